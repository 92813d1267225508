namespace Autodesk.Melrolia.OpenMelroliaAnim {
    using global::System;
    using global::System.Runtime.InteropServices;

/// <summary>
/// Class for manipulating skinCluster nodes.
/// </summary>
public class MFnSkinCluster : MFnGeometryFilter {
  /// <summary>
  /// Handle to the native skinCluster function set; the base class keeps its own handle to the same
  /// object seen as its base type.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer because the native base part can sit at a different
  /// address than the derived object. cMemoryOwn decides whether Dispose deletes the native object,
  /// so pass false for a pointer owned elsewhere.
  /// </summary>
  public MFnSkinCluster(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MFnSkinCluster obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for callers that never dispose; the native object is then freed on the finalizer
  /// thread at an unpredictable time.
  /// </summary>
  ~MFnSkinCluster() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance keeps an explicit Dispose and the finalizer from both deleting the same
    // native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; one built with cMemoryOwn false just drops its handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a second Dispose call never deletes twice.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnSkinCluster(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block, and any later method call
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is no longer needed once the native side has been released.
      GC.SuppressFinalize(this);
      // The base part is released last, after this class has dropped its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the type of the object.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_type(swigCPtr);
    // Native errors are recorded instead of being thrown across the boundary; this check rethrows
    // them as managed exceptions. It has to follow each native call directly, before another call
    // can replace the pending error.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the className of the object.
/// </summary>
  public new static string className() {
    // Static, so it needs no native instance.
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Default constructor.
/// </summary>
  public MFnSkinCluster() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnSkinCluster__SWIG_0(), true) {
    // If creation failed, this throws after the base constructors already ran, and the finalizer
    // still disposes the partly built wrapper.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches the function set to an existing node. Dispose deletes the function set object created
  /// here.
  /// </summary>
  public MFnSkinCluster(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnSkinCluster__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the skinCluster influence weights as a double array. 
/// The array values derive from the weights of each points
/// for the specified influence.
/// </summary>
/// <description>
/// Parameter[path ] the shape or component. 
/// Parameter[components ] the components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[influenceIndex ] specifies which influence should be queried. 
/// Parameter[weights ] double array of result values.
/// </description>
  public void getWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint influenceIndex, Autodesk.Melrolia.OpenMelrolia.MDoubleArray weights) {
    // Results are written into the caller's weights array, one value per component for the single
    // influence: 5 selected vertices give 5 values.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getWeights__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), influenceIndex, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the skinCluster influence weights as a double array.
/// The array values are ordered blocks of weights of each point for each influence.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[weights ] Double array to hold result values. 
/// Parameter[influenceCount ] Number of influences
/// </description>
  public void getWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MDoubleArray weights, ref uint influenceCount) {
    // influenceCount is overwritten with the number of influences so the flat array can be split
    // per point: 12 values with influenceCount 4 mean 3 points.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getWeights__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(weights), ref influenceCount);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the skinCluster weights for the specified influences as a double array. 
/// The array values are ordered blocks of weights of each point for each influence.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[influenceIndices ] Array of indices specifying which influences to query. 
/// Parameter[weights ] Double array of result values.
/// </description>
  public void getWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MDoubleArray weights) {
    // Only the listed influences come back, in one block per point with one value per listed
    // influence: 4 points and indices {0, 2} give 8 values.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getWeights__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Set the skinCluster influence weights for a single influence object from a doubleArray. 
/// The array values are weights for each point in the components
/// for the selected influence. 
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[jointIndex ] Index of the joint influence to be changed. 
/// Parameter[value ] Double value for new weight assignment. 
/// Parameter[normalize ] If true, normalize weights. 
/// Parameter[oldValues ] Double array of result values.
/// </description>
  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint jointIndex, double value, bool normalize, Autodesk.Melrolia.OpenMelrolia.MDoubleArray oldValues) {
    // The single value is written to every component in components for jointIndex; oldValues
    // receives the weights held before the change.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), jointIndex, value, normalize, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(oldValues));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No old values come back from this overload, so the previous weights cannot be restored from
  /// this call.
  /// </summary>
  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint jointIndex, double value, bool normalize) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), jointIndex, value, normalize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits normalize as well, leaving it to the native default.
  /// </summary>
  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint jointIndex, double value) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), jointIndex, value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sets the skinning weights for any subset of the influences for a single object,as a double array.
/// Weights provided will replace current weights for the specified influences.
/// The array values are ordered blocks of weights of each point for each influence.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[influenceIndices ] Indices of the influences to be set. 
/// Parameter[values ] Double array values specifying new weight assignment. 
/// Parameter[normalize ] If true, normalize weights. 
/// Parameter[oldValues ] Double array of result values.
/// </description>
  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MDoubleArray values, bool normalize, Autodesk.Melrolia.OpenMelrolia.MDoubleArray oldValues) {
    // values must hold one block per point with one entry per listed index: 3 points and indices
    // {1, 4} need 6 values. oldValues receives the replaced weights.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values), normalize, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(oldValues));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MDoubleArray values, bool normalize) {
    // Same write without returning the replaced weights.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values), normalize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MDoubleArray values) {
    // Also leaves normalize to the native default.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the points affected by the influence as a selection list and corresponding double array of weight values.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[result ] Selection list result. 
/// Parameter[weights ] Weight values for return points.
/// </description>
  public void getPointsAffectedByInfluence(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MSelectionList result, Autodesk.Melrolia.OpenMelrolia.MDoubleArray weights) {
    // Fills both output arguments; each entry in weights goes with a point listed in result.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getPointsAffectedByInfluence__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(result), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the influence index for the influence object
/// </summary>
/// <description>
/// Parameter[path ] The object to be queried.
/// </description>
  public uint indexForInfluenceObject(Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_indexForInfluenceObject__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the number of influence objects
/// </summary>
/// <description>
/// Parameter[paths ] Used to return the paths of each influence.
/// </description>
  public uint influenceObjects(Autodesk.Melrolia.OpenMelrolia.MDagPathArray paths) {
    // The count is returned and paths is filled by the same native call.
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_influenceObjects__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(paths));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Get the skinCluster influence weights for a single influence as a float array.
/// The array values are weights for each points for the selected influence.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[influenceIndex ] Index of the influence to be queried. 
/// Parameter[weights ] Float array of result values.
/// </description>
  public void getWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint influenceIndex, Autodesk.Melrolia.OpenMelrolia.MFloatArray weights) {
    // Chosen over the double overload because the result array is an MFloatArray; the values are
    // the same weights at float precision.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getWeights__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), influenceIndex, Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the skinCluster influence weights as a float array. 
/// The array values are ordered blocks of weights of each point for each influence.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[weights ] float array to hold result values. 
/// Parameter[influenceCount ] Number of influences
/// </description>
  public void getWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MFloatArray weights, ref uint influenceCount) {
    // influenceCount is overwritten as in the double overload: 9 values with influenceCount 3 mean
    // 3 points.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getWeights__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(weights), ref influenceCount);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Set the skinCluster influence weights for a single influence object from a floatArray. 
/// The array values are weights for each point in the components for the selected influence. 
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[jointIndex ] Index of the joint influence to be changed. 
/// Parameter[value ] Float value for new weight assignment. 
/// Parameter[normalize ] If set to true, normalize weights.
/// Parameter[oldValues ] Old values passed out for undo support.
/// </description>
  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint jointIndex, float value, bool normalize, Autodesk.Melrolia.OpenMelrolia.MFloatArray oldValues) {
    // C# picks this overload for a float value: 0.5f lands here, while 0.5 selects the double
    // version.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_6(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), jointIndex, value, normalize, Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(oldValues));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint jointIndex, float value, bool normalize) {
    // No old values come back, so this call cannot be undone from its output.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_7(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), jointIndex, value, normalize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, uint jointIndex, float value) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_8(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), jointIndex, value);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Sets the skinning weights for any subset of the influences for a single object,as a float array.
/// Weights provided will replace current weights for the specified influences.
/// The array values are ordered blocks of weights of each point for each influence.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components. 
/// Parameter[influenceIndices ] Indices of the influences to be set. 
/// Parameter[values ] Float array of values specifying new weight assignment. 
/// Parameter[normalize ] If true, normalize weights. 
/// Parameter[oldValues ] Float array of result values.
/// </description>
  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MFloatArray values, bool normalize, Autodesk.Melrolia.OpenMelrolia.MFloatArray oldValues) {
    // values must hold points × influences floats: 2 points and indices {0, 1, 3} need 6 values.
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_9(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(values), normalize, Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(oldValues));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MFloatArray values, bool normalize) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_10(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(values), normalize);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MIntArray influenceIndices, Autodesk.Melrolia.OpenMelrolia.MFloatArray values) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setWeights__SWIG_11(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(influenceIndices), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(values));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Get the points affected by the influence as a selection list and corresponding float array of weight values.
/// </summary>
/// <description>
/// Parameter[path ] The shape or component. 
/// Parameter[result ] Selection list result. 
/// Parameter[weights ] Weight values for return points.
/// </description>
  public void getPointsAffectedByInfluence(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MSelectionList result, Autodesk.Melrolia.OpenMelrolia.MFloatArray weights) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getPointsAffectedByInfluence__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(result), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Blend weights use double arrays only; there is no float overload for them.
  /// </summary>
  public void getBlendWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MDoubleArray weights) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_getBlendWeights(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// weights supplies the new blend values for the given components.
  /// </summary>
  public void setBlendWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MDoubleArray weights) {
    libOpenMelroliaAnimNetPINVOKE.MFnSkinCluster_setBlendWeights(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
