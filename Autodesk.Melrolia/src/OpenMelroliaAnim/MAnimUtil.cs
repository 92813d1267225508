/*
 * Exposes static native animation queries (is something animated, which plugs are animated or
 * animatable, and which animation, set-driven-key, constraint and layer objects affect a plug) to
 * managed code through platform-invoke calls on libOpenMelroliaAnimNetPINVOKE. Each query turns
 * its managed arguments into native handles with their getCPtr helpers, makes one native call,
 * then checks SWIGPendingException and rethrows any error the native side recorded before
 * returning the result. Instances only wrap a native pointer plus an ownership flag, and the
 * static queries never touch that state.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
using System;
using System.Runtime.InteropServices;

public class MAnimUtil : IDisposable {
  /// <summary>
  /// True when this wrapper is responsible for the native object; the parameterless constructor
  /// sets it, and Dispose reads and clears it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the garbage collector keeps the wrapper
  /// alive while the pointer is in use in a native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose treats the object as
  /// owned, which changes how Dispose behaves.
  /// </summary>
  public MAnimUtil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAnimUtil obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
    // the managed call failing with a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both reading the handle and
    // ownership flag before either updates them.
    lock(this) {
      // A zero handle means the wrapper is already released or never held anything, so only the
      // SuppressFinalize step runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before throwing, so a second Dispose call on an owning wrapper
          // takes the non-owning path below and zeroes the handle.
          swigCMemOwn = false;
          // For a wrapper made by the parameterless constructor (ownership true), the first
          // Dispose ends here with this exception, leaving the handle set and skipping
          // SuppressFinalize.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Dropping the pointer makes later getCPtr calls on this wrapper pass a null handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MObject node, bool checkParent) {
    // The bool result is captured first but is returned only if no native error is pending.
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), checkParent);
    // The native layer records errors instead of throwing across the interop boundary; this check
    // turns a recorded error into a managed exception and discards ret, and every query below
    // repeats the same pattern.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no checkParent argument and calls a separate native entry point from the two-argument
  /// overload.
  /// </summary>
  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MObject node) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query keyed by a DAG path instead of a node object, with checkParent passed through
  /// unchanged.
  /// </summary>
  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MDagPath path, bool checkParent) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), checkParent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_5(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plug-level variant; the plug handle and checkParent flag go straight to native code.
  /// </summary>
  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MPlug plug, bool checkParent) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_6(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), checkParent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MPlug plug) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_8(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selection-list variant; the whole list goes to native code as one handle, so a single bool
  /// comes back for the list.
  /// </summary>
  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList, bool checkParent) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_9(Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList), checkParent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isAnimated(Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_isAnimated__SWIG_11(Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// animatedPlugs is passed as the handle of the caller's existing array, so any entries the
  /// native call writes appear in that same managed wrapper; the bool return is the only other
  /// result.
  /// </summary>
  public static bool findAnimatedPlugs(Autodesk.Melrolia.OpenMelrolia.MObject node, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatedPlugs, bool checkParent) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatedPlugs__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatedPlugs), checkParent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node variant without checkParent, using its own native entry point.
  /// </summary>
  public static bool findAnimatedPlugs(Autodesk.Melrolia.OpenMelrolia.MObject node, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatedPlugs) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatedPlugs__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatedPlugs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DAG path variant, filling the caller's plug array the same way as the node overloads.
  /// </summary>
  public static bool findAnimatedPlugs(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatedPlugs, bool checkParent) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatedPlugs__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatedPlugs), checkParent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool findAnimatedPlugs(Autodesk.Melrolia.OpenMelrolia.MDagPath path, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatedPlugs) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatedPlugs__SWIG_5(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatedPlugs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selection-list variant; results for the whole list go into the one animatedPlugs array.
  /// </summary>
  public static bool findAnimatedPlugs(Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatedPlugs, bool checkParent) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatedPlugs__SWIG_6(Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatedPlugs), checkParent);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool findAnimatedPlugs(Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatedPlugs) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatedPlugs__SWIG_8(Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatedPlugs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// animation is an output array supplied by the caller and passed by handle, so it must be
  /// created before the call.
  /// </summary>
  public static bool findAnimation(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MObjectArray animation) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimation__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(animation));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes two caller-owned output arrays, animation and drivers, as separate handles in one
  /// native call.
  /// </summary>
  public static bool findSetDrivenKeyAnimation(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MObjectArray animation, Autodesk.Melrolia.OpenMelrolia.MPlugArray drivers) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findSetDrivenKeyAnimation__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(animation), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(drivers));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// constraint is an MObject passed by handle, so the caller supplies the object the native call
  /// may write into, along with the targets array.
  /// </summary>
  public static bool findConstraint(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MObject constraint, Autodesk.Melrolia.OpenMelrolia.MObjectArray targets) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findConstraint__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraint), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(targets));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a selection-list form exists, and its native entry point has no overload suffix.
  /// </summary>
  public static bool findAnimatablePlugs(Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList, Autodesk.Melrolia.OpenMelrolia.MPlugArray animatablePlugs) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimatablePlugs(Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(animatablePlugs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// layers and plugs are both caller-supplied output arrays passed by handle in a single native
  /// call.
  /// </summary>
  public static bool findAnimationLayers(Autodesk.Melrolia.OpenMelrolia.MPlug plug, Autodesk.Melrolia.OpenMelrolia.MObjectArray layers, Autodesk.Melrolia.OpenMelrolia.MPlugArray plugs) {
    bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_findAnimationLayers__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(layers), Autodesk.Melrolia.OpenMelrolia.MPlugArray.getCPtr(plugs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className {
    get {
      // Fetched from native code on every read and not cached here, so each access pays for an
      // interop call.
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimUtil_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and marks it as owned, which means Dispose on this instance throws
  /// on its first call.
  /// </summary>
  public MAnimUtil() : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimUtil(), true) {
    // Checked after the chained constructor has already stored the pointer, so a native error
    // still throws even though the wrapper fields are set.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
