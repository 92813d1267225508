/*
 * Wraps a native surface-shape UI object behind a managed handle and lets managed subclasses
 * override its drawing, selection, snapping and UV callbacks. The default constructor creates the
 * native object. It then has SwigDirectorConnect use reflection to find which virtuals a subclass
 * overrides, hand delegates for just those to the native side, and register this instance in
 * ObjectReferenceHolder so native pointers can be mapped back to it. Native callbacks enter
 * through the SwigDirector* methods, which wrap raw pointers in non-owning wrappers and call the
 * public virtuals. After each native call, an exception the native layer left pending is rethrown
 * here.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

/// <summary>Surface Shape UI Base Class.</summary>
public class MPxSurfaceShapeUI : IDisposable {
  /// <summary>
  /// Native object pointer; getCPtr hands it to other wrappers, and Dispose resets it to zero so
  /// later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; MakeNativeTakeOwnership clears it so native code
  /// keeps the object alive instead.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Crosses to native code as a plain int in selectUV, so the declared order fixes the values:
  /// kSelectMeshUVs is 0 and kSelectMeshEdges is 3.
  /// </summary>
  public enum UVSelectionType {
    kSelectMeshUVs,
    kSelectMeshVerts,
    kSelectMeshFaces,
    kSelectMeshEdges
  }

  public void getDrawData(object geom, out MDrawData outDrawData) {
    // The handle keeps geom reachable while native code holds its pointer; it is not freed here
    // but stored on the returned draw data, tying its lifetime to that object.
    GCHandle geomHndl = GCHandle.Alloc(geom);
    IntPtr tmpoutDrawData = IntPtr.Zero;
    try {{
        tmpoutDrawData = Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaMPxNetPINVOKE_ext.MPxSurfaceShapeUI_getDrawData(swigCPtr, GCHandle.ToIntPtr(geomHndl));
        if (Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    } finally {
      // Runs in finally because the out parameter must be assigned even when the pending exception
      // is thrown; in that case tmpoutDrawData may still be IntPtr.Zero and the wrapper holds a
      // null pointer.
      outDrawData = new MDrawData(tmpoutDrawData, true);
 outDrawData._gcHandle = geomHndl;
    }
  }
  /// <summary>
  /// Wraps an existing native pointer without connecting director callbacks or registering in
  /// ObjectReferenceHolder; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MPxSurfaceShapeUI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxSurfaceShapeUI obj) {
    // A null wrapper maps to a zero pointer so native code receives null rather than a crash on
    // obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxSurfaceShapeUI() {
    Dispose();
  }

  /// <summary>
  /// Locks so a finalizer and an explicit call cannot both delete; clearing swigCMemOwn before
  /// deleting and zeroing the pointer make a second call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxSurfaceShapeUI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, even when the pointer was already zero, so the finalizer will not
      // run after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created as owned; the pending-exception check comes before director setup
  /// so no delegates are connected to a failed construction.
  /// </summary>
  public MPxSurfaceShapeUI() : this(libOpenMelroliaUINetPINVOKE.new_MPxSurfaceShapeUI(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers with isWeakRef true; MakeNativeTakeOwnership re-registers the same pointer with
    // false when native code takes ownership.
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Each delegate matches one native callback signature; index N lines up with swigDelegateN,
  /// swigMethodTypesN and one SwigDirector method.
  /// </summary>
  internal delegate void SwigDelegateMPxSurfaceShapeUI_0(IntPtr arg0, bool objectAndActiveOnly, IntPtr requests);
  internal delegate void SwigDelegateMPxSurfaceShapeUI_1(IntPtr arg0, IntPtr view);
  internal delegate bool SwigDelegateMPxSurfaceShapeUI_2(IntPtr selectInfo, IntPtr selectionList, IntPtr worldSpaceSelectPts);
  internal delegate bool SwigDelegateMPxSurfaceShapeUI_3(IntPtr snapInfo);
  internal delegate bool SwigDelegateMPxSurfaceShapeUI_4();
  internal delegate void SwigDelegateMPxSurfaceShapeUI_5(IntPtr view, IntPtr info);
  internal delegate bool SwigDelegateMPxSurfaceShapeUI_6(IntPtr view, int selType, int xmin, int ymin, int xmax, int ymax, bool singleSelect, IntPtr selList);

  /// <summary>
  /// Fields keep the delegates reachable for as long as native code may call through them; each
  /// stays null when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateMPxSurfaceShapeUI_0 swigDelegate0;
  private SwigDelegateMPxSurfaceShapeUI_1 swigDelegate1;
  private SwigDelegateMPxSurfaceShapeUI_2 swigDelegate2;
  private SwigDelegateMPxSurfaceShapeUI_3 swigDelegate3;
  private SwigDelegateMPxSurfaceShapeUI_4 swigDelegate4;
  private SwigDelegateMPxSurfaceShapeUI_5 swigDelegate5;
  private SwigDelegateMPxSurfaceShapeUI_6 swigDelegate6;

  /// <summary>
  /// Parameter lists used for reflection lookup; they must match the public virtual signatures
  /// exactly or an override is not detected and native code never calls it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MDrawInfo), typeof(bool), typeof(MDrawRequestQueue) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MDrawRequest), typeof(M3dView) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MSelectInfo), typeof(Autodesk.Melrolia.OpenMelrolia.MSelectionList), typeof(Autodesk.Melrolia.OpenMelrolia.MPointArray) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MSelectInfo) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(M3dView), typeof(MTextureEditorDrawInfo) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(M3dView), typeof(MPxSurfaceShapeUI.UVSelectionType), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(Autodesk.Melrolia.OpenMelrolia.MSelectionList) };


  internal bool ConnectManagedObjectToDirector(bool isWeakRef)
  {
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// ConnectManagedObjectToDirector always returns true, so swigCMemOwn is always cleared here and
  /// Dispose stops deleting the native object.
  /// </summary>
  internal bool MakeNativeTakeOwnership()
  {
    bool success = ConnectManagedObjectToDirector(false);
    if (success) {
      swigCMemOwn = false;
    }
    return success;
  }

  internal static MPxSurfaceShapeUI CastFromIntPtr(IntPtr handle)
  {
    // Yields null when the handle is not registered or maps to an object of another type; callers
    // fall back to a new non-owning wrapper.
    MPxSurfaceShapeUI managedObject = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxSurfaceShapeUI;
    return managedObject;
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate, so native code keeps its own behaviour for the rest
    // without a round trip into managed code.
    if (SwigDerivedClassHasMethod("getDrawRequests", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMPxSurfaceShapeUI_0(SwigDirectorgetDrawRequests);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes1)) swigDelegate1 = new SwigDelegateMPxSurfaceShapeUI_1(SwigDirectordraw);
    if (SwigDerivedClassHasMethod("select", swigMethodTypes2)) swigDelegate2 = new SwigDelegateMPxSurfaceShapeUI_2(SwigDirectorselect);
    if (SwigDerivedClassHasMethod("snap", swigMethodTypes3)) swigDelegate3 = new SwigDelegateMPxSurfaceShapeUI_3(SwigDirectorsnap);
    if (SwigDerivedClassHasMethod("canDrawUV", swigMethodTypes4)) swigDelegate4 = new SwigDelegateMPxSurfaceShapeUI_4(SwigDirectorcanDrawUV);
    if (SwigDerivedClassHasMethod("drawUV", swigMethodTypes5)) swigDelegate5 = new SwigDelegateMPxSurfaceShapeUI_5(SwigDirectordrawUV);
    if (SwigDerivedClassHasMethod("selectUV", swigMethodTypes6)) swigDelegate6 = new SwigDelegateMPxSurfaceShapeUI_6(SwigDirectorselectUV);

    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateDirectorDeletion;
    // Binds a static OnSwigCPtrDeletion declared on the runtime type; Delegate.CreateDelegate
    // throws when none matches, and the catch falls back to ObjectReferenceHolder.Remove.
    try {
      swigDelegateDirectorDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(
          typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), 
          "OnSwigCPtrDeletion");
    }
    catch(Exception) {
      swigDelegateDirectorDeletion = new Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove);
    }

    // Null delegates are passed for methods not overridden.
    libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_director_connect(swigCPtr, swigDelegateDirectorDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types are required, and private as well as public instance methods are
    // searched.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a subclass that overrides draw(MDrawRequest, M3dView), DeclaringType is the subclass and
    // IsSubclassOf gives true; without the override DeclaringType is MPxSurfaceShapeUI itself, and
    // IsSubclassOf of its own type is false.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxSurfaceShapeUI));
    return hasDerivedMethod;
  }

  private void SwigDirectorgetDrawRequests(IntPtr arg0, bool objectAndActiveOnly, IntPtr requests)  {
    // Arguments are wrapped with ownership false, so disposing these wrappers never deletes
    // objects that native code still owns.
    getDrawRequests(new MDrawInfo(arg0, false), objectAndActiveOnly, new MDrawRequestQueue(requests, false));
  }

  private void SwigDirectordraw(IntPtr arg0, IntPtr view)  {
    draw(new MDrawRequest(arg0, false), new M3dView(view, false));
  }

  private bool SwigDirectorselect(IntPtr selectInfo, IntPtr selectionList, IntPtr worldSpaceSelectPts)  {
    return select(new MSelectInfo(selectInfo, false), new Autodesk.Melrolia.OpenMelrolia.MSelectionList(selectionList, false), new Autodesk.Melrolia.OpenMelrolia.MPointArray(worldSpaceSelectPts, false));
  }

  private bool SwigDirectorsnap(IntPtr snapInfo)  {
    return snap(new MSelectInfo(snapInfo, false));
  }

  private bool SwigDirectorcanDrawUV()  {
    return canDrawUV();
  }

  private void SwigDirectordrawUV(IntPtr view, IntPtr info)  {
    drawUV(new M3dView(view, false), new MTextureEditorDrawInfo(info, false));
  }

  private bool SwigDirectorselectUV(IntPtr view, int selType, int xmin, int ymin, int xmax, int ymax, bool singleSelect, IntPtr selList)  {
    // selType is cast to the enum without a range check; a value outside 0 to 3 reaches selectUV
    // as an undefined enum member.
    return selectUV(new M3dView(view, false), (MPxSurfaceShapeUI.UVSelectionType)selType, xmin, ymin, xmax, ymax, singleSelect, new Autodesk.Melrolia.OpenMelrolia.MSelectionList(selList, false));
  }

  public virtual void getDrawRequests(MDrawInfo arg0, bool objectAndActiveOnly, MDrawRequestQueue requests) {
    // An overriding subclass gets the explicitly named base entry point, which runs the native
    // base implementation rather than dispatching back to the managed override, so
    // base.getDrawRequests does not recurse.
    if (SwigDerivedClassHasMethod("getDrawRequests", swigMethodTypes0)) libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_getDrawRequestsSwigExplicitMPxSurfaceShapeUI(swigCPtr, MDrawInfo.getCPtr(arg0), objectAndActiveOnly, MDrawRequestQueue.getCPtr(requests)); else libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_getDrawRequests(swigCPtr, MDrawInfo.getCPtr(arg0), objectAndActiveOnly, MDrawRequestQueue.getCPtr(requests));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void draw(MDrawRequest arg0, M3dView view) {
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes1)) libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_drawSwigExplicitMPxSurfaceShapeUI(swigCPtr, MDrawRequest.getCPtr(arg0), M3dView.getCPtr(view)); else libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_draw(swigCPtr, MDrawRequest.getCPtr(arg0), M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool select(MSelectInfo selectInfo, Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList, Autodesk.Melrolia.OpenMelrolia.MPointArray worldSpaceSelectPts) {
    // Same dispatch as getDrawRequests; the result is read before the pending-exception check, and
    // that check can throw instead of returning it.
    bool returnValue = SwigDerivedClassHasMethod("select", swigMethodTypes2) ? libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_selectSwigExplicitMPxSurfaceShapeUI(swigCPtr, MSelectInfo.getCPtr(selectInfo), Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList), Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(worldSpaceSelectPts)) : libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_select(swigCPtr, MSelectInfo.getCPtr(selectInfo), Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList), Autodesk.Melrolia.OpenMelrolia.MPointArray.getCPtr(worldSpaceSelectPts));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool snap(MSelectInfo snapInfo) {
    // Same override check and explicit-versus-virtual native call as select.
    bool returnValue = SwigDerivedClassHasMethod("snap", swigMethodTypes3) ? libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_snapSwigExplicitMPxSurfaceShapeUI(swigCPtr, MSelectInfo.getCPtr(snapInfo)) : libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_snap(swigCPtr, MSelectInfo.getCPtr(snapInfo));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual bool canDrawUV() {
    // With no arguments, the override is detected by an empty parameter list.
    bool returnValue = SwigDerivedClassHasMethod("canDrawUV", swigMethodTypes4) ? libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_canDrawUVSwigExplicitMPxSurfaceShapeUI(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_canDrawUV(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void drawUV(M3dView view, MTextureEditorDrawInfo info) {
    // Same dispatch rule as draw.
    if (SwigDerivedClassHasMethod("drawUV", swigMethodTypes5)) libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_drawUVSwigExplicitMPxSurfaceShapeUI(swigCPtr, M3dView.getCPtr(view), MTextureEditorDrawInfo.getCPtr(info)); else libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_drawUV(swigCPtr, M3dView.getCPtr(view), MTextureEditorDrawInfo.getCPtr(info));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool selectUV(M3dView view, MPxSurfaceShapeUI.UVSelectionType selType, int xmin, int ymin, int xmax, int ymax, bool singleSelect, Autodesk.Melrolia.OpenMelrolia.MSelectionList selList) {
    // The enum is sent as its int value, matching the cast back in SwigDirectorselectUV.
    bool returnValue = SwigDerivedClassHasMethod("selectUV", swigMethodTypes6) ? libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_selectUVSwigExplicitMPxSurfaceShapeUI(swigCPtr, M3dView.getCPtr(view), (int)selType, xmin, ymin, xmax, ymax, singleSelect, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selList)) : libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_selectUV(swigCPtr, M3dView.getCPtr(view), (int)selType, xmin, ymin, xmax, ymax, singleSelect, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selList));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public MMaterial material(Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
    // The returned material wrapper owns its native object and deletes it on Dispose.
    MMaterial ret = new MMaterial(libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_material(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path)), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void materials(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObjectArray componentFilter, MMaterialArray materials, Autodesk.Melrolia.OpenMelrolia.MObjectArray componentSet) {
    // The four-argument overload also passes componentSet; both overloads write results into the
    // caller-supplied arrays.
    libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_materials__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(componentFilter), MMaterialArray.getCPtr(materials), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(componentSet));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void materials(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MObjectArray componentFilter, MMaterialArray materials) {
    // Same call without componentSet, routed to a separate native entry point.
    libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_materials__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(componentFilter), MMaterialArray.getCPtr(materials));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MPxSurfaceShapeUI surfaceShapeUI(Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
    IntPtr tmpRet = libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_surfaceShapeUI__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
    MPxSurfaceShapeUI ret = null;
    // Returns the registered managed instance when there is one, so a subclass comes back as
    // itself; otherwise a non-owning base wrapper. It is null when native code returns a zero
    // pointer.
    if (tmpRet != IntPtr.Zero) { ret = MPxSurfaceShapeUI.CastFromIntPtr(tmpRet); if (ret == null) ret = new MPxSurfaceShapeUI(tmpRet, false); }
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape surfaceShape {
    set {
      // Only the native pointer is passed; the managed wrapper is not stored here.
      libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_surfaceShape_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr tmpRet = libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_surfaceShape_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape ret = null;
      // Looks up a registered managed node first so a subclass instance is returned as itself,
      // falling back to a non-owning wrapper; a zero pointer yields null.
      if (tmpRet != IntPtr.Zero) { ret = Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(tmpRet) as Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape; if (ret == null) ret = new Autodesk.Melrolia.OpenMelrolia.MPxSurfaceShape(tmpRet, false); }
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      // Static, so it is read without any instance or native object.
      string ret = libOpenMelroliaUINetPINVOKE.MPxSurfaceShapeUI_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
