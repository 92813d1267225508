/*
 * Wraps a native hardware shader node so managed code can call into it and also subclass it. Each
 * instance holds a handle to the native object. Most members forward to the P/Invoke class and
 * then rethrow any exception the native side left pending. Overridable methods dispatch two ways:
 * if the runtime type overrides the method, the native base implementation is called through an
 * explicit entry; otherwise the ordinary native virtual entry is used. In the other direction,
 * SwigDirectorConnect registers one delegate per overridden method, so native code can reach the
 * managed override through the private SwigDirector adapters, which wrap raw pointers and turn
 * results and exceptions into integer statuses.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps the native pointer in two places. The base class receives the upcast pointer, and swigCPtr
/// keeps the pointer this class uses for its own native calls. Disposal, callback registration and
/// the override checks below all depend on swigCPtr and on the runtime type of the instance.
/// </summary>
public class MPxHwShaderNode : Autodesk.Melrolia.OpenMelrolia.MPxNode {
  /// <summary>
  /// Wraps an existing native pointer. The upcast converts it to the base class's pointer type
  /// before the base constructor stores it, so the base and this class each call native code with a
  /// pointer of the right type. cMemoryOwn decides whether Dispose deletes the native object:
  /// getHwShaderNodePtr passes false and the parameterless constructor passes true. This
  /// constructor does not call SwigDirectorConnect itself.
  /// </summary>
  public MPxHwShaderNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a handle holding
  /// IntPtr.Zero, so callers can pass null without checking it first.
  /// </summary>
  public static HandleRef getCPtr(MPxHwShaderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. It runs Dispose so that a native object owned by this wrapper is still deleted
  /// when the caller never disposed it. Dispose suppresses finalization, so an object that was
  /// disposed explicitly does not come back here.
  /// </summary>
  ~MPxHwShaderNode() {
    Dispose();
  }

  public override void Dispose() {
    // Locks on the instance so that two Dispose calls cannot both reach the native delete for the
    // same pointer at the same time.
    lock(this) {
      // A zero handle means the wrapper was already disposed. A repeated Dispose then skips the
      // native delete and only repeats the two calls at the end of the lock.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owning wrappers delete. Non-owning ones, such as those built by getHwShaderNodePtr,
        // only drop their handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. If the delete throws, a later Dispose still
          // sees a nonzero handle but no ownership, so it does not delete the same pointer a
          // second time.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxHwShaderNode(swigCPtr);
        }
        // Zeroing the handle means later instance calls and getCPtr pass IntPtr.Zero instead of
        // the freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on both the explicit and the finalizer path. After an explicit Dispose, the runtime
      // will not call the finalizer for this object.
      GC.SuppressFinalize(this);
      // The base class releases its own upcast handle. This runs inside the same lock, after this
      // class's pointer has already been cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native node that this wrapper owns (true), so Dispose or the finalizer deletes
  /// it. The chained constructor sets swigCPtr first, which the director registration below needs.
  /// </summary>
  public MPxHwShaderNode() : this(libOpenMelroliaUINetPINVOKE.new_MPxHwShaderNode(), true) {
    // Checked before any callback is registered. If native construction left an exception pending,
    // it is thrown here and SwigDirectorConnect never runs.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates for the methods the runtime type overrides, so native code can call
    // those overrides on this instance.
    SwigDirectorConnect();
    // Runs last, once the native object exists and its callbacks are in place.
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Bit flags: kDirtyAll (15) is the OR of the single bits 1, 2, 4 and 8. A mask of 6, for
  /// example, marks the normal and color arrays. setDirtyMask, fDirtyMask and dirtyMask take and
  /// return plain uint, so cast these members when using them there.
  /// </summary>
  public enum DirtyMask {
    kDirtyNone = 0,
    kDirtyVertexArray = 1,
    kDirtyNormalArray = 2,
    kDirtyColorArrays = 4,
    kDirtyTexCoordArrays = 8,
    kDirtyAll = 15
  }

  /// <summary>
  /// Flags that can be OR-ed together. transparencyOptions returns them as a uint: for example,
  /// kIsTransparent | kNoTransparencyPolygonSort gives 5. There is no zero member, so a result with
  /// no options set is the plain value 0.
  /// </summary>
  public enum TransparencyOptions {
    kIsTransparent = 1,
    kNoTransparencyFrontBackCull = 2,
    kNoTransparencyPolygonSort = 4
  }

  /// <summary>
  /// Same bit layout as DirtyMask: four single bits whose OR is kWriteAll (15). The geometry
  /// overloads take their writable or writeMask argument as a plain uint, so combined values must
  /// be cast.
  /// </summary>
  public enum Writeable {
    kWriteNone = 0,
    kWriteVertexArray = 1,
    kWriteNormalArray = 2,
    kWriteColorArrays = 4,
    kWriteTexCoordArrays = 8,
    kWriteAll = 15
  }

  /// <summary>
  /// Finds the shader node for a node handle. A zero native result yields null. Otherwise it first
  /// asks the base class for the managed object already tied to that pointer, so an existing
  /// subclass instance comes back with its overrides. The as-cast turns a managed object of another
  /// type into null.
  /// </summary>
  public static MPxHwShaderNode getHwShaderNodePtr(Autodesk.Melrolia.OpenMelrolia.MObject arg0) {
    IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getHwShaderNodePtr(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0));
    MPxHwShaderNode ret = (cPtr == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(cPtr) as MPxHwShaderNode;
        // No matching managed object was found, so the pointer is wrapped in a plain, non-owning
        // MPxHwShaderNode. Disposing that result never deletes the node, and this path registers
        // no director callbacks for it.
        if ( ret == null && cPtr != IntPtr.Zero ) {
            ret = new MPxHwShaderNode(cPtr, false);
        }
    // The pending-exception check runs after wrapping. A pending error is thrown and the new
    // non-owning wrapper is simply dropped, which deletes nothing.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected access to the current DAG path stored on the native node. The setter passes the
  /// value's handle. The getter builds a new wrapper on each read, or returns null when the native
  /// pointer is zero.
  /// </summary>
  protected Autodesk.Melrolia.OpenMelrolia.MDagPath fCurrentPath {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_fCurrentPath_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_fCurrentPath_get(swigCPtr);
      // Non-owning wrapper (false): it refers to a path held on the native node, so disposing it
      // does not delete that path.
      Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Writes the dirty mask through the native setDirtyMask entry, which is separate from the
  /// fDirtyMask setter below. Both take a plain uint such as (uint)DirtyMask.kDirtyNormalArray.
  /// </summary>
  protected void setDirtyMask(uint mask) {
    libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_setDirtyMask(swigCPtr, mask);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected read/write access to the stored mask. The getter reads it back from native code on
  /// each access, so it returns whatever value the native side currently holds, including one
  /// written through setDirtyMask.
  /// </summary>
  protected uint fDirtyMask {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_fDirtyMask_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_fDirtyMask_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Public read-only view of the current path. Each read builds a fresh non-owning wrapper, so two
  /// reads give two different managed objects even when the path is the same.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MDagPath currentPath {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_currentPath_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Public read-only counterpart of fDirtyMask. To test a single bit, use (dirtyMask &amp;
  /// (uint)DirtyMask.kDirtyVertexArray) != 0.
  /// </summary>
  public uint dirtyMask {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_dirtyMask_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other getters in this class, this one passes true as the wrapper's ownership
  /// argument. The returned MObject is therefore treated as owning the native object it points to,
  /// and a zero pointer still yields null.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject currentShadingEngine {
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_currentShadingEngine_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static attribute handle with no instance pointer, so every instance sees the same value. The
  /// getter builds a new non-owning MObject on each read, or returns null for a zero pointer. The
  /// setter passes the value's handle and replaces the stored handle for all instances.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outColor {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColor_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColor_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Red channel of outColor. It follows the same static get/set pattern, as do the G and B
  /// properties that follow.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outColorR {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColorR_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColorR_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outColorG {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColorG_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColorG_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outColorB {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColorB_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outColorB_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static transparency attribute handle. Like outColor, it has separate R, G and B child
  /// properties below, each read into a new non-owning wrapper.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outTransparency {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparency_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparency_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outTransparencyR {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparencyR_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparencyR_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outTransparencyG {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparencyG_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparencyG_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outTransparencyB {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparencyB_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outTransparencyB_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static matte opacity attribute handle, followed by its R, G and B channels. All of them use
  /// the same null-on-zero getter pattern.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outMatteOpacity {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacity_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacity_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outMatteOpacityR {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacityR_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacityR_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outMatteOpacityG {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacityG_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacityG_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outMatteOpacityB {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacityB_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outMatteOpacityB_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static glow color attribute handle. It and its three channel properties are the last of the
  /// static attribute handles in this class.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject outGlowColor {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColor_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColor_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outGlowColorR {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColorR_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColorR_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outGlowColorG {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColorG_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColorG_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static Autodesk.Melrolia.OpenMelrolia.MObject outGlowColorB {
    set {
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColorB_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_outGlowColorB_get();
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Class name string read from native code on each access. It is checked for a pending exception
  /// like the other members.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Overrides the node base's type(). When the runtime type overrides type again, the explicit
  /// entry calls this class's native implementation directly; otherwise the ordinary native virtual
  /// call runs. This split keeps a subclass's base.type() from being routed back through the
  /// director delegate into the same override. The int result is cast to the base NodeType enum.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType type() {
    Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType ret = (SwigDerivedClassHasMethod("type", swigMethodTypes21) ? (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_typeSwigExplicitMPxHwShaderNode(swigCPtr) : (Autodesk.Melrolia.OpenMelrolia.MPxNode.NodeType)libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_type(swigCPtr));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Binds the shader for a draw request in a view. The reflection check runs on every call and
  /// picks the explicit native base entry when the runtime type overrides bind. The same two-way
  /// choice is made in each virtual method below.
  /// </summary>
  public virtual void bind(MDrawRequest request, M3dView view) {
    if (SwigDerivedClassHasMethod("bind", swigMethodTypes39))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_bindSwigExplicitMPxHwShaderNode(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view));
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_bind(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of bind, with the same arguments and the same dispatch rule. Native code reaches
  /// an override of it through SwigDirectorunbind.
  /// </summary>
  public virtual void unbind(MDrawRequest request, M3dView view) {
    if (SwigDerivedClassHasMethod("unbind", swigMethodTypes40))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_unbindSwigExplicitMPxHwShaderNode(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view));
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_unbind(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes raw geometry arrays to native code. The pointers are cast to IntPtr without copying, so
  /// the memory they point to must stay valid, and pinned if it is managed, until the call returns.
  /// The counts are forwarded unchanged beside their arrays, so they must agree with what the
  /// pointers actually cover.
  /// </summary>
  unsafe public virtual void geometry(MDrawRequest request, M3dView view, int prim, uint writable, int indexCount, uint* indexArray, int vertexCount, int* vertexIDs, float* vertexArray, int normalCount, float** normalArrays, int colorCount, float** colorArrays, int texCoordCount, float** texCoordArrays) {
    // The lookup uses swigMethodTypes41, the exact parameter list of this overload. Only an
    // override with these same 15 parameter types selects the explicit entry.
    if (SwigDerivedClassHasMethod("geometry", swigMethodTypes41))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_geometrySwigExplicitMPxHwShaderNode__SWIG_0(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view), prim, writable, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays);
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_geometry__SWIG_0(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view), prim, writable, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extended overload that adds the faceIDs and localUVCoord pointers to the 15 arguments of the
  /// first overload. swigMethodTypes42 lists all 17 types, which keeps the two overloads apart in
  /// the reflection check.
  /// </summary>
  unsafe public virtual void geometry(MDrawRequest request, M3dView view, int prim, uint writable, int indexCount, uint* indexArray, int vertexCount, int* vertexIDs, float* vertexArray, int normalCount, float** normalArrays, int colorCount, float** colorArrays, int texCoordCount, float** texCoordArrays, int* faceIDs, float* localUVCoord) {
    if (SwigDerivedClassHasMethod("geometry", swigMethodTypes42))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_geometrySwigExplicitMPxHwShaderNode__SWIG_1(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view), prim, writable, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays, (IntPtr)faceIDs, (IntPtr)localUVCoord);
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_geometry__SWIG_1(swigCPtr, MDrawRequest.getCPtr(request), M3dView.getCPtr(view), prim, writable, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays, (IntPtr)faceIDs, (IntPtr)localUVCoord);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds using only the shape's DAG path, with no draw request or view. It uses the same dispatch
  /// rule as bind.
  /// </summary>
  public virtual void glBind(Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath) {
    if (SwigDerivedClassHasMethod("glBind", swigMethodTypes43))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glBindSwigExplicitMPxHwShaderNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath));
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glBind(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of glBind. An override of it is reached from native code through
  /// SwigDirectorglUnbind.
  /// </summary>
  public virtual void glUnbind(Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath) {
    if (SwigDerivedClassHasMethod("glUnbind", swigMethodTypes44))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glUnbindSwigExplicitMPxHwShaderNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath));
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glUnbind(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Path-based variant of geometry with 14 parameters: the shape path replaces the request and
  /// view pair. The same pointer lifetime rule applies, and swigMethodTypes45 matches these 14
  /// types.
  /// </summary>
  unsafe public virtual void glGeometry(Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath, int glPrim, uint writeMask, int indexCount, uint* indexArray, int vertexCount, int* vertexIDs, float* vertexArray, int normalCount, float** normalArrays, int colorCount, float** colorArrays, int texCoordCount, float** texCoordArrays) {
    if (SwigDerivedClassHasMethod("glGeometry", swigMethodTypes45))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glGeometrySwigExplicitMPxHwShaderNode__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), glPrim, writeMask, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays);
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glGeometry__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), glPrim, writeMask, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds faceIDs and localUVCoord to the 14 arguments above, giving the 16 types of
  /// swigMethodTypes46.
  /// </summary>
  unsafe public virtual void glGeometry(Autodesk.Melrolia.OpenMelrolia.MDagPath shapePath, int glPrim, uint writeMask, int indexCount, uint* indexArray, int vertexCount, int* vertexIDs, float* vertexArray, int normalCount, float** normalArrays, int colorCount, float** colorArrays, int texCoordCount, float** texCoordArrays, int* faceIDs, float* localUVCoord) {
    if (SwigDerivedClassHasMethod("glGeometry", swigMethodTypes46))
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glGeometrySwigExplicitMPxHwShaderNode__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), glPrim, writeMask, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays, (IntPtr)faceIDs, (IntPtr)localUVCoord);
    else
      libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_glGeometry__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(shapePath), glPrim, writeMask, indexCount, (IntPtr)indexArray, vertexCount, (IntPtr)vertexIDs, (IntPtr)vertexArray, normalCount, (IntPtr)normalArrays, colorCount, (IntPtr)colorArrays, texCoordCount, (IntPtr)texCoordArrays, (IntPtr)faceIDs, (IntPtr)localUVCoord);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless query that returns the native answer directly. A subclass that overrides it is
  /// called from native code through SwigDirectorsupportsBatching, while managed callers get the
  /// explicit base answer only when no override exists.
  /// </summary>
  public virtual bool supportsBatching() {
    bool ret = SwigDerivedClassHasMethod("supportsBatching", swigMethodTypes47) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_supportsBatchingSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_supportsBatching(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query pattern as supportsBatching. The bool comes straight from the chosen native entry.
  /// </summary>
  public virtual bool invertTexCoords() {
    bool ret = SwigDerivedClassHasMethod("invertTexCoords", swigMethodTypes48) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_invertTexCoordsSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_invertTexCoords(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an int straight from native code. colorsPerVertex and texCoordsPerVertex below follow
  /// the same pattern.
  /// </summary>
  public virtual int normalsPerVertex() {
    int ret = SwigDerivedClassHasMethod("normalsPerVertex", swigMethodTypes49) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_normalsPerVertexSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_normalsPerVertex(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int colorsPerVertex() {
    int ret = SwigDerivedClassHasMethod("colorsPerVertex", swigMethodTypes50) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_colorsPerVertexSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_colorsPerVertex(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caller's MStringArray by handle, so the native side fills that same array instead
  /// of returning a new one. The int result is returned unchanged.
  /// </summary>
  public virtual int getColorSetNames(Autodesk.Melrolia.OpenMelrolia.MStringArray names) {
    int ret = SwigDerivedClassHasMethod("getColorSetNames", swigMethodTypes51) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getColorSetNamesSwigExplicitMPxHwShaderNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(names)) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getColorSetNames(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(names));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int texCoordsPerVertex() {
    int ret = SwigDerivedClassHasMethod("texCoordsPerVertex", swigMethodTypes52) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_texCoordsPerVertexSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_texCoordsPerVertex(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same in-place fill as getColorSetNames, here for texture coordinate set names.
  /// </summary>
  public virtual int getTexCoordSetNames(Autodesk.Melrolia.OpenMelrolia.MStringArray names) {
    int ret = SwigDerivedClassHasMethod("getTexCoordSetNames", swigMethodTypes53) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getTexCoordSetNamesSwigExplicitMPxHwShaderNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(names)) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getTexCoordSetNames(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(names));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless bool query. hasTransparency and the three provide queries after it share the
  /// same dispatch and return the native bool directly.
  /// </summary>
  public virtual bool hasTransparency() {
    bool ret = SwigDerivedClassHasMethod("hasTransparency", swigMethodTypes54) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_hasTransparencySwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_hasTransparency(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool provideVertexIDs() {
    bool ret = SwigDerivedClassHasMethod("provideVertexIDs", swigMethodTypes55) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_provideVertexIDsSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_provideVertexIDs(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool provideFaceIDs() {
    bool ret = SwigDerivedClassHasMethod("provideFaceIDs", swigMethodTypes56) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_provideFaceIDsSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_provideFaceIDs(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool provideLocalUVCoord() {
    bool ret = SwigDerivedClassHasMethod("provideLocalUVCoord", swigMethodTypes57) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_provideLocalUVCoordSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_provideLocalUVCoord(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a uint combination of TransparencyOptions bits. For example, 3 means kIsTransparent
  /// and kNoTransparencyFrontBackCull are both set.
  /// </summary>
  public virtual uint transparencyOptions() {
    uint ret = SwigDerivedClassHasMethod("transparencyOptions", swigMethodTypes58) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_transparencyOptionsSwigExplicitMPxHwShaderNode(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_transparencyOptions(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native status is an int where 0 means success, and any other value becomes false. The
  /// director adapter maps the other way, returning 0 for true and 6 for false, so an override's
  /// answer survives the round trip.
  /// </summary>
  public virtual bool getAvailableImages(string uvSetName, Autodesk.Melrolia.OpenMelrolia.MStringArray imageNames) {
    int ret = SwigDerivedClassHasMethod("getAvailableImages", swigMethodTypes59) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getAvailableImagesSwigExplicitMPxHwShaderNode(swigCPtr, uvSetName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(imageNames)) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_getAvailableImages(swigCPtr, uvSetName, Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(imageNames));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0) ? true : false;
  }

  /// <summary>
  /// region is marshalled as a two-dimensional float array. imageWidth and imageHeight are ref, so
  /// the native side reads the caller's values and can write new ones back. As above, only a zero
  /// status yields true.
  /// </summary>
  public virtual bool renderImage(string imageName, float[,] region, ref int imageWidth, ref int imageHeight) {
    int ret = SwigDerivedClassHasMethod("renderImage", swigMethodTypes60) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderImageSwigExplicitMPxHwShaderNode__SWIG_0(swigCPtr, imageName, region, ref imageWidth, ref imageHeight) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderImage__SWIG_0(swigCPtr, imageName, region, ref imageWidth, ref imageHeight);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0) ? true : false;
  }

  /// <summary>
  /// Same as the overload above, plus a RenderParameters handle placed between region and the size
  /// arguments.
  /// </summary>
  public virtual bool renderImage(string imageName, float[,] region, RenderParameters parameters, ref int imageWidth, ref int imageHeight) {
    int ret = SwigDerivedClassHasMethod("renderImage", swigMethodTypes61) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderImageSwigExplicitMPxHwShaderNode__SWIG_1(swigCPtr, imageName, region, RenderParameters.getCPtr(parameters), ref imageWidth, ref imageHeight) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderImage__SWIG_1(swigCPtr, imageName, region, RenderParameters.getCPtr(parameters), ref imageWidth, ref imageHeight);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0) ? true : false;
  }

  /// <summary>
  /// Adds a UI draw manager handle at the front. The three renderImage overloads are told apart by
  /// swigMethodTypes60, 61 and 62.
  /// </summary>
  public virtual bool renderImage(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager uiDrawManager, string imageName, float[,] region, RenderParameters parameters, ref int imageWidth, ref int imageHeight) {
    int ret = SwigDerivedClassHasMethod("renderImage", swigMethodTypes62) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderImageSwigExplicitMPxHwShaderNode__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(uiDrawManager), imageName, region, RenderParameters.getCPtr(parameters), ref imageWidth, ref imageHeight) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderImage__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(uiDrawManager), imageName, region, RenderParameters.getCPtr(parameters), ref imageWidth, ref imageHeight);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0) ? true : false;
  }

  /// <summary>
  /// Renders into the caller's MImage through its handle. A zero status means true.
  /// </summary>
  public virtual bool renderSwatchImage(Autodesk.Melrolia.OpenMelrolia.MImage image) {
    int ret = SwigDerivedClassHasMethod("renderSwatchImage", swigMethodTypes63) ? libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderSwatchImageSwigExplicitMPxHwShaderNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image)) : libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_renderSwatchImage(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0) ? true : false;
  }

  /// <summary>
  /// Builds a delegate for each overridable method, but only where the runtime type declares an
  /// override; the other fields stay null. The delegates are kept in fields rather than locals
  /// because the garbage collector does not track function pointers handed to native code, and it
  /// could otherwise collect delegates that are still in use.
  /// </summary>
  private void SwigDirectorConnect() {
    // Indices 0 to 38 cover methods not declared in this class, and 39 onward cover this class's
    // shader methods. Each index ties together a swigMethodTypesN array, a
    // SwigDelegateMPxHwShaderNode_N type and a swigDelegateN field, and the order must match the
    // argument order of the connect call at the end.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxHwShaderNode_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxHwShaderNode_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxHwShaderNode_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxHwShaderNode_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxHwShaderNode_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxHwShaderNode_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxHwShaderNode_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxHwShaderNode_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxHwShaderNode_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxHwShaderNode_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxHwShaderNode_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxHwShaderNode_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxHwShaderNode_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxHwShaderNode_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxHwShaderNode_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxHwShaderNode_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxHwShaderNode_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxHwShaderNode_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxHwShaderNode_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxHwShaderNode_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxHwShaderNode_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxHwShaderNode_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxHwShaderNode_22(SwigDirectorisAbstractClass);
    // The four getFilesToArchive overloads each get their own delegate. Their type arrays have
    // three, two, one and zero bools, so each override is detected separately.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxHwShaderNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxHwShaderNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxHwShaderNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxHwShaderNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxHwShaderNode_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxHwShaderNode_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxHwShaderNode_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxHwShaderNode_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxHwShaderNode_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxHwShaderNode_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxHwShaderNode_33(SwigDirectorsetExistWithoutInConnections);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxHwShaderNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxHwShaderNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxHwShaderNode_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxHwShaderNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxHwShaderNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    // The shader methods start here. Each one registered below is reached from native code through
    // the matching SwigDirector adapter further down.
    if (SwigDerivedClassHasMethod("bind", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxHwShaderNode_39(SwigDirectorbind);
    if (SwigDerivedClassHasMethod("unbind", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxHwShaderNode_40(SwigDirectorunbind);
    if (SwigDerivedClassHasMethod("geometry", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxHwShaderNode_41(SwigDirectorgeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("geometry", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxHwShaderNode_42(SwigDirectorgeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("glBind", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxHwShaderNode_43(SwigDirectorglBind);
    if (SwigDerivedClassHasMethod("glUnbind", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateMPxHwShaderNode_44(SwigDirectorglUnbind);
    if (SwigDerivedClassHasMethod("glGeometry", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateMPxHwShaderNode_45(SwigDirectorglGeometry__SWIG_0);
    if (SwigDerivedClassHasMethod("glGeometry", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateMPxHwShaderNode_46(SwigDirectorglGeometry__SWIG_1);
    if (SwigDerivedClassHasMethod("supportsBatching", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateMPxHwShaderNode_47(SwigDirectorsupportsBatching);
    if (SwigDerivedClassHasMethod("invertTexCoords", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateMPxHwShaderNode_48(SwigDirectorinvertTexCoords);
    if (SwigDerivedClassHasMethod("normalsPerVertex", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateMPxHwShaderNode_49(SwigDirectornormalsPerVertex);
    if (SwigDerivedClassHasMethod("colorsPerVertex", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateMPxHwShaderNode_50(SwigDirectorcolorsPerVertex);
    if (SwigDerivedClassHasMethod("getColorSetNames", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateMPxHwShaderNode_51(SwigDirectorgetColorSetNames);
    if (SwigDerivedClassHasMethod("texCoordsPerVertex", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateMPxHwShaderNode_52(SwigDirectortexCoordsPerVertex);
    if (SwigDerivedClassHasMethod("getTexCoordSetNames", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateMPxHwShaderNode_53(SwigDirectorgetTexCoordSetNames);
    if (SwigDerivedClassHasMethod("hasTransparency", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateMPxHwShaderNode_54(SwigDirectorhasTransparency);
    if (SwigDerivedClassHasMethod("provideVertexIDs", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateMPxHwShaderNode_55(SwigDirectorprovideVertexIDs);
    if (SwigDerivedClassHasMethod("provideFaceIDs", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateMPxHwShaderNode_56(SwigDirectorprovideFaceIDs);
    if (SwigDerivedClassHasMethod("provideLocalUVCoord", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateMPxHwShaderNode_57(SwigDirectorprovideLocalUVCoord);
    if (SwigDerivedClassHasMethod("transparencyOptions", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateMPxHwShaderNode_58(SwigDirectortransparencyOptions);
    if (SwigDerivedClassHasMethod("getAvailableImages", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateMPxHwShaderNode_59(SwigDirectorgetAvailableImages);
    if (SwigDerivedClassHasMethod("renderImage", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateMPxHwShaderNode_60(SwigDirectorrenderImage__SWIG_0);
    if (SwigDerivedClassHasMethod("renderImage", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateMPxHwShaderNode_61(SwigDirectorrenderImage__SWIG_1);
    if (SwigDerivedClassHasMethod("renderImage", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateMPxHwShaderNode_62(SwigDirectorrenderImage__SWIG_2);
    if (SwigDerivedClassHasMethod("renderSwatchImage", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateMPxHwShaderNode_63(SwigDirectorrenderSwatchImage);
    // Delegate passed first to the native connect call, ahead of all the method delegates.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
      // This CreateDelegate overload binds to a static method named OnSwigCPtrDeletion on the
      // runtime type. If the type has no such method, CreateDelegate throws, and the catch block
      // falls back to ObjectReferenceHolder.Remove.
      deleteDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch {
      // Broad catch: any failure to bind, not only a missing method, ends in this fallback.
      deleteDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    // Hands the native object 65 delegates in a fixed order: the deletion delegate, then
    // swigDelegate0 to swigDelegate63. Adding a method means changing this list, the native
    // signature and the index numbering together.
    libOpenMelroliaUINetPINVOKE.MPxHwShaderNode_director_connect(swigCPtr, deleteDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Reflection test behind every dispatch choice in this class. It looks up an instance method,
  /// public or not, with exactly the given parameter types on the runtime type. It then requires
  /// the declaring type to be a strict subclass of MPxHwShaderNode. A plain MPxHwShaderNode
  /// therefore returns false for every name.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so methods declared in this file, or inherited
    // from its bases, count as not overridden. A null methodInfo short-circuits before
    // DeclaringType is read.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxHwShaderNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The adapters from here on are the targets of the delegates above. Each one wraps native
  /// pointers in managed objects, calls the virtual member so the override runs, and converts the
  /// result into a value the delegate signature can return.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// A true result maps to kSuccess and false to kUnknownParameter. Any exception is caught so it
  /// does not propagate into native code. The exception's message, source, stack trace and target
  /// site are reported, and MStatusFromException turns it into the returned status.
  /// </summary>
  private int SwigDirectorcompute(global::System.IntPtr plug, global::System.IntPtr dataBlock) {
    try {
    // Both wrappers pass false, the same ownership flag this class's Dispose checks, so disposing
    // them does not delete the host's plug or data block.
    bool result = compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(dataBlock, false));
    return (result) ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      // MessageBox.Show blocks this thread until the user closes the box, so the native caller
      // waits here. Every adapter with a catch block below repeats this reporting sequence.
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Adapters that return bool, like this one, have no try block and return the override's result
  /// unchanged.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(global::System.IntPtr plug, global::System.IntPtr dataHandle, global::System.IntPtr ctx) {
    return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  private bool SwigDirectorgetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(global::System.IntPtr plug, global::System.IntPtr dataHandle) {
    return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Returns the override's count unchanged.
  /// </summary>
  private int SwigDirectorinternalArrayCount(global::System.IntPtr plug, global::System.IntPtr ctx) {
    return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the base class's CastFromIntPtr supplies the managed
  /// node, so the override receives the other node as an MPxNode.
  /// </summary>
  private void SwigDirectorcopyInternalData(global::System.IntPtr arg0) {
    copyInternalData(arg0 == global::System.IntPtr.Zero ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed by ref, so the override's answer flows back to the native caller. The bool
  /// result becomes the status, as in compute.
  /// </summary>
  private int SwigDirectorlegalConnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
    bool result = legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
    return (result) ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same scheme as legalConnection, used for disconnections.
  /// </summary>
  private int SwigDirectorlegalDisconnection(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
    bool result = legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal);
    return (result) ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override returns nothing, so a normal return is reported as 0 and only an exception
  /// produces another status.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    try {
    setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Void override mapped to status 0 on return. Exceptions go through the shared
  /// report-and-convert path.
  /// </summary>
  private int SwigDirectorpreEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode) {
    try {
    preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false));
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Like preEvaluation, with evalType forwarded unchanged as a uint.
  /// </summary>
  private int SwigDirectorpostEvaluation(global::System.IntPtr context, global::System.IntPtr evaluationNode, uint evalType) {
    try {
    postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false), evalType);
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override returns an enum, and its underlying value is cast to int for the native side.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// True maps to kSuccess and false to kUnknownParameter. connectionBroken below uses the same
  /// mapping.
  /// </summary>
  private int SwigDirectorconnectionMade(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
    try {
    bool result = connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
    return (result) ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  private int SwigDirectorconnectionBroken(global::System.IntPtr plug, global::System.IntPtr otherPlug, bool asSrc) {
    try {
    bool result = connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc);
    return (result) ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// dependsOn returns nothing in managed code. Its answer travels back only through ref depends,
  /// and the status is 0 unless it throws.
  /// </summary>
  private int SwigDirectordependsOn(global::System.IntPtr plug, global::System.IntPtr otherPlug, ref bool depends) {
    try {
    dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), ref depends);
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's bool for the wrapped plug unchanged.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(global::System.IntPtr plug) {
    return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false));
  }

  /// <summary>
  /// isSaving is written back by ref, and the bool result becomes the status, as with the
  /// connection callbacks.
  /// </summary>
  private int SwigDirectorshouldSave(global::System.IntPtr plug, ref bool isSaving) {
    try {
    bool result = shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), ref isSaving);
    return (result) ? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns only the raw native handle of the plug the override returns. The managed MPlug itself
  /// is not passed on.
  /// </summary>
  private global::System.IntPtr SwigDirectorpassThroughToOne(global::System.IntPtr plug) {
    return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The plug array is wrapped from the host's pointer, so the override works on the host's array.
  /// Its bool result passes straight through.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(global::System.IntPtr plug, global::System.IntPtr plugArray) {
    return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
  }

  /// <summary>
  /// type() is called virtually here, so a subclass override of type decides the value, which is
  /// returned as its int.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  /// <summary>
  /// Forwards the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive adapter unwraps the MStringArray returned by the override to its raw
  /// handle. The four differ only in how many bools they forward.
  /// </summary>
  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  private global::System.IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// Wraps the host's info table so the override can fill it. Nothing is returned.
  /// </summary>
  private void SwigDirectorgetExternalContent(global::System.IntPtr table) {
    getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Wraps the host's location table for the override to read. Nothing is returned.
  /// </summary>
  private void SwigDirectorsetExternalContent(global::System.IntPtr table) {
    setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns only the raw handle of the MTypeId the override produced.
  /// </summary>
  private global::System.IntPtr SwigDirectortypeId() {
    return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
  }

  /// <summary>
  /// Returns the override's string. How it is converted to native text depends on the delegate
  /// signature.
  /// </summary>
  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Raw handle of the MObject the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorthisMObject() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// Void setter reported as status 0 unless it throws.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
    setExistWithoutInConnections(flag);
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Both existWithoutInConnections adapters call the same parameterless member.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same pattern as setExistWithoutInConnections: 0 on return, converted status on exception.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
    setExistWithoutOutConnections(flag);
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Both existWithoutOutConnections adapters forward the same parameterless call.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

  /// <summary>
  /// Wraps the request and view without ownership and reports 0 after a normal return.
  /// </summary>
  private int SwigDirectorbind(global::System.IntPtr request, global::System.IntPtr view) {
    try {
    bind(new MDrawRequest(request, false), new M3dView(view, false));
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same wrapping and status rule as SwigDirectorbind.
  /// </summary>
  private int SwigDirectorunbind(global::System.IntPtr request, global::System.IntPtr view) {
    try {
    unbind(new MDrawRequest(request, false), new M3dView(view, false));
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Converts each IntPtr back into a typed pointer with ToPointer. A zero IntPtr becomes a null
  /// pointer, so an override must check for arrays the host did not supply before reading them. No
  /// copy is made: the override reads the host's memory directly.
  /// </summary>
  unsafe private int SwigDirectorgeometry__SWIG_0(global::System.IntPtr request, global::System.IntPtr view, int prim, uint writable, int indexCount, global::System.IntPtr indexArray, int vertexCount, global::System.IntPtr vertexIDs, global::System.IntPtr vertexArray, int normalCount, global::System.IntPtr normalArrays, int colorCount, global::System.IntPtr colorArrays, int texCoordCount, global::System.IntPtr texCoordArrays) {
    try {
    geometry(new MDrawRequest(request, false), new M3dView(view, false), prim, writable, indexCount, (uint*)indexArray.ToPointer(), vertexCount, (int*)vertexIDs.ToPointer(), (float*)vertexArray.ToPointer(), normalCount, (float**)normalArrays.ToPointer(), colorCount, (float**)colorArrays.ToPointer(), texCoordCount, (float**)texCoordArrays.ToPointer());
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same conversion as the first geometry adapter, plus faceIDs as int* and localUVCoord as
  /// float*.
  /// </summary>
  unsafe private int SwigDirectorgeometry__SWIG_1(global::System.IntPtr request, global::System.IntPtr view, int prim, uint writable, int indexCount, global::System.IntPtr indexArray, int vertexCount, global::System.IntPtr vertexIDs, global::System.IntPtr vertexArray, int normalCount, global::System.IntPtr normalArrays, int colorCount, global::System.IntPtr colorArrays, int texCoordCount, global::System.IntPtr texCoordArrays, global::System.IntPtr faceIDs, global::System.IntPtr localUVCoord) {
    try {
    geometry(new MDrawRequest(request, false), new M3dView(view, false), prim, writable, indexCount, (uint*)indexArray.ToPointer(), vertexCount, (int*)vertexIDs.ToPointer(), (float*)vertexArray.ToPointer(), normalCount, (float**)normalArrays.ToPointer(), colorCount, (float**)colorArrays.ToPointer(), texCoordCount, (float**)texCoordArrays.ToPointer(), (int*)faceIDs.ToPointer(), (float*)localUVCoord.ToPointer());
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the shape path without ownership and reports 0 after a normal return.
  /// </summary>
  private int SwigDirectorglBind(global::System.IntPtr shapePath) {
    try {
    glBind(new Autodesk.Melrolia.OpenMelrolia.MDagPath(shapePath, false));
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Counterpart of SwigDirectorglBind with the same status rule.
  /// </summary>
  private int SwigDirectorglUnbind(global::System.IntPtr shapePath) {
    try {
    glUnbind(new Autodesk.Melrolia.OpenMelrolia.MDagPath(shapePath, false));
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same pointer conversion as the geometry adapters, starting from a shape path instead of a
  /// request and view.
  /// </summary>
  unsafe private int SwigDirectorglGeometry__SWIG_0(global::System.IntPtr shapePath, int glPrim, uint writeMask, int indexCount, global::System.IntPtr indexArray, int vertexCount, global::System.IntPtr vertexIDs, global::System.IntPtr vertexArray, int normalCount, global::System.IntPtr normalArrays, int colorCount, global::System.IntPtr colorArrays, int texCoordCount, global::System.IntPtr texCoordArrays) {
    try {
    glGeometry(new Autodesk.Melrolia.OpenMelrolia.MDagPath(shapePath, false), glPrim, writeMask, indexCount, (uint*)indexArray.ToPointer(), vertexCount, (int*)vertexIDs.ToPointer(), (float*)vertexArray.ToPointer(), normalCount, (float**)normalArrays.ToPointer(), colorCount, (float**)colorArrays.ToPointer(), texCoordCount, (float**)texCoordArrays.ToPointer());
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Adds faceIDs and localUVCoord to the conversion above.
  /// </summary>
  unsafe private int SwigDirectorglGeometry__SWIG_1(global::System.IntPtr shapePath, int glPrim, uint writeMask, int indexCount, global::System.IntPtr indexArray, int vertexCount, global::System.IntPtr vertexIDs, global::System.IntPtr vertexArray, int normalCount, global::System.IntPtr normalArrays, int colorCount, global::System.IntPtr colorArrays, int texCoordCount, global::System.IntPtr texCoordArrays, global::System.IntPtr faceIDs, global::System.IntPtr localUVCoord) {
    try {
    glGeometry(new Autodesk.Melrolia.OpenMelrolia.MDagPath(shapePath, false), glPrim, writeMask, indexCount, (uint*)indexArray.ToPointer(), vertexCount, (int*)vertexIDs.ToPointer(), (float*)vertexArray.ToPointer(), normalCount, (float**)normalArrays.ToPointer(), colorCount, (float**)colorArrays.ToPointer(), texCoordCount, (float**)texCoordArrays.ToPointer(), (int*)faceIDs.ToPointer(), (float*)localUVCoord.ToPointer());
    return 0;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// These query adapters forward the override's value unchanged and have no exception handling.
  /// </summary>
  private bool SwigDirectorsupportsBatching() {
    return supportsBatching();
  }

  private bool SwigDirectorinvertTexCoords() {
    return invertTexCoords();
  }

  private int SwigDirectornormalsPerVertex() {
    return normalsPerVertex();
  }

  private int SwigDirectorcolorsPerVertex() {
    return colorsPerVertex();
  }

  /// <summary>
  /// names wraps the host's array without ownership, so the override fills it in place, and the int
  /// result passes through.
  /// </summary>
  private int SwigDirectorgetColorSetNames(global::System.IntPtr names) {
    return getColorSetNames(new Autodesk.Melrolia.OpenMelrolia.MStringArray(names, false));
  }

  private int SwigDirectortexCoordsPerVertex() {
    return texCoordsPerVertex();
  }

  /// <summary>
  /// Same in-place fill as SwigDirectorgetColorSetNames, here for texture coordinate set names.
  /// </summary>
  private int SwigDirectorgetTexCoordSetNames(global::System.IntPtr names) {
    return getTexCoordSetNames(new Autodesk.Melrolia.OpenMelrolia.MStringArray(names, false));
  }

  private bool SwigDirectorhasTransparency() {
    return hasTransparency();
  }

  private bool SwigDirectorprovideVertexIDs() {
    return provideVertexIDs();
  }

  private bool SwigDirectorprovideFaceIDs() {
    return provideFaceIDs();
  }

  private bool SwigDirectorprovideLocalUVCoord() {
    return provideLocalUVCoord();
  }

  /// <summary>
  /// Returns the override's TransparencyOptions bits as a uint.
  /// </summary>
  private uint SwigDirectortransparencyOptions() {
    return transparencyOptions();
  }

  /// <summary>
  /// Maps true to 0 and false to 6. The public getAvailableImages checks only whether the status is
  /// 0.
  /// </summary>
  private int SwigDirectorgetAvailableImages(string uvSetName, global::System.IntPtr imageNames) {
    try {
    bool result = getAvailableImages(uvSetName, new Autodesk.Melrolia.OpenMelrolia.MStringArray(imageNames, false));
    return (result) ? 0 : 6;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// ref imageWidth and imageHeight carry the host's values in and the override's values out, and
  /// region is the marshalled 2D array. The status is 0 for true and 6 for false.
  /// </summary>
  private int SwigDirectorrenderImage__SWIG_0(string imageName, float[,] region, ref int imageWidth, ref int imageHeight) {
    try {
    bool result = renderImage(imageName, region, ref imageWidth, ref imageHeight);
    return (result) ? 0 : 6;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the parameters pointer without ownership before calling the matching overload. The
  /// status mapping is the same as above.
  /// </summary>
  private int SwigDirectorrenderImage__SWIG_1(string imageName, float[,] region, global::System.IntPtr parameters, ref int imageWidth, ref int imageHeight) {
    try {
    bool result = renderImage(imageName, region, new RenderParameters(parameters, false), ref imageWidth, ref imageHeight);
    return (result) ? 0 : 6;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps both the draw manager and the parameters without ownership. The status mapping is the
  /// same.
  /// </summary>
  private int SwigDirectorrenderImage__SWIG_2(global::System.IntPtr uiDrawManager, string imageName, float[,] region, global::System.IntPtr parameters, ref int imageWidth, ref int imageHeight) {
    try {
    bool result = renderImage(new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(uiDrawManager, false), imageName, region, new RenderParameters(parameters, false), ref imageWidth, ref imageHeight);
    return (result) ? 0 : 6;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Wraps the host's image so the override renders into it. The status is 0 for true and 6 for
  /// false.
  /// </summary>
  private int SwigDirectorrenderSwatchImage(global::System.IntPtr image) {
    try {
    bool result = renderSwatchImage(new Autodesk.Melrolia.OpenMelrolia.MImage(image, false));
    return (result) ? 0 : 6;
    } catch (System.Exception e) {
      string s = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError (s);
      System.Windows.Forms.MessageBox.Show( s, "Critical Error" );
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Handle for this class's native pointer. The pointer constructor sets it, Dispose zeroes it,
  /// and each instance method in this class passes it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each registered callback reachable for as long as this wrapper is
  /// alive. A null field means the method was not overridden when SwigDirectorConnect ran.
  /// </summary>
  private SwigDelegateMPxHwShaderNode_0 swigDelegate0;
  private SwigDelegateMPxHwShaderNode_1 swigDelegate1;
  private SwigDelegateMPxHwShaderNode_2 swigDelegate2;
  private SwigDelegateMPxHwShaderNode_3 swigDelegate3;
  private SwigDelegateMPxHwShaderNode_4 swigDelegate4;
  private SwigDelegateMPxHwShaderNode_5 swigDelegate5;
  private SwigDelegateMPxHwShaderNode_6 swigDelegate6;
  private SwigDelegateMPxHwShaderNode_7 swigDelegate7;
  private SwigDelegateMPxHwShaderNode_8 swigDelegate8;
  private SwigDelegateMPxHwShaderNode_9 swigDelegate9;
  private SwigDelegateMPxHwShaderNode_10 swigDelegate10;
  private SwigDelegateMPxHwShaderNode_11 swigDelegate11;
  private SwigDelegateMPxHwShaderNode_12 swigDelegate12;
  private SwigDelegateMPxHwShaderNode_13 swigDelegate13;
  private SwigDelegateMPxHwShaderNode_14 swigDelegate14;
  private SwigDelegateMPxHwShaderNode_15 swigDelegate15;
  private SwigDelegateMPxHwShaderNode_16 swigDelegate16;
  private SwigDelegateMPxHwShaderNode_17 swigDelegate17;
  private SwigDelegateMPxHwShaderNode_18 swigDelegate18;
  private SwigDelegateMPxHwShaderNode_19 swigDelegate19;
  private SwigDelegateMPxHwShaderNode_20 swigDelegate20;
  private SwigDelegateMPxHwShaderNode_21 swigDelegate21;
  private SwigDelegateMPxHwShaderNode_22 swigDelegate22;
  private SwigDelegateMPxHwShaderNode_23 swigDelegate23;
  private SwigDelegateMPxHwShaderNode_24 swigDelegate24;
  private SwigDelegateMPxHwShaderNode_25 swigDelegate25;
  private SwigDelegateMPxHwShaderNode_26 swigDelegate26;
  private SwigDelegateMPxHwShaderNode_27 swigDelegate27;
  private SwigDelegateMPxHwShaderNode_28 swigDelegate28;
  private SwigDelegateMPxHwShaderNode_29 swigDelegate29;
  private SwigDelegateMPxHwShaderNode_30 swigDelegate30;
  private SwigDelegateMPxHwShaderNode_31 swigDelegate31;
  private SwigDelegateMPxHwShaderNode_32 swigDelegate32;
  private SwigDelegateMPxHwShaderNode_33 swigDelegate33;
  private SwigDelegateMPxHwShaderNode_34 swigDelegate34;
  private SwigDelegateMPxHwShaderNode_35 swigDelegate35;
  private SwigDelegateMPxHwShaderNode_36 swigDelegate36;
  private SwigDelegateMPxHwShaderNode_37 swigDelegate37;
  private SwigDelegateMPxHwShaderNode_38 swigDelegate38;
  private SwigDelegateMPxHwShaderNode_39 swigDelegate39;
  private SwigDelegateMPxHwShaderNode_40 swigDelegate40;
  private SwigDelegateMPxHwShaderNode_41 swigDelegate41;
  private SwigDelegateMPxHwShaderNode_42 swigDelegate42;
  private SwigDelegateMPxHwShaderNode_43 swigDelegate43;
  private SwigDelegateMPxHwShaderNode_44 swigDelegate44;
  private SwigDelegateMPxHwShaderNode_45 swigDelegate45;
  private SwigDelegateMPxHwShaderNode_46 swigDelegate46;
  private SwigDelegateMPxHwShaderNode_47 swigDelegate47;
  private SwigDelegateMPxHwShaderNode_48 swigDelegate48;
  private SwigDelegateMPxHwShaderNode_49 swigDelegate49;
  private SwigDelegateMPxHwShaderNode_50 swigDelegate50;
  private SwigDelegateMPxHwShaderNode_51 swigDelegate51;
  private SwigDelegateMPxHwShaderNode_52 swigDelegate52;
  private SwigDelegateMPxHwShaderNode_53 swigDelegate53;
  private SwigDelegateMPxHwShaderNode_54 swigDelegate54;
  private SwigDelegateMPxHwShaderNode_55 swigDelegate55;
  private SwigDelegateMPxHwShaderNode_56 swigDelegate56;
  private SwigDelegateMPxHwShaderNode_57 swigDelegate57;
  private SwigDelegateMPxHwShaderNode_58 swigDelegate58;
  private SwigDelegateMPxHwShaderNode_59 swigDelegate59;
  private SwigDelegateMPxHwShaderNode_60 swigDelegate60;
  private SwigDelegateMPxHwShaderNode_61 swigDelegate61;
  private SwigDelegateMPxHwShaderNode_62 swigDelegate62;
  private SwigDelegateMPxHwShaderNode_63 swigDelegate63;

  /// <summary>
  /// Each swigMethodTypesN lists the managed parameter types that SwigDerivedClassHasMethod matches
  /// for method N. The delegate that follows is the native-facing signature, where managed wrappers
  /// become IntPtr. An empty array means a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  /// <summary>
  /// StdCall calling convention for the function pointers native code invokes. The same attribute
  /// is used for every delegate in this list.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate void SwigDelegateMPxHwShaderNode_0();

  private static Type[] swigMethodTypes1 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_1(IntPtr plug, IntPtr dataBlock);

  private static Type[] swigMethodTypes2 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);

  private static Type[] swigMethodTypes3 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);

  private static Type[] swigMethodTypes4 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_4(IntPtr plug, IntPtr dataHandle);

  private static Type[] swigMethodTypes5 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_5(IntPtr plug, IntPtr dataHandle);

  private static Type[] swigMethodTypes6 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_6(IntPtr plug, IntPtr ctx);

  private static Type[] swigMethodTypes7 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate void SwigDelegateMPxHwShaderNode_7(IntPtr arg0);

  /// <summary>
  /// A ref parameter needs MakeByRefType; without it the reflection lookup would not match an
  /// override declared with ref bool.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);

  private static Type[] swigMethodTypes9 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);

  private static Type[] swigMethodTypes10 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_10(IntPtr plug, IntPtr plugArray);

  private static Type[] swigMethodTypes11 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_11(IntPtr context, IntPtr evaluationNode);

  private static Type[] swigMethodTypes12 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);

  private static Type[] swigMethodTypes13 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_13();

  private static Type[] swigMethodTypes14 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);

  private static Type[] swigMethodTypes15 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);

  private static Type[] swigMethodTypes16 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);

  private static Type[] swigMethodTypes17 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_17(IntPtr plug);

  private static Type[] swigMethodTypes18 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_18(IntPtr plug, ref bool isSaving);

  /// <summary>
  /// Returns IntPtr because the adapter hands back a raw plug handle rather than a managed object.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_19(IntPtr plug);

  private static Type[] swigMethodTypes20 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_20(IntPtr plug, IntPtr plugArray);

  private static Type[] swigMethodTypes21 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_21();

  private static Type[] swigMethodTypes22 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_22();

  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);

  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_24(bool shortName, bool unresolvedName);

  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_25(bool shortName);

  private static Type[] swigMethodTypes26 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_26();

  private static Type[] swigMethodTypes27 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate void SwigDelegateMPxHwShaderNode_27(IntPtr table);

  private static Type[] swigMethodTypes28 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate void SwigDelegateMPxHwShaderNode_28(IntPtr table);

  private static Type[] swigMethodTypes29 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_29();

  /// <summary>
  /// String return type. typeName and name are the two members whose adapters return text.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate String SwigDelegateMPxHwShaderNode_30();

  private static Type[] swigMethodTypes31 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate String SwigDelegateMPxHwShaderNode_31();

  private static Type[] swigMethodTypes32 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate IntPtr SwigDelegateMPxHwShaderNode_32();

  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_33(bool flag);

  private static Type[] swigMethodTypes34 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_34();

  private static Type[] swigMethodTypes35 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_35();

  private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_36(bool flag);

  private static Type[] swigMethodTypes37 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_37();

  private static Type[] swigMethodTypes38 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_38();

  private static Type[] swigMethodTypes39 = new Type[] { typeof(MDrawRequest), typeof(M3dView) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_39(IntPtr request, IntPtr view);

  private static Type[] swigMethodTypes40 = new Type[] { typeof(MDrawRequest), typeof(M3dView) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_40(IntPtr request, IntPtr view);

  /// <summary>
  /// unsafe is required because typeof appears with pointer types such as uint* and float** in this
  /// initializer. These entries must match the override's pointer parameters exactly.
  /// </summary>
  private static unsafe Type[] swigMethodTypes41 = new Type[] { typeof(MDrawRequest), typeof(M3dView), typeof(int), typeof(uint), typeof(int), typeof(uint*), typeof(int), typeof(int*), typeof(float*), typeof(int), typeof(float**), typeof(int), typeof(float**), typeof(int), typeof(float**) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_41(IntPtr request, IntPtr view, int prim, uint writable, int indexCount, IntPtr indexArray, int vertexCount, IntPtr vertexIDs, IntPtr vertexArray, int normalCount, IntPtr normalArrays, int colorCount, IntPtr colorArrays, int texCoordCount, IntPtr texCoordArrays);

  private static unsafe Type[] swigMethodTypes42 = new Type[] { typeof(MDrawRequest), typeof(M3dView), typeof(int), typeof(uint), typeof(int), typeof(uint*), typeof(int), typeof(int*), typeof(float*), typeof(int), typeof(float**), typeof(int), typeof(float**), typeof(int), typeof(float**), typeof(int*), typeof(float*) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_42(IntPtr request, IntPtr view, int prim, uint writable, int indexCount, IntPtr indexArray, int vertexCount, IntPtr vertexIDs, IntPtr vertexArray, int normalCount, IntPtr normalArrays, int colorCount, IntPtr colorArrays, int texCoordCount, IntPtr texCoordArrays, IntPtr faceIDs, IntPtr localUVCoord);

  private static Type[] swigMethodTypes43 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDagPath) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_43(IntPtr shapePath);

  private static Type[] swigMethodTypes44 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDagPath) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_44(IntPtr shapePath);

  private static unsafe Type[] swigMethodTypes45 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDagPath), typeof(int), typeof(uint), typeof(int), typeof(uint*), typeof(int), typeof(int*), typeof(float*), typeof(int), typeof(float**), typeof(int), typeof(float**), typeof(int), typeof(float**) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_45(IntPtr shapePath, int glPrim, uint writeMask, int indexCount, IntPtr indexArray, int vertexCount, IntPtr vertexIDs, IntPtr vertexArray, int normalCount, IntPtr normalArrays, int colorCount, IntPtr colorArrays, int texCoordCount, IntPtr texCoordArrays);

  private static unsafe Type[] swigMethodTypes46 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDagPath), typeof(int), typeof(uint), typeof(int), typeof(uint*), typeof(int), typeof(int*), typeof(float*), typeof(int), typeof(float**), typeof(int), typeof(float**), typeof(int), typeof(float**), typeof(int*), typeof(float*) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_46(IntPtr shapePath, int glPrim, uint writeMask, int indexCount, IntPtr indexArray, int vertexCount, IntPtr vertexIDs, IntPtr vertexArray, int normalCount, IntPtr normalArrays, int colorCount, IntPtr colorArrays, int texCoordCount, IntPtr texCoordArrays, IntPtr faceIDs, IntPtr localUVCoord);

  private static Type[] swigMethodTypes47 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_47();

  private static Type[] swigMethodTypes48 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_48();

  private static Type[] swigMethodTypes49 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_49();

  private static Type[] swigMethodTypes50 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_50();

  private static Type[] swigMethodTypes51 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MStringArray) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_51(IntPtr names);

  private static Type[] swigMethodTypes52 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_52();

  private static Type[] swigMethodTypes53 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MStringArray) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_53(IntPtr names);

  private static Type[] swigMethodTypes54 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_54();

  private static Type[] swigMethodTypes55 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_55();

  private static Type[] swigMethodTypes56 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_56();

  private static Type[] swigMethodTypes57 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate bool SwigDelegateMPxHwShaderNode_57();

  private static Type[] swigMethodTypes58 = new Type[] {  };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate uint SwigDelegateMPxHwShaderNode_58();

  private static Type[] swigMethodTypes59 = new Type[] { typeof(string), typeof(Autodesk.Melrolia.OpenMelrolia.MStringArray) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_59(string uvSetName, IntPtr imageNames);

  /// <summary>
  /// The delegate keeps string, float[,] and ref int unchanged from the managed override, because
  /// these marshal without a wrapper class.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(string), typeof(float[,]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_60(string imageName, float[,] region, ref int imageWidth, ref int imageHeight);

  private static Type[] swigMethodTypes61 = new Type[] { typeof(string), typeof(float[,]), typeof(RenderParameters), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_61(string imageName, float[,] region, IntPtr parameters, ref int imageWidth, ref int imageHeight);

  private static Type[] swigMethodTypes62 = new Type[] { typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(string), typeof(float[,]), typeof(RenderParameters), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_62(IntPtr uiDrawManager, string imageName, float[,] region, IntPtr parameters, ref int imageWidth, ref int imageHeight);

  /// <summary>
  /// Last entry: index 63 ties renderSwatchImage to swigDelegate63, the final argument of the
  /// connect call.
  /// </summary>
  private static Type[] swigMethodTypes63 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MImage) };
  [UnmanagedFunctionPointer(CallingConvention.StdCall)]
  internal delegate int SwigDelegateMPxHwShaderNode_63(IntPtr image);

}

}
