/*
 * Wraps a native image plane node so managed code can call into it and, by subclassing, supply its
 * behaviour. Each instance holds a handle to its native object, and every native call goes through
 * the P/Invoke layer and then rethrows any exception the native side left pending. At
 * construction, reflection finds which virtual methods a subclass overrides, builds one delegate
 * per override and hands them all to the native object in a single call. Native calls to those
 * methods then come back into private forwarders, which wrap raw pointers in non-owning wrappers
 * and turn boolean results or exceptions into integer status codes. Static properties expose
 * attribute handles that every instance shares.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The MPxImagePlane defines custom image plane abstract class. 
/// </summary>
/// <remarks>
/// <para ><shapenode as="MPxImagePlane"></shapenode> nodes exist to provide an image to 3d cameras.
/// To write one involves two steps: <para/><para>
/// 1) Creating a custom dependency node with a <moduleref name="MPxImagePlane"></moduleref>.</para><para>
/// 2) Registering an image plane creator and node using the image plane extension utilities..</para></para><para>For a custom image<shapenode 
/// as="MPxImagePlane"></shapenode> there are essentially only two functions that need to be implemented:
/// one to load the image        data from a file, and another to return the value of a plug (attribute).</para><para>
/// The custom data loader just needs to produce a one-dimensional array of bitmap data, in the form of an array of
/// (4) floating point numbers.For better efficiency, and since most renderers are not capable of taking advantage of floating
/// point input, there are some facilities to cache the image data. Image sequences
/// are also supported as an option. </para><para>
/// To connect the custom dependency node to a 3dcamera image plane setup a
/// connection needs to be made. This can be done either by making the connection directly by implementing
/// the
/// <methodname>connectionMade()</methodname> and 
/// <methodname>connectionBroken()</methodname> or by implementing the
/// <methodname>setDependentDirty()</methodname> method.</para><para>
/// Each time a new instance of the custom node is created the appropriate changes to the image plane 
/// node need to be made for it to actually connect the output of the new node to the currentCamera
/// plug on the image plane shape.
/// Here is the code:</para><para>
/// a) Make the connection directly in the
/// <methodname>connectionMade()</methodname> method.</para><example>MPlug mPlug(anImagePlanePtr->thisMObject(), MPxImagePlane::currentCamera);<para/>
///	 MPlug
/// outputPlug(thisMObject(),aCustomImagePlane::outputAttr);<para/>
///	 MFnDependencyNode imagePlaneNode(anImagePlanePtr->thisMObject(), &stat);<para/>
///	if (stat) {<para/>
///	   MDGModifier modifier;<para/>
///	   modifier.connect(outputPlug,mPlug); // connect the current camera to this node.<para/>
///	   modifier.doIt();<para/>
///	}</example><para>
/// In this example the
/// <methodname>currentCamera()</methodname> plug is returned
/// which will have the dependency graph node with the shape node of the current camera. An MDGModifier object is used to set up a connection between the new node
/// and the camera node. Once the keyword is escaped, within the
/// <methodname>aCustomImagePlane::connectionMade()</methodname> - the changes are affected. At this point any notification
/// of the dynamic connection will result in calling
/// <methodname>aCustomImagePlane::compute(plug,datablock)</methodname> to connect this node to the camera.</para><para>
/// b) Implementation of
/// <methodname>connectionBroken()</methodname> is not required.
/// </para><para>
/// c) Make the connection using the dependency graph setDependentDirty() method. If you derive your custom image plane
/// shape node from the 
/// <moduleref name="MPxComplexNode"></moduleref>, you can override the
/// setDependentsDirty() method to make a connection by setting
///
/// <methodname>MPlug mPlug=anImagePlanePtr->thisMObject(), MPxImagePlane::currentCamera</methodname> 
/// as the dirtyPlug. The connections are made at <methodname>MPxCamera::compute(mPlug, datablock)</methodname>.
///
/// </para></remarks>	
 public  class MPxImagePlane : MPxNode {
  /// <summary>
  /// Native pointer for this object, paired with the wrapper so the wrapper stays reachable while a
  /// call that uses it is running. Dispose replaces it with a zero handle, after which getCPtr
  /// hands out a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, which is the same native object seen as its base type,
  /// while this class keeps the pointer as passed. cMemoryOwn decides whether Dispose deletes the
  /// native object, so wrappers around objects owned elsewhere pass false.
  /// </summary>
  public MPxImagePlane(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxImagePlane_SWIGUpcast(cPtr), cMemoryOwn) {
    
swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Callback for postConstructor. Like every delegate field here, it is set only when a subclass
  /// declares that override and stays null otherwise. It is kept on the instance because the native
  /// side holds only a function pointer, and that does not stop the garbage collector from
  /// collecting a delegate nothing else references.
  /// </summary>
  private SwigDelegateMPxImagePlane_0   swigDelegate0;
 
  /// <summary>
  /// Callback for compute(MPlug, MDataBlock), created only when a subclass overrides that exact
  /// overload.
  /// </summary>
  private SwigDelegateMPxImagePlane_1   swigDelegate1;
 
  /// <summary>
  /// Callback for getInternalValueInContext, which takes a plug, a data handle and an evaluation
  /// context.
  /// </summary>
  private SwigDelegateMPxImagePlane_2   swigDelegate2;
 
  /// <summary>
  /// Callback for setInternalValueInContext, with the same three parameters as its getter
  /// counterpart.
  /// </summary>
  private SwigDelegateMPxImagePlane_3   swigDelegate3;
 
  /// <summary>
  /// Callback for the two-argument getInternalValue, the overload without a context.
  /// </summary>
  private SwigDelegateMPxImagePlane_4   swigDelegate4;
 
  /// <summary>
  /// Callback for the two-argument setInternalValue, the overload without a context.
  /// </summary>
  private SwigDelegateMPxImagePlane_5   swigDelegate5;
 
  /// <summary>
  /// Callback for internalArrayCount, whose forwarder returns the override's int directly rather
  /// than a status.
  /// </summary>
  private SwigDelegateMPxImagePlane_6   swigDelegate6;
 
  /// <summary>
  /// Callback for copyInternalData; its forwarder turns a zero pointer into a null argument.
  /// </summary>
  private SwigDelegateMPxImagePlane_7   swigDelegate7;
 
  /// <summary>
  /// Callback for legalConnection. The verdict travels back through a ref bool, while the return
  /// value carries a status code.
  /// </summary>
  private SwigDelegateMPxImagePlane_8   swigDelegate8;
 
  /// <summary>
  /// Callback for legalDisconnection, with the same shape and status conversion as legalConnection.
  /// </summary>
  private SwigDelegateMPxImagePlane_9   swigDelegate9;
 
  /// <summary>
  /// Callback for setDependentsDirty, which receives a plug and a plug array.
  /// </summary>
  private SwigDelegateMPxImagePlane_10   swigDelegate10;
 
  /// <summary>
  /// Callback for preEvaluation, which receives a context and an evaluation node.
  /// </summary>
  private SwigDelegateMPxImagePlane_11   swigDelegate11;
 
  /// <summary>
  /// Callback for postEvaluation, which also receives an unsigned evaluation type.
  /// </summary>
  private SwigDelegateMPxImagePlane_12   swigDelegate12;
 
  /// <summary>
  /// Callback for schedulingType, whose enum result crosses to native as an int.
  /// </summary>
  private SwigDelegateMPxImagePlane_13   swigDelegate13;
 
  /// <summary>
  /// Callback for connectionMade; a false return from the override reaches native as
  /// kUnknownParameter.
  /// </summary>
  private SwigDelegateMPxImagePlane_14   swigDelegate14;
 
  /// <summary>
  /// Callback for connectionBroken, with the same true/false to status conversion as
  /// connectionMade.
  /// </summary>
  private SwigDelegateMPxImagePlane_15   swigDelegate15;
 
  /// <summary>
  /// Callback for dependsOn; the answer goes back through a ref bool, and the return carries only
  /// success or an exception status.
  /// </summary>
  private SwigDelegateMPxImagePlane_16   swigDelegate16;
 
  /// <summary>
  /// Callback for isPassiveOutput, whose bool goes back unchanged.
  /// </summary>
  private SwigDelegateMPxImagePlane_17   swigDelegate17;
 
  /// <summary>
  /// Callback for shouldSave; the saving decision goes back through a ref bool.
  /// </summary>
  private SwigDelegateMPxImagePlane_18   swigDelegate18;
 
  /// <summary>
  /// Callback for passThroughToOne, which returns the native handle of the plug the override
  /// produces.
  /// </summary>
  private SwigDelegateMPxImagePlane_19   swigDelegate19;
 
  /// <summary>
  /// Callback for passThroughToMany, which fills a plug array and returns a bool.
  /// </summary>
  private SwigDelegateMPxImagePlane_20   swigDelegate20;
 
  /// <summary>
  /// Callback for type. Whether a subclass overrides type also decides which native entry the
  /// public type() wrapper calls.
  /// </summary>
  private SwigDelegateMPxImagePlane_21   swigDelegate21;
 
  /// <summary>
  /// Callback for isAbstractClass.
  /// </summary>
  private SwigDelegateMPxImagePlane_22   swigDelegate22;
 
  /// <summary>
  /// Callback for the three-flag getFilesToArchive. The four getFilesToArchive callbacks are
  /// detected independently, one per overload.
  /// </summary>
  private SwigDelegateMPxImagePlane_23   swigDelegate23;
 
  /// <summary>
  /// Callback for the two-flag getFilesToArchive.
  /// </summary>
  private SwigDelegateMPxImagePlane_24   swigDelegate24;
 
  /// <summary>
  /// Callback for the one-flag getFilesToArchive.
  /// </summary>
  private SwigDelegateMPxImagePlane_25   swigDelegate25;
 
  /// <summary>
  /// Callback for the parameterless getFilesToArchive.
  /// </summary>
  private SwigDelegateMPxImagePlane_26   swigDelegate26;
 
  /// <summary>
  /// Callback for getExternalContent, which is passed an info table.
  /// </summary>
  private SwigDelegateMPxImagePlane_27   swigDelegate27;
 
  /// <summary>
  /// Callback for setExternalContent, which is passed a location table.
  /// </summary>
  private SwigDelegateMPxImagePlane_28   swigDelegate28;
 
  /// <summary>
  /// Callback for typeId; its forwarder returns the handle of the override's MTypeId.
  /// </summary>
  private SwigDelegateMPxImagePlane_29   swigDelegate29;
 
  /// <summary>
  /// Callback for typeName, whose string result crosses as is.
  /// </summary>
  private SwigDelegateMPxImagePlane_30   swigDelegate30;
 
  /// <summary>
  /// Callback for name, whose string result crosses as is.
  /// </summary>
  private SwigDelegateMPxImagePlane_31   swigDelegate31;
 
  /// <summary>
  /// Callback for thisMObject; its forwarder returns the handle of the override's MObject.
  /// </summary>
  private SwigDelegateMPxImagePlane_32   swigDelegate32;
 
  /// <summary>
  /// Callback for setExistWithoutInConnections, which turns an exception into a status code.
  /// </summary>
  private SwigDelegateMPxImagePlane_33   swigDelegate33;
 
  /// <summary>
  /// Callback set by the first parameterless existWithoutInConnections lookup.
  /// </summary>
  private SwigDelegateMPxImagePlane_34   swigDelegate34;
 
  /// <summary>
  /// Callback set by the second parameterless existWithoutInConnections lookup; its forwarder calls
  /// the same managed overload as the first.
  /// </summary>
  private SwigDelegateMPxImagePlane_35   swigDelegate35;
 
  /// <summary>
  /// Callback for setExistWithoutOutConnections, which turns an exception into a status code.
  /// </summary>
  private SwigDelegateMPxImagePlane_36   swigDelegate36;
 
  /// <summary>
  /// Callback set by the first parameterless existWithoutOutConnections lookup.
  /// </summary>
  private SwigDelegateMPxImagePlane_37   swigDelegate37;
 
  /// <summary>
  /// Callback set by the second parameterless existWithoutOutConnections lookup; its forwarder
  /// calls the same managed overload as the first.
  /// </summary>
  private SwigDelegateMPxImagePlane_38   swigDelegate38;
 
  /// <summary>
  /// Callback for loadImageMap. Whether a subclass overrides loadImageMap also decides which native
  /// entry the public loadImageMap wrapper calls.
  /// </summary>
  private SwigDelegateMPxImagePlane_39   swigDelegate39;
 
  
  /// <summary>
  /// Gives the native pointer of obj for passing to P/Invoke calls. A null obj yields a zero
  /// handle, so native code receives a null pointer instead of the call failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(MPxImagePlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs on finalization unless Dispose has already suppressed it. It takes the same Dispose path,
  /// so the native object is deleted only if this wrapper still owns it.
  /// </summary>
  ~MPxImagePlane() {
    Dispose();
  }
  
  public override void Dispose() {
    // Serializes disposal on this instance so two callers cannot both pass the ownership check and
    // delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so a repeated Dispose sees false and
          // does not delete again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxImagePlane(swigCPtr);
        }
        // The zero handle marks the wrapper as released. Later getCPtr calls return a null
        // pointer, and a repeated Dispose skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native side handled, the finalizer has nothing left to do. base.Dispose then
      // releases the base-class view of the same native object.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  /// <summary>
  /// Creates a new native object that this wrapper owns, passing true to the chained constructor.
  /// </summary>
  public MPxImagePlane() : this(libOpenMelroliaNetPINVOKE.new_MPxImagePlane(), true) {
    // The pending check comes before any callback registration, so a failed creation throws before
    // delegates are handed to native.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Needs swigCPtr, which the chained constructor has already stored, because that handle goes
    // to native together with the delegates.
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }
  
  public override NodeType type() {
    // If a subclass overrides type(), the ordinary native entry would dispatch through the
    // director back into that override, so a base.type() call inside it would recurse. The
    // explicit entry runs the native base implementation directly instead. Without an override the
    // ordinary entry is used, and the native int is cast to NodeType. The reflection lookup runs
    // again on every call.
    NodeType retValue = (NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaNetPINVOKE.MPxImagePlane_typeSwigExplicitMPxImagePlane(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxImagePlane_type(swigCPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }
  
  public virtual void loadImageMap(string fileName, int frame, MImage image) {
    // Makes the same choice as type(): with a subclass override, the explicit native base
    // implementation runs, so base.loadImageMap inside the override does not loop back into it.
    // The override lookup by reflection is repeated on each call, and the image crosses as its
    // native handle.
    if (SwigDerivedClassHasMethod("loadImageMap", swigMethodTypes39)) libOpenMelroliaNetPINVOKE.MPxImagePlane_loadImageMapSwigExplicitMPxImagePlane(swigCPtr, fileName, frame, MImage.getCPtr(image)); else libOpenMelroliaNetPINVOKE.MPxImagePlane_loadImageMap(swigCPtr, fileName, frame, MImage.getCPtr(image));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Determines the exact filename of the referenced image.
/// </summary>
/// <returns>Whether the exact filename has been determined.</returns>
/// <param name="refFileName">Name of the referenced image i.e. the file name attribute.</param>
/// <param name="actualName">Upon return the exact filename of the referenced image.</param>
/// <remarks>Note: Image file referencing requires three steps. <para/><para>1) Searching relative to the referencing file (i.e. the .ma file that referenced the image in
/// the scene).</para><para> 2) Replacing '#' frame name keywords in the image with the actal frame number of the corresponding
/// file.</para><para>3) Replacing '<userparameters refname="File Name Variable"/>' tokens in the filename with values of those variables.A custom imagePlane should
/// do all steps using the results from exactImageFile(path filename) for step 1 and then performing steps 2 and 3.
/// For single images, the currentFrameExtension() call can be used to fetch the current frame to be used for
/// the '#' keyword search and then getting the variable values and replacing. Alternatively the <methodref name="getIameFile(path,frame,name,seq)"></methodref>
/// can be used to fetch the file for the current frame returning the correct file name.</para></remarks>
  public bool getExactImageFile(string refFileName, ref string actualName) {
    // actualName crosses by reference in both directions: native sees its incoming value, and the
    // string native writes replaces it. A pending native exception is thrown before retValue is
    // returned, which discards it.
    bool retValue = libOpenMelroliaNetPINVOKE.MPxImagePlane_getExactImageFile(swigCPtr, refFileName, ref actualName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }
  
/// <summary>
/// Returns the exact filename of the referenced image, assuming it exists. If the file is not found, the original filename is
/// returned.
/// </summary>
/// <returns>The exact filename of the image .</returns>
/// <param name="refFileName">Name of the referenced image i.e. the file name attribute.</param>
  public string exactImageFile(string refFileName) {
    // A pending native exception throws before the returned name reaches the caller, so a native
    // failure never comes back as a plain string.
    string retValue = libOpenMelroliaNetPINVOKE.MPxImagePlane_exactImageFile(swigCPtr, refFileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }
  
/// <summary>
/// Instructs the imagePlane to update its displayed image.
/// </summary>
/// <remarks>Note: <p>File-texture-related attibutes have been modified and the image needs to be reloaded without altering the
/// filename.</p></remarks>
  public void refreshImage() {
    // Not virtual and not routed through the director, so this always calls the native
    // implementation directly, as does setImageDirty.
    libOpenMelroliaNetPINVOKE.MPxImagePlane_refreshImage(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <summary>
/// Instructs the imagePlane to recalculate values in memory based on mapping and lighting changes. 
/// </summary>
/// <remarks>Note: The image is not reloaded and new pixel values are calculated based on changes to image-filter attributes.</remarks>
  public void setImageDirty() {
    libOpenMelroliaNetPINVOKE.MPxImagePlane_setImageDirty(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
/// <value>The image type.</value>
  public static MObject imageType {
    set {
      // Replaces the class-wide native attribute handle. Because it is static, the change applies
      // to every instance, not to one object.
      libOpenMelroliaNetPINVOKE.MPxImagePlane_imageType_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_imageType_get();
      // Wraps the pointer without ownership, so disposing the returned MObject leaves the native
      // attribute intact, and a zero pointer becomes null. Each read builds a new wrapper, so two
      // reads return different managed objects over one native pointer.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      // The pending check comes after the wrap, so a native error here throws and drops the
      // wrapper just made.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image file name.</value>
  public static MObject imageName {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_imageName_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is an MObject attribute handle, not a file name string.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_imageName_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Flag to use the frame extension of the file name.</value>
  public static MObject useFrameExtension {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_useFrameExtension_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Like every getter here, this returns a non-owning wrapper, or null for a zero pointer.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_useFrameExtension_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Frame number to load the image from.</value>
  public static MObject frameExtension {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_frameExtension_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is an attribute handle, not a frame number.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_frameExtension_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Indicates the number of frames offset from the current frame.</value>
  public static MObject frameOffset {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_frameOffset_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is an attribute handle, not an offset count.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_frameOffset_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image dimensions as percent of 2d camera coverage.</value>
  public static MObject coverage {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_coverage_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_coverage_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image width.</value>
  public static MObject coverageX {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Although its doc text matches sizeX and width, this reads a native attribute of its own,
      // coverageX.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image height.</value>
  public static MObject coverageY {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads coverageY, which is a separate native attribute from sizeY and height despite the
      // shared doc text.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Placement origin offset.</value>
  public static MObject coverageOrigin {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageOrigin_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads the combined origin attribute; coverageOriginX and coverageOriginY have their own
      // getters.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageOrigin_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>X origin offset.</value>
  public static MObject coverageOriginX {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageOriginX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageOriginX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Y origin offset.</value>
  public static MObject coverageOriginY {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageOriginY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_coverageOriginY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Source texture.</value>
  public static MObject sourceTexture {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_sourceTexture_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Returns the attribute handle for the source texture, not a texture object.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_sourceTexture_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image resize mode.</value>
  public static MObject fit {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_fit_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_fit_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Display mode.</value>
  public static MObject displayMode {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_displayMode_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_displayMode_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Display only if current attribute.
/// <para/>Disabled.</value>
  public static MObject displayOnlyIfCurrent {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_displayOnlyIfCurrent_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_displayOnlyIfCurrent_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Composite RGB gain.</value>
  public static MObject colorGain {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGain_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads the composite gain attribute; the R, G and B gains each have separate native
      // getters.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGain_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Red gain.</value>
  public static MObject colorGainR {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGainR_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGainR_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Green gain.</value>
  public static MObject colorGainG {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGainG_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGainG_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Blue gain.</value>
  public static MObject colorGainB {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGainB_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorGainB_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Composite RGB offset.</value>
  public static MObject colorOffset {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffset_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads the composite offset attribute; the per-channel offsets follow with their own
      // getters.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffset_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Red offset.</value>
  public static MObject colorOffsetR {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffsetR_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffsetR_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Green offset.</value>
  public static MObject colorOffsetG {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffsetG_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffsetG_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Blue offset.</value>
  public static MObject colorOffsetB {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffsetB_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_colorOffsetB_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Composite Alpha gain.</value>
  public static MObject alphaGain {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_alphaGain_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Only a composite alpha gain is exposed; there are no per-channel alpha properties.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_alphaGain_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Shading Sample Rate Override Flag.</value>
  public static MObject shadingSamplesOverride {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_shadingSamplesOverride_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_shadingSamplesOverride_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Number of shading samples.</value>
  public static MObject shadingSamples {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_shadingSamples_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_shadingSamples_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Maximum shading samples.</value>
  public static MObject maxShadingSamples {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_maxShadingSamples_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_maxShadingSamples_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Camera locking.</value>
  public static MObject lockedToCamera {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_lockedToCamera_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_lockedToCamera_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Depth.</value>
  public static MObject depth {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_depth_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_depth_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Squeeze Correction Factor.</value>
  public static MObject squeezeCorrection {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_squeezeCorrection_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_squeezeCorrection_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image size.</value>
  public static MObject size {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_size_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_size_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image width.</value>
  public static MObject sizeX {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_sizeX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads sizeX, which is a different native attribute from coverageX and width even though
      // all three docs say image width.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_sizeX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image height.</value>
  public static MObject sizeY {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_sizeY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_sizeY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image position offset.</value>
  public static MObject offset {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_offset_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_offset_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>X position offset.</value>
  public static MObject offsetX {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_offsetX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_offsetX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Y position offset.</value>
  public static MObject offsetY {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_offsetY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_offsetY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Center scale factor .</value>
  public static MObject center {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_center_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_center_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Horizontal scale factor.</value>
  public static MObject centerX {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_centerX_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_centerX_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Vertical scale factor.</value>
  public static MObject centerY {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_centerY_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_centerY_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Depth scale.</value>
  public static MObject centerZ {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_centerZ_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads centerZ; depthScale has the same doc text but its own native getter.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_centerZ_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image width.</value>
  public static MObject width {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_width_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads width, a third attribute whose doc text matches coverageX and sizeX.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_width_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Image height.</value>
  public static MObject height {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_height_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_height_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Visibility in reflection.</value>
  public static MObject visibleInReflections {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_visibleInReflections_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_visibleInReflections_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Visibility in refractions.</value>
  public static MObject visibleInRefractions {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_visibleInRefractions_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_visibleInRefractions_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Rotate.</value>
  public static MObject rotate {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_rotate_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_rotate_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Alpha is already pre-multiplied flag.</value>
  public static MObject alreadyPremult {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_alreadyPremult_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_alreadyPremult_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Use Depth Map Flag.</value>
  public static MObject useDepthMap {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_useDepthMap_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_useDepthMap_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Composite image flag.</value>
  public static MObject composite {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_composite_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_composite_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Depth oversampling factor.</value>
  public static MObject depthOversample {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_depthOversample_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_depthOversample_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Separate depth file flag.</value>
  public static MObject separateDepth {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_separateDepth_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_separateDepth_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Depth image file name.</value>
  public static MObject depthFile {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_depthFile_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The value is an attribute handle, not the depth file name string.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_depthFile_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Depth Bias.</value>
  public static MObject depthBias {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_depthBias_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_depthBias_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>Depth scale.</value>
  public static MObject depthScale {
    set {
      libOpenMelroliaNetPINVOKE.MPxImagePlane_depthScale_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxImagePlane_depthScale_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
/// <value>The plug-in class name used to reference the image plane node from the melrolia scene.</value>
  public static string className {
    get {
      // The only static property here that is read-only and returns a plain string instead of an
      // attribute wrapper.
      string ret = libOpenMelroliaNetPINVOKE.MPxImagePlane_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
  /// <summary>
  /// Runs once, from the public constructor, before native can call back. It decides which managed
  /// overrides native should call and hands native one delegate slot per overridable method, plus a
  /// deletion callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check looks up the method by name and exact parameter types, and only a match declared
    // below MPxImagePlane creates a delegate. For a subclass that overrides only compute and
    // loadImageMap, swigDelegate1 and swigDelegate39 are set and the other 38 fields stay null.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxImagePlane_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxImagePlane_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxImagePlane_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxImagePlane_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxImagePlane_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxImagePlane_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxImagePlane_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxImagePlane_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxImagePlane_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxImagePlane_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxImagePlane_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxImagePlane_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxImagePlane_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxImagePlane_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxImagePlane_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxImagePlane_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxImagePlane_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxImagePlane_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxImagePlane_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxImagePlane_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxImagePlane_20(SwigDirectorpassThroughToMany);
    // Uses the same lookup that the public type() wrapper repeats on each call, so both agree on
    // whether an override exists.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxImagePlane_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxImagePlane_22(SwigDirectorisAbstractClass);
    // The four getFilesToArchive overloads are told apart only by their parameter type arrays;
    // overriding only the two-flag version sets swigDelegate24 alone.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxImagePlane_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxImagePlane_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxImagePlane_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxImagePlane_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxImagePlane_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxImagePlane_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxImagePlane_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxImagePlane_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxImagePlane_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxImagePlane_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxImagePlane_33(SwigDirectorsetExistWithoutInConnections);
    // Both existWithoutInConnections checks use empty parameter arrays, so they find the same
    // method and succeed or fail together.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxImagePlane_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxImagePlane_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxImagePlane_36(SwigDirectorsetExistWithoutOutConnections);
    // Both existWithoutOutConnections checks use empty parameter arrays, so they succeed or fail
    // together.
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxImagePlane_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxImagePlane_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("loadImageMap", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxImagePlane_39(SwigDirectorloadImageMap);

    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDeletion;
    try {
      // Delegate.CreateDelegate(Type, Type, string) binds a static method named OnSwigCPtrDeletion
      // on the runtime type and throws if it cannot. A subclass that declares a compatible one
      // therefore supplies its own deletion handler.
      onDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      // When no such static method binds, deletion notices go to ObjectReferenceHolder.Remove
      // instead.
      onDeletion = ObjectReferenceHolder.Remove;
    }
    // Argument order must match the native slot order, index 0 through 39, because native
    // identifies callbacks by position, not by name. Any field left null is passed as null.
    libOpenMelroliaNetPINVOKE.MPxImagePlane_director_connect(swigCPtr, onDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with an exact parameter list. For the empty
    // array, only the parameterless overload matches.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only methods declared in a strict subclass count. If Foo derives from MPxImagePlane and
    // overrides compute, the declaring type is Foo and the result is true. Without that override,
    // the method found is declared in MPxImagePlane or one of its bases, and the result is false.
    // A subclass of Foo still counts, because IsSubclassOf is transitive.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxImagePlane));
    return hasDerivedMethod;
  }

  private static int SwigReportException(Exception e) {
    // Collects the message, source, stack trace and target site into one text so the error can be
    // traced from native-side callbacks.
    string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
    MGlobal.displayError(message);
    // The message box is modal, so the native call that raised the exception does not get its
    // status until the box is closed.
    System.Windows.Forms.MessageBox.Show(message, "Critical Error");
    // The exception is mapped to a status code, which every catch block in the forwarders returns
    // to native.
    return (int)MStatusFromException.Get(e);
  }

  private void SwigDirectorpostConstructor() {
    // Forwards with no arguments and no result, so there is nothing to convert.
    postConstructor();
  }

  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      // An override returning true reaches native as kSuccess and false as kUnknownParameter. The
      // plug and data block wrappers are created without ownership, so nothing native is freed
      // when they are collected.
      return compute(new MPlug(plug, false), new MDataBlock(dataBlock, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      // An exception thrown by the override becomes the status from SwigReportException instead of
      // propagating into native code.
      return SwigReportException(e);
    }
  }

  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    // These bool forwarders have no try block; the override's bool goes back unchanged and the
    // context is wrapped without ownership.
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    // Same as the context variant, but with only a plug and a data handle.
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    // The override's count is returned as is, not as a status code.
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    // A zero pointer becomes a null argument; otherwise the managed node comes from
    // MPxNode.CastFromIntPtr.
    copyInternalData((arg0 == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(arg0));
  }

  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      // isLegal is passed straight through by ref, so whatever the override assigns reaches native
      // along with the status.
      return legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      // Uses the same conversion as legalConnection: true gives kSuccess, false gives
      // kUnknownParameter, and an exception gives its mapped status.
      return legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      // The override returns nothing, so 0 is returned after it finishes normally and the mapped
      // status if it throws.
      setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      // The context and evaluation node are wrapped without ownership, and 0 is returned on normal
      // completion.
      preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      // evalType is passed through unchanged, and the result convention matches preEvaluation.
      postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectorschedulingType() {
    // The override's enum value is cast to int for native; this forwarder has no try block.
    return (int)schedulingType();
  }

  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      // The plug on this node and the other plug are both wrapped without ownership, and asSrc
      // passes through unchanged.
      return connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      // Uses the same status conversion as connectionMade.
      return connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      // The answer travels back through depends by ref, and 0 is returned on normal completion.
      dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    // The plug is wrapped without ownership and the bool goes back unchanged.
    return isPassiveOutput(new MPlug(plug, false));
  }

  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      // isSaving goes back by ref, and the bool return becomes a status as in compute.
      return shouldSave(new MPlug(plug, false), ref isSaving) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    // Returns the native handle of the managed plug the override produced, not a new native copy.
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    // The plug array is wrapped without ownership, so entries the override adds go into native's
    // own array.
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  private int SwigDirectortype() {
    // The override's NodeType is cast to int for native.
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    // Each getFilesToArchive forwarder calls the managed overload with the same parameter count
    // and returns the native handle of the resulting string array.
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  private void SwigDirectorgetExternalContent(IntPtr table) {
    // The table is wrapped without ownership, so the override fills native's own table.
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  private void SwigDirectorsetExternalContent(IntPtr table) {
    // The location table is wrapped without ownership, as in getExternalContent.
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  private IntPtr SwigDirectortypeId() {
    // Returns the native handle behind the override's MTypeId.
    return MTypeId.getCPtr(typeId()).Handle;
  }

  private string SwigDirectortypeName() {
    // The string result crosses as is, with no status conversion.
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  private IntPtr SwigDirectorthisMObject() {
    // Returns the native handle behind the override's MObject.
    return MObject.getCPtr(thisMObject()).Handle;
  }

  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      // The override returns nothing, so 0 means it completed and an exception gives its mapped
      // status.
      setExistWithoutInConnections(flag);
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    // Both existWithoutInConnections forwarders call the same parameterless managed method.
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      // Uses the same convention as setExistWithoutInConnections.
      setExistWithoutOutConnections(flag);
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    // Both existWithoutOutConnections forwarders call the same parameterless managed method.
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  private int SwigDirectorloadImageMap(string fileName, int frame, IntPtr image) {
    try {
      // The image is wrapped without ownership, so the override fills the native image the caller
      // passed. 0 is returned after normal completion and the mapped status if the override
      // throws.
      loadImageMap(fileName, frame, new MImage(image, false));
      return 0;
    } catch (Exception e) {
      return SwigReportException(e);
    }
  }

  /// <summary>
  /// Each delegate type mirrors one native callback slot: object arguments arrive as IntPtr,
  /// methods that report status return int, and ref bool carries values back to native.
  /// </summary>
  internal delegate void SwigDelegateMPxImagePlane_0();
  /// <summary>
  /// Returns int because compute's bool result is turned into a status code before it reaches
  /// native.
  /// </summary>
  internal delegate int SwigDelegateMPxImagePlane_1(IntPtr plug, IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxImagePlane_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxImagePlane_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxImagePlane_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxImagePlane_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxImagePlane_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxImagePlane_7(IntPtr arg0);
  /// <summary>
  /// The ref bool is the legality verdict, while the int return is the status.
  /// </summary>
  internal delegate int SwigDelegateMPxImagePlane_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxImagePlane_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxImagePlane_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxImagePlane_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxImagePlane_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxImagePlane_13();
  internal delegate int SwigDelegateMPxImagePlane_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxImagePlane_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxImagePlane_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxImagePlane_17(IntPtr plug);
  internal delegate int SwigDelegateMPxImagePlane_18(IntPtr plug, ref bool isSaving);
  /// <summary>
  /// Returns IntPtr because only the native handle of the resulting plug crosses back.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxImagePlane_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxImagePlane_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxImagePlane_21();
  internal delegate bool SwigDelegateMPxImagePlane_22();
  /// <summary>
  /// Carries the three boolean flags of the fullest getFilesToArchive overload.
  /// </summary>
  internal delegate IntPtr SwigDelegateMPxImagePlane_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxImagePlane_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxImagePlane_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxImagePlane_26();
  internal delegate void SwigDelegateMPxImagePlane_27(IntPtr table);
  internal delegate void SwigDelegateMPxImagePlane_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxImagePlane_29();
  /// <summary>
  /// Returns a string, which crosses to native directly without a wrapper.
  /// </summary>
  internal delegate string SwigDelegateMPxImagePlane_30();
  internal delegate string SwigDelegateMPxImagePlane_31();
  internal delegate IntPtr SwigDelegateMPxImagePlane_32();
  internal delegate int SwigDelegateMPxImagePlane_33(bool flag);
  internal delegate bool SwigDelegateMPxImagePlane_34();
  internal delegate bool SwigDelegateMPxImagePlane_35();
  internal delegate int SwigDelegateMPxImagePlane_36(bool flag);
  internal delegate bool SwigDelegateMPxImagePlane_37();
  internal delegate bool SwigDelegateMPxImagePlane_38();
  /// <summary>
  /// The file name crosses as a string and the image as a raw pointer, which the forwarder wraps.
  /// </summary>
  internal delegate int SwigDelegateMPxImagePlane_39(string fileName, int frame, IntPtr image);

  /// <summary>
  /// Parameter lists used for exact-signature override lookup. Being static field initializers,
  /// they are set before any constructor runs SwigDirectorConnect. An empty array matches only a
  /// parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug), typeof(MDataBlock) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(MPlug), typeof(MDGContext) };
  /// <summary>
  /// The parameter type is MPxNode, which matches the argument the forwarder passes to
  /// copyInternalData.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MPxNode) };
  /// <summary>
  /// MakeByRefType is needed so the lookup matches a ref bool parameter; plain typeof(bool) would
  /// not find the legalConnection override.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  /// <summary>
  /// The by-ref bool here matches dependsOn's ref parameter.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  /// <summary>
  /// This empty array is also read by the public type() wrapper on every call.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  /// <summary>
  /// These arrays hold three, two, one and zero bools, one per getFilesToArchive overload.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(MExternalContentInfoTable) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(MExternalContentLocationTable) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  /// <summary>
  /// Also read by the public loadImageMap wrapper on every call, so this signature must match the
  /// override's exactly for either path to see it.
  /// </summary>
  private static Type[] swigMethodTypes39 = new Type[] { typeof(string), typeof(int), typeof(MImage) };
}

}
