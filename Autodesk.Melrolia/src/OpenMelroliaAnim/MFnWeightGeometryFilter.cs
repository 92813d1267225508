namespace Autodesk.Melrolia.OpenMelroliaAnim {
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Function Set class for Weight Geometry Filter Nodes.
    /// </summary>
    /// <description>
    /// The class provides methods to extract the weight information for geometry 
    /// components connected to the weight geometry filter node.
    /// </description>
    public class MFnWeightGeometryFilter : MFnGeometryFilter {
  /// <summary>
  /// Handle to the native function set; the base class keeps its own handle to the same object seen
  /// as its base type.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer because the native base part can sit at a different
  /// address. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnWeightGeometryFilter(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnWeightGeometryFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for callers that never dispose; cleanup then runs on the finalizer thread.
  /// </summary>
  ~MFnWeightGeometryFilter() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps Dispose and the finalizer from deleting the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose never deletes again.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnWeightGeometryFilter(swigCPtr);
        }
        // A zero handle makes later Dispose calls skip the delete; later method calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base part is released after this class has dropped its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the type of the object.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_type(swigCPtr);
    // Rethrows an error recorded by the native call; it has to run right after that call, before
    // another one can replace it.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the className of the object.
  /// </summary>
  public new static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Default constructor.
  /// </summary>
  public MFnWeightGeometryFilter() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnWeightGeometryFilter__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispose deletes the function set created here.
  /// </summary>
  public MFnWeightGeometryFilter(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnWeightGeometryFilter__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the weight values of the given components.
  /// </summary>
  /// <description>
  /// Parameter[index ] The logical index of the weight array.
  /// Parameter[path ] The DAG path of the shape or component.
  /// Parameter[components ] The components of the geometry shape to query. A null MObject implies all components.
  /// Parameter[weights ] Collection of weight values.
  /// </description>
  public void getWeights(uint index, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MFloatArray weights) {
    // index is the logical index of the weights array, so it can skip numbers and is not a
    // position in a list.
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_getWeights__SWIG_0(swigCPtr, index, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects the weight array by DAG path instead of by logical index.
  /// </summary>
  public void getWeights(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MFloatArray weights) {
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_getWeights__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(weights));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set a weight value on one or more components. 
  /// Supplying an array of values eliminates the need to call this method repeatedly.
  /// </summary>
  /// <description>
  /// Parameter[path ] The DAG path of the shape or component.
  /// Parameter[index ] The logical index of the weight array.
  /// Parameter[components ] The components of the geometry shape to set. A null MObject implies all components.
  /// Parameter[weight ] New weight value.
  /// Parameter[oldValues ] A collection of hold values, assigned prior to setting the new values.
  /// </description>
  public void setWeight(Autodesk.Melrolia.OpenMelrolia.MDagPath path, uint index, Autodesk.Melrolia.OpenMelrolia.MObject components, float weight, Autodesk.Melrolia.OpenMelrolia.MFloatArray oldValues) {
    // The one value is written to every component; oldValues receives the weights held before the
    // change.
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_setWeight__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), index, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), weight, Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(oldValues));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeight(Autodesk.Melrolia.OpenMelrolia.MDagPath path, uint index, Autodesk.Melrolia.OpenMelrolia.MObject components, float weight) {
    // Same write without old values, so it cannot be undone from its output.
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_setWeight__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), index, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), weight);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without an index, only path identifies which weight array is written.
  /// </summary>
  public void setWeight(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, float weight, Autodesk.Melrolia.OpenMelrolia.MFloatArray oldValues) {
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_setWeight__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), weight, Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(oldValues));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeight(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, float weight) {
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_setWeight__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), weight);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values holds one weight per component, in the same order as components, instead of one value
  /// for all of them.
  /// </summary>
  public void setWeight(Autodesk.Melrolia.OpenMelrolia.MDagPath path, uint index, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MFloatArray values) {
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_setWeight__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), index, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(values));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setWeight(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObject components, Autodesk.Melrolia.OpenMelrolia.MFloatArray values) {
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_setWeight__SWIG_5(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(components), Autodesk.Melrolia.OpenMelrolia.MFloatArray.getCPtr(values));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the plug strings for the weights arrays from the object(s) in the selection list argument.
  /// </summary>
  /// <description>
  /// Parameter[list ] Selection list of objects to query for plug strings.
  /// Parameter[plugStringArray ] Collection of plug strings returned from object(s) in list
  /// </description>
  public string weightPlugStrings(Autodesk.Melrolia.OpenMelrolia.MSelectionList list) {
    // All plug names come back in one string separated by spaces, such as "node.weights[0]
    // node.weights[2]"; split on spaces to use them one at a time.
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_weightPlugStrings__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(list));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getWeightPlugStrings(Autodesk.Melrolia.OpenMelrolia.MSelectionList list, Autodesk.Melrolia.OpenMelrolia.MStringArray plugStringArray) {
    // Fills plugStringArray with one plug name per entry instead of one joined string.
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_getWeightPlugStrings__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(list), Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(plugStringArray));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the plug strings for the weights arrays from the object(s) in the selection list argument.
  /// </summary>
  /// <description>
  /// Parameter[list ] Selection list of objects to query for plug strings.
  /// Parameter[plugStrings ] string of all plug names of form 'nodeName.weights[arrayIdx]' with multiple entries separated by spaces.
  /// </description>
  public void getWeightPlugStrings(Autodesk.Melrolia.OpenMelrolia.MSelectionList list, out string plugStrings) {
    // Same names as weightPlugStrings, handed back through the out parameter.
    libOpenMelroliaAnimNetPINVOKE.MFnWeightGeometryFilter_getWeightPlugStrings__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(list), out plugStrings);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
