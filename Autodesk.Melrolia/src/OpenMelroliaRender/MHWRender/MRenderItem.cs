/*
 * Wraps a native render item so managed code can use it. Each member passes the stored native
 * handle to a libOpenMelroliaRenderNetPINVOKE entry point, turns enums into ints and native
 * pointers back into wrapper objects, and then rethrows any exception the native side left
 * pending. Items come from the static Create overloads as non-owning wrappers and are released
 * through Destroy, which can clear the caller's reference. Link-lost callbacks go through
 * LinkLostCallbackBridge, which converts between a managed delegate that takes MUserData and one
 * that takes a raw pointer, and the instance keeps the latest bridge in a field. The static
 * properties read and write native values with no item handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MRenderItem : IDisposable {
  /// <summary>
  /// Values cross to native code as their int ordinals, through (int) casts in Create and a cast
  /// back in the type getter, so MaterialSceneItem is 0 and OverrideNonMaterialItem is 7. Inserting
  /// or reordering members changes the values native code receives.
  /// </summary>
  public enum RenderItemType {
    MaterialSceneItem,
    NonMaterialSceneItem,
    DecorationItem,
    InternalItem,
    InternalMaterialItem,
    InternalTexturedMaterialItem,
    InternalUnsupportedMaterialItem,
    OverrideNonMaterialItem
  }

  /// <summary>
  /// Converts a link-lost callback in either direction. One constructor starts from the
  /// pointer-taking delegate and builds a managed LinkLostCallback; the other starts from a managed
  /// LinkLostCallback and builds the pointer-taking delegate. When the given delegate is null, both
  /// fields stay null and both properties return null.
  /// </summary>
  internal class LinkLostCallbackBridge
  {
    /// <summary>
    /// Delegate shape used across the native boundary: the user data arrives as a raw pointer, not
    /// as a wrapper.
    /// </summary>
    internal delegate void LinkLostCallbackBridgeInternal(IntPtr userData);
    /// <summary>
    /// Pointer-taking side of the pair; this is the delegate that setShaderFromNode hands to native
    /// code.
    /// </summary>
    private LinkLostCallbackBridgeInternal m_cbbridge;
    /// <summary>
    /// Managed side of the pair, which receives an MUserData wrapper.
    /// </summary>
    private MRenderItem.LinkLostCallback m_cb;

    /// <summary>
    /// Used when the starting point is a pointer-taking delegate; the managed side then unwraps
    /// MUserData back to its handle before calling it.
    /// </summary>
    internal LinkLostCallbackBridge(MRenderItem.LinkLostCallbackBridge.LinkLostCallbackBridgeInternal cb)
    {
      if(cb != null)
      {
        m_cbbridge = cb;
        m_cb = new MRenderItem.LinkLostCallback(LinkLostCbBridgeFunction);
      }
    }
    /// <summary>
    /// Takes the wrapper's raw handle from MUserData.getCPtr and passes it to the pointer-taking
    /// delegate.
    /// </summary>
    private void LinkLostCbBridgeFunction(Autodesk.Melrolia.OpenMelrolia.MUserData userData)
    {
      if(m_cbbridge != null)
        m_cbbridge(Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(userData).Handle);
    }
    internal LinkLostCallback LinkLostCb { get { return m_cb; } }
    /// <summary>
    /// Used by setShaderFromNode. The caller's managed callback is kept, and a pointer-taking
    /// delegate bound to this bridge instance is built for native code.
    /// </summary>
    internal LinkLostCallbackBridge(LinkLostCallback cb)
    {
      if(cb != null)
      {
        m_cbbridge = new MRenderItem.LinkLostCallbackBridge.LinkLostCallbackBridgeInternal(LinkLostCbNativeBridgeFunction);
        m_cb = cb;
      }
    }
    /// <summary>
    /// Runs when the pointer-taking delegate is invoked. It builds a fresh MUserData around the
    /// pointer on every call, with false as the second argument, so the managed callback never gets
    /// the same wrapper object twice.
    /// </summary>
    private void LinkLostCbNativeBridgeFunction(IntPtr userData)
    {
      if(m_cb != null)
        m_cb(new Autodesk.Melrolia.OpenMelrolia.MUserData(userData,false));
    }
    /// <summary>
    /// This is the delegate passed to native code. It is an instance method bound to this bridge,
    /// so the bridge object has to stay reachable for as long as native code may call it.
    /// </summary>
    internal LinkLostCallbackBridgeInternal LinkLostCbBridge { get { return m_cbbridge; } }
  }

    /// <summary>
    /// Managed callback signature that callers supply to the callback-taking setShaderFromNode
    /// overloads.
    /// </summary>
    public delegate void LinkLostCallback(Autodesk.Melrolia.OpenMelrolia.MUserData userData);

  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper from being collected while a
  /// native call that uses the handle is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper claims the native object, in which case Dispose throws instead of
  /// releasing it. Every wrapper built inside this class passes false.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Holds the bridge from the latest setShaderFromNode overload that takes a callback, so the
  /// delegate handed to native code stays referenced after the call returns.
  /// </summary>
  LinkLostCallbackBridge _linkLostCallbackBridge;

  /// <summary>
  /// Stores the pointer as given, with no check, so a wrapper around IntPtr.Zero passes a null
  /// handle to every native call.
  /// </summary>
  public MRenderItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null MRenderItem, for example to Create(MRenderItem),
  /// gives native code a null pointer instead of throwing NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MRenderItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. If the wrapper owns the native object, it clears
  /// swigCMemOwn and throws MethodAccessException, leaving the handle set; a second call then finds
  /// the flag false, clears the handle and suppresses finalization. Non-owning wrappers, which
  /// includes every wrapper Create returns, just drop the handle and leave the native object alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so the native getter and setter are called with no item handle and the value belongs
  /// to no instance. As in every member here, the pending-exception check runs after the native
  /// call, so an error recorded during the call surfaces as a managed exception from the accessor.
  /// </summary>
  public static uint sDormantFilledDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sDormantFilledDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sDormantFilledDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern as sDormantFilledDepthPriority, backed by its own native getter and
  /// setter.
  /// </summary>
  public static uint sDormantWireDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sDormantWireDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sDormantWireDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern, for the highlighted wire value.
  /// </summary>
  public static uint sHiliteWireDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sHiliteWireDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sHiliteWireDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern, for the active wire value.
  /// </summary>
  public static uint sActiveWireDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sActiveWireDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sActiveWireDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern, for the active line value.
  /// </summary>
  public static uint sActiveLineDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sActiveLineDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sActiveLineDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern, for the dormant point value.
  /// </summary>
  public static uint sDormantPointDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sDormantPointDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sDormantPointDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern, for the active point value.
  /// </summary>
  public static uint sActivePointDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sActivePointDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sActivePointDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same static pattern, for the selection value.
  /// </summary>
  public static uint sSelectionDepthPriority{
    set { 
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sSelectionDepthPriority_set(value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sSelectionDepthPriority_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a native item from a name, type and primitive, passing both enums as ints. A zero
  /// pointer gives null; any other result is wrapped without ownership, so it is released through
  /// Destroy, not Dispose. The wrapper is built before the pending-exception check, so if an error
  /// is pending the new wrapper is dropped and the exception is thrown instead.
  /// </summary>
  public static MRenderItem Create(string name, MRenderItem.RenderItemType type, MGeometry.Primitive primitive) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_Create__SWIG_0(name, (int)type, (int)primitive);
    MRenderItem ret = (cPtr == IntPtr.Zero) ? null : new MRenderItem(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native item from an existing one. A null item goes across as a zero handle through
  /// getCPtr, and the native result decides whether null comes back.
  /// </summary>
  public static MRenderItem Create(MRenderItem item) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_Create__SWIG_1(MRenderItem.getCPtr(item));
    MRenderItem ret = (cPtr == IntPtr.Zero) ? null : new MRenderItem(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the handle into a local that is passed by ref, so the native call can overwrite it. The
  /// finally block runs even when a pending exception is thrown, so the caller's variable is always
  /// brought into line with the pointer that native code leaves behind.
  /// </summary>
  public static void Destroy(ref MRenderItem item) {
    IntPtr cPtr = MRenderItem.getCPtr(item).Handle;
    try
    {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_Destroy(ref cPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }finally{
      // For example, if item is non-null and native code sets cPtr to zero, item becomes null. If
      // cPtr is left non-zero, the same object is kept. If item was null but a non-zero pointer
      // comes back, a new non-owning wrapper is created.
      item = (cPtr == IntPtr.Zero) ? null : ((item == null ) ? new MRenderItem(cPtr, false) : item);
    }
  }

  /// <summary>
  /// Passes the draw mode as its int value; the drawMode property setter uses a separate native
  /// entry point.
  /// </summary>
  public void setDrawMode(MGeometry.DrawMode mode) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setDrawMode(swigCPtr, (int)mode);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag unchanged; no managed check is made on the matrix.
  /// </summary>
  public bool setMatrix(Autodesk.Melrolia.OpenMelrolia.MMatrix mat) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setMatrix(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(mat));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// customStreamName is marshaled as a string to this native overload. The one-argument overload
  /// below calls a different entry point that has no stream name.
  /// </summary>
  public bool setShader(MShaderInstance shader, string customStreamName) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setShader__SWIG_0(swigCPtr, MShaderInstance.getCPtr(shader), customStreamName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setShader(MShaderInstance shader) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setShader__SWIG_1(swigCPtr, MShaderInstance.getCPtr(shader));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a bridge from linkLostCb and passes its pointer-taking delegate to native code. The
  /// field is filled before the call if it is empty, and the finally block then stores this bridge,
  /// so afterwards the field holds the bridge from the latest callback-taking call. If linkLostCb
  /// is null, the bridge's delegates are null and a null delegate is passed.
  /// </summary>
  public bool setShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath, LinkLostCallback linkLostCb, Autodesk.Melrolia.OpenMelrolia.MUserData linkLostUserData, bool nonTextured) {
    LinkLostCallbackBridge tmp_linkLostCb = new LinkLostCallbackBridge(linkLostCb);
    if(_linkLostCallbackBridge == null)
      _linkLostCallbackBridge = tmp_linkLostCb;
    try
    {
      // nonTextured is passed through unchanged and linkLostUserData goes across as its raw
      // handle. The callback itself receives a pointer, which LinkLostCbNativeBridgeFunction wraps
      // in a new MUserData.
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setShaderFromNode__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), tmp_linkLostCb.LinkLostCbBridge, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(linkLostUserData), nonTextured);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // Always set, whether the native call returns or throws. After return the instance still
      // references the bridge.
      _linkLostCallbackBridge = tmp_linkLostCb;
    }

  }

  /// <summary>
  /// Same bridge handling as the five-argument overload, without nonTextured, through its own
  /// native entry point.
  /// </summary>
  public bool setShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath, LinkLostCallback linkLostCb, Autodesk.Melrolia.OpenMelrolia.MUserData linkLostUserData) {
    LinkLostCallbackBridge tmp_linkLostCb = new LinkLostCallbackBridge(linkLostCb);
    if(_linkLostCallbackBridge == null)
      _linkLostCallbackBridge = tmp_linkLostCb;
    try
    {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setShaderFromNode__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), tmp_linkLostCb.LinkLostCbBridge, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(linkLostUserData));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      // Replaces any earlier bridge, whether the native call returns or throws.
      _linkLostCallbackBridge = tmp_linkLostCb;
    }
  }

  /// <summary>
  /// Same bridge handling, with no user data passed to native code.
  /// </summary>
  public bool setShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath, LinkLostCallback linkLostCb) {
    LinkLostCallbackBridge tmp_linkLostCb = new LinkLostCallbackBridge(linkLostCb);
    if(_linkLostCallbackBridge == null)
      _linkLostCallbackBridge = tmp_linkLostCb;
    try
    {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setShaderFromNode__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), tmp_linkLostCb.LinkLostCbBridge);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
      _linkLostCallbackBridge = tmp_linkLostCb;
    }
  }

  /// <summary>
  /// Takes no callback, so no bridge is built and _linkLostCallbackBridge keeps whatever value it
  /// had.
  /// </summary>
  public bool setShaderFromNode(Autodesk.Melrolia.OpenMelrolia.MObject shaderNode, Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setShaderFromNode__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(shaderNode), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the native enabled state; the isEnabled property reads it back.
  /// </summary>
  public void enable(bool on) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_enable(swigCPtr, on);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the buffer's handle and returns the native result; the wrapper keeps no managed
  /// reference to the buffer.
  /// </summary>
  public bool associateWithIndexBuffer(MIndexBuffer buffer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_associateWithIndexBuffer(swigCPtr, MIndexBuffer.getCPtr(buffer));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the primitive and writes the stride into the caller's variable through ref, so
  /// whatever value stride held going in may be overwritten.
  /// </summary>
  public MGeometry.Primitive primitive(ref int stride) {
    MGeometry.Primitive ret = (MGeometry.Primitive)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_primitive(swigCPtr, ref stride);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the second constructor argument of the returned box, whereas item wrappers pass
  /// false.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MBoundingBox boundingBox(Autodesk.Melrolia.OpenMelrolia.MSpace.Space space) {
    Autodesk.Melrolia.OpenMelrolia.MBoundingBox ret;
    ret = new Autodesk.Melrolia.OpenMelrolia.MBoundingBox(libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_boundingBox__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a space calls a separate native entry point and wraps the result the same
  /// way.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MBoundingBox boundingBox() {
    Autodesk.Melrolia.OpenMelrolia.MBoundingBox ret;
    ret = new Autodesk.Melrolia.OpenMelrolia.MBoundingBox(libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_boundingBox__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the mapping object's handle and returns nothing.
  /// </summary>
  public void sourceIndexMapping(MGeometryIndexMapping geometryIndexMapping) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sourceIndexMapping(swigCPtr, MGeometryIndexMapping.getCPtr(geometryIndexMapping));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a native flag whose setter is setCompatibleWithMelroliaInstancer.
  /// </summary>
  public bool isCompatibleWithMelroliaInstancer() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_isCompatibleWithMelroliaInstancer(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setCompatibleWithMelroliaInstancer(bool state) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_setCompatibleWithMelroliaInstancer(swigCPtr, state);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint comes straight from native code; parameterNames goes across as its handle.
  /// </summary>
  public uint availableShaderParameters(Autodesk.Melrolia.OpenMelrolia.MStringArray parameterNames) {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_availableShaderParameters__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(parameterNames));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shader parameter getter sends the name as a string and returns the native value. There is
  /// no managed lookup or type check, so an unknown name yields whatever native code returns.
  /// </summary>
  public bool getShaderBoolParameter(string parameterName) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_getShaderBoolParameter__SWIG_0(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same name-based lookup as getShaderBoolParameter, returning an int.
  /// </summary>
  public int getShaderIntParameter(string parameterName) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_getShaderIntParameter__SWIG_0(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same name-based lookup, returning a float.
  /// </summary>
  public float getShaderFloatParameter(string parameterName) {
    float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_getShaderFloatParameter__SWIG_0(swigCPtr, parameterName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native pointer cast directly to float* and writes the element count into size; no
  /// managed array is made. Callers read through the pointer in unsafe code, and only the first
  /// size floats are covered by the reported count.
  /// </summary>
  unsafe public float* getShaderFloatArrayParameter(string parameterName, ref uint size) {
    IntPtr res = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_getShaderFloatArrayParameter__SWIG_0(swigCPtr, parameterName, ref size);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (float*)res;
  }

  /// <summary>
  /// Third Create overload: primitive and draw mode go across as ints along with raiseAboveShaded.
  /// The zero check and non-owning wrapping match the other overloads.
  /// </summary>
  public static MRenderItem Create(string name, MGeometry.Primitive primitive, MGeometry.DrawMode mode, bool raiseAboveShaded) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_Create__SWIG_2(name, (int)primitive, (int)mode, raiseAboveShaded);
    MRenderItem ret = (cPtr == IntPtr.Zero) ? null : new MRenderItem(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only, because only a native getter exists.
  /// </summary>
  public bool isShaderFromNode { 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_isShaderFromNode_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps a non-zero pointer without ownership and builds a new wrapper on every read,
  /// so two reads give different managed objects. A zero pointer gives null.
  /// </summary>
  public MShaderInstance shaderAsMShaderInstance { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_shaderAsMShaderInstance_set(swigCPtr, MShaderInstance.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_shaderAsMShaderInstance_get(swigCPtr);
      MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native flag with a separate getter and setter, like the other bool properties below.
  /// </summary>
  public bool excludedFromPostEffects { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_excludedFromPostEffects_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_excludedFromPostEffects_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native flag with a separate getter and setter.
  /// </summary>
  public bool supportsAdvancedTransparency { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_supportsAdvancedTransparency_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_supportsAdvancedTransparency_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter first asks MUserData.CastFromIntPtr for a managed object and builds a new
  /// non-owning wrapper only when that returns null. A zero pointer gives null.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MUserData customData { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_customData_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MUserData.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_customData_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MUserData ret = (cPtr == IntPtr.Zero) ? null : (Autodesk.Melrolia.OpenMelrolia.MUserData.CastFromIntPtr(cPtr) ?? new Autodesk.Melrolia.OpenMelrolia.MUserData(cPtr, false));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only view of the state set by enable.
  /// </summary>
  public bool isEnabled { 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_isEnabled_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native flag with a separate getter and setter.
  /// </summary>
  public bool castsShadows { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_castsShadows_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_castsShadows_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native flag with a separate getter and setter.
  /// </summary>
  public bool receivesShadows { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_receivesShadows_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_receivesShadows_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Per-item counterpart of the static depth priority values, read and written through the item
  /// handle.
  /// </summary>
  public uint depthPriority { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_depthPriority_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_depthPriority_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; the name is marshaled back from native code on every read.
  /// </summary>
  public string name { 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Casts the native int back to RenderItemType with no range check, so a value outside 0 to 7
  /// would give an unnamed enum value.
  /// </summary>
  public MRenderItem.RenderItemType type { 
    get {
      MRenderItem.RenderItemType ret = (MRenderItem.RenderItemType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_type_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same unchecked cast from int, this time to MGeometry.Primitive, without the stride output that
  /// primitive(ref int) provides.
  /// </summary>
  public MGeometry.Primitive primitiveProperty { 
    get {
      MGeometry.Primitive ret = (MGeometry.Primitive)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_primitiveProperty_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter and getter use their own native entry points, separate from setDrawMode.
  /// </summary>
  public MGeometry.DrawMode drawMode { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_drawMode_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MGeometry.DrawMode ret = (MGeometry.DrawMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_drawMode_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the returned pointer with true as the second argument, as component and selectionMask
  /// do, whereas requiredVertexBuffers and geometry pass false.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MDagPath sourceDagPath { 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_sourceDagPath_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same wrapping as sourceDagPath: null on a zero pointer, otherwise a new MObject built with
  /// true.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject component { 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_component_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns null on a zero pointer, otherwise a new non-owning list wrapper on each read.
  /// </summary>
  public MVertexBufferDescriptorList requiredVertexBuffers { 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_requiredVertexBuffers_get(swigCPtr);
      MVertexBufferDescriptorList ret = (cPtr == IntPtr.Zero) ? null : new MVertexBufferDescriptorList(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns null on a zero pointer, otherwise a new non-owning MGeometry wrapper on each read.
  /// </summary>
  public MGeometry geometry { 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_geometry_get(swigCPtr);
      MGeometry ret = (cPtr == IntPtr.Zero) ? null : new MGeometry(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native flag.
  /// </summary>
  public bool isConsolidated { 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_isConsolidated_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native flag.
  /// </summary>
  public bool isMultiDraw { 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_isMultiDraw_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain native flag with a separate getter and setter.
  /// </summary>
  public bool wantSubSceneConsolidation { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_wantSubSceneConsolidation_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_wantSubSceneConsolidation_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the mask's handle; the getter wraps the result with true, or returns null on
  /// a zero pointer.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MSelectionMask selectionMask { 
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_selectionMask_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MSelectionMask.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_selectionMask_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MSelectionMask ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MSelectionMask(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it is read without an item handle.
  /// </summary>
  public static string className { 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderItem_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
