/*
 * Wraps a native selection-context object in a managed class so that managed subclasses can
 * override its event handlers and have native code call them. The parameterless constructor
 * creates the native object and then calls SwigDirectorConnect. That method uses reflection to
 * find which handlers the runtime subclass declares, builds a delegate for each one, and registers
 * them with the native side. Native code then calls back through the private SwigDirector*
 * methods, which wrap the raw pointers in non-owning managed objects. The public overrides choose
 * between an explicit native entry and the plain one, then rethrow any exception the native side
 * left pending. Dispose frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
    /// <summary>
    /// Keeps its own handle typed as the selection context. The base class is given the upcast
    /// pointer, so the two handles may hold different addresses for the same native object.
    /// </summary>
    public class MPxSelectionContext : MPxContext {
        /// <summary>
        /// Native pointer as this class's type. It is passed to every native call here and set to a
        /// zero handle by Dispose. Calls made after disposal therefore pass a null pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// The callback delegates are kept in fields so they stay reachable as long as this wrapper
        /// does, because native code holds only the function pointers made from them. A field stays
        /// null when the subclass does not override the matching method.
        /// </summary>
        private SwigDelegateMPxSelectionContext_0 swigDelegate0;
        private SwigDelegateMPxSelectionContext_1 swigDelegate1;
        private SwigDelegateMPxSelectionContext_2 swigDelegate2;
        private SwigDelegateMPxSelectionContext_3 swigDelegate3;
        private SwigDelegateMPxSelectionContext_4 swigDelegate4;
        private SwigDelegateMPxSelectionContext_5 swigDelegate5;
        private SwigDelegateMPxSelectionContext_6 swigDelegate6;
        private SwigDelegateMPxSelectionContext_7 swigDelegate7;
        private SwigDelegateMPxSelectionContext_8 swigDelegate8;
        private SwigDelegateMPxSelectionContext_9 swigDelegate9;
        private SwigDelegateMPxSelectionContext_10 swigDelegate10;
        private SwigDelegateMPxSelectionContext_11 swigDelegate11;
        private SwigDelegateMPxSelectionContext_12 swigDelegate12;
        private SwigDelegateMPxSelectionContext_13 swigDelegate13;
        private SwigDelegateMPxSelectionContext_14 swigDelegate14;
        private SwigDelegateMPxSelectionContext_15 swigDelegate15;
        private SwigDelegateMPxSelectionContext_16 swigDelegate16;
        private SwigDelegateMPxSelectionContext_17 swigDelegate17;
        private SwigDelegateMPxSelectionContext_18 swigDelegate18;
        private SwigDelegateMPxSelectionContext_19 swigDelegate19;
        private SwigDelegateMPxSelectionContext_20 swigDelegate20;
        private SwigDelegateMPxSelectionContext_21 swigDelegate21;
        private SwigDelegateMPxSelectionContext_22 swigDelegate22;
        private SwigDelegateMPxSelectionContext_23 swigDelegate23;
        private SwigDelegateMPxSelectionContext_24 swigDelegate24;
        private SwigDelegateMPxSelectionContext_25 swigDelegate25;

        /// <summary>
        /// Wraps an existing native pointer and connects no callbacks. cMemoryOwn decides whether
        /// Dispose deletes the native object; pass false for objects that native code or another
        /// owner frees.
        /// </summary>
        public MPxSelectionContext(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxSelectionContext_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle, so native entry points receive a null pointer
        /// instead of a managed exception being raised here.
        /// </summary>
        public static HandleRef getCPtr(MPxSelectionContext obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer runs the same release path as an explicit Dispose, so an owned native
        /// object is freed even when Dispose is never called.
        /// </summary>
        ~MPxSelectionContext() {
            Dispose();
        }

        /// <summary>
        /// Runs under a lock on this instance so that concurrent calls, or a finalizer racing an
        /// explicit call, cannot both delete the native object. The ownership flag is cleared
        /// before the delete, and the handle is zeroed afterwards. A second call therefore skips
        /// straight to suppressing finalization and calling base.Dispose.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just
                    // drops its handle and leaves the native object alive.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        libOpenMelroliaUINetPINVOKE.delete_MPxSelectionContext(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed on every call, including later ones, which is
                // harmless once the handle is already zero.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns. The pending-exception check runs
        /// first, so a failed native construction throws before any callbacks are registered
        /// against that object.
        /// </summary>
        public MPxSelectionContext() : this(libOpenMelroliaUINetPINVOKE.new_MPxSelectionContext(), true) {
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            // The callbacks can only be connected once swigCPtr is set by the chained constructor,
            // because SwigDirectorConnect passes that handle to native code.
            SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);

        }

/// <summary>
/// Dispatch choice used by every overridable wrapper here. If the runtime subclass declares doPress
/// with exactly the types in swigMethodTypes2, the explicit native entry runs. That lets a subclass
/// calling base.doPress reach the native base behaviour without being dispatched back into its own
/// override. Otherwise the plain native entry is used.
/// </summary>
public override void doPress(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes2))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doPressSwigExplicitMPxSelectionContext__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doPress__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    // Native code records exceptions instead of throwing across the interop boundary. This check
    // rethrows such an exception on the managed side once the call returns.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule as the three-argument doPress, keyed to the doRelease signature in
  /// swigMethodTypes3.
  /// </summary>
  public override void doRelease(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes3))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doReleaseSwigExplicitMPxSelectionContext__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doRelease__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule, keyed to the doDrag signature in swigMethodTypes4 (event, draw manager,
  /// frame context).
  /// </summary>
  public override void doDrag(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes4))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doDragSwigExplicitMPxSelectionContext__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doDrag__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch rule, keyed to the doHold signature in swigMethodTypes5.
  /// </summary>
  public override void doHold(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes5))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doHoldSwigExplicitMPxSelectionContext__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doHold__SWIG_0_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The single-argument overload is checked against swigMethodTypes8, a separate signature from
  /// the three-argument one. For example, a subclass that overrides only doPress(MEvent) takes the
  /// explicit path here, while the three-argument doPress still takes the plain path.
  /// </summary>
  public override void doPress(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes8))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doPressSwigExplicitMPxSelectionContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doPress__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument doRelease, checked against swigMethodTypes9.
  /// </summary>
  public override void doRelease(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes9))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doReleaseSwigExplicitMPxSelectionContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doRelease__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument doDrag, checked against swigMethodTypes10.
  /// </summary>
  public override void doDrag(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes10))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doDragSwigExplicitMPxSelectionContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doDrag__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument doHold, checked against swigMethodTypes11.
  /// </summary>
  public override void doHold(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes11))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doHoldSwigExplicitMPxSelectionContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_doHold__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked against swigMethodTypes14. The event pointer comes from MEvent.getCPtr, so a null
  /// event reaches native code as a null pointer.
  /// </summary>
  public override void helpStateHasChanged(MEvent arg0) {
    if (SwigDerivedClassHasMethod("helpStateHasChanged", swigMethodTypes14))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_helpStateHasChangedSwigExplicitMPxSelectionContext(swigCPtr, MEvent.getCPtr(arg0));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_helpStateHasChanged(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked against swigMethodTypes17. A null manipulator is passed as a zero pointer rather than
  /// rejected on the managed side.
  /// </summary>
  public override void addManipulator(Autodesk.Melrolia.OpenMelrolia.MObject manipulator) {
    if (SwigDerivedClassHasMethod("addManipulator", swigMethodTypes17))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_addManipulatorSwigExplicitMPxSelectionContext(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(manipulator));
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_addManipulator(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(manipulator));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments, so it is checked against the empty signature in swigMethodTypes18.
  /// </summary>
  public override void deleteManipulators() {
    if (SwigDerivedClassHasMethod("deleteManipulators", swigMethodTypes18))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_deleteManipulatorsSwigExplicitMPxSelectionContext(swigCPtr);
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_deleteManipulators(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setAllow... methods are not virtual here, so they always call the single native entry with
  /// no override check.
  /// </summary>
  public void setAllowPreSelectHilight() {
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_setAllowPreSelectHilight(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct native call, followed by the usual check for a pending native exception.
  /// </summary>
  public void setAllowSoftSelect() {
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_setAllowSoftSelect(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct native call, with no override check.
  /// </summary>
  public void setAllowSymmetry() {
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_setAllowSymmetry(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direct native call, with no override check.
  /// </summary>
  public void setAllowDoubleClickAction() {
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_setAllowDoubleClickAction(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int value.
  /// </summary>
  public void setImage(string image, MPxContext.ImageIndex index) {
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_setImage(swigCPtr, image, (int)index);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string that the native call hands back for the given index, after the
  /// pending-exception check.
  /// </summary>
  public string image(MPxContext.ImageIndex index) {
    string ret = libOpenMelroliaUINetPINVOKE.MPxSelectionContext_image__SWIG_0(swigCPtr, (int)index);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as image, but the string is delivered through the out parameter instead of a
  /// return value.
  /// </summary>
  public void getImage(out string image, MPxContext.ImageIndex index) {
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_getImage(swigCPtr, out image, (int)index);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public counterpart of the protected isSelecting. Each calls its own native entry point.
  /// </summary>
  public bool _isSelecting() {
    bool ret = libOpenMelroliaUINetPINVOKE.MPxSelectionContext__isSelecting(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned native point is wrapped with ownership true, so this MPoint is responsible for
  /// releasing that native object when it is disposed.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MPoint _startPoint() {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaUINetPINVOKE.MPxSelectionContext__startPoint(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as _startPoint: the caller receives an owning MPoint.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MPoint _lastDragPoint() {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaUINetPINVOKE.MPxSelectionContext__lastDragPoint(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise CastFromIntPtr is tried first, and its result is kept
  /// only if it is an MPxToolCommand. Example: for a non-zero pointer with no such managed match, a
  /// fresh wrapper is built with ownership false, so disposing it never deletes the native command.
  /// </summary>
  public MPxToolCommand _newToolCommand() {
    IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxSelectionContext__newToolCommand(swigCPtr);
    MPxToolCommand ret = (cPtr == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxCommand.CastFromIntPtr(cPtr) as MPxToolCommand;
    // The fallback wrapper runs only when the pointer is non-zero and no usable managed object was
    // found.
    if(ret is null && cPtr != IntPtr.Zero) ret = new MPxToolCommand(cPtr, false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected counterpart of _isSelecting, using its own native entry point.
  /// </summary>
  protected bool isSelecting() {
    bool ret = libOpenMelroliaUINetPINVOKE.MPxSelectionContext_isSelecting(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, like _startPoint.
  /// </summary>
  protected Autodesk.Melrolia.OpenMelrolia.MPoint startPoint() {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaUINetPINVOKE.MPxSelectionContext_startPoint(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, like _lastDragPoint.
  /// </summary>
  protected Autodesk.Melrolia.OpenMelrolia.MPoint lastDragPoint() {
    Autodesk.Melrolia.OpenMelrolia.MPoint ret = new Autodesk.Melrolia.OpenMelrolia.MPoint(libOpenMelroliaUINetPINVOKE.MPxSelectionContext_lastDragPoint(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so subclasses can supply their own command. The explicit entry is chosen inline when
  /// the runtime subclass declares a parameterless newToolCommand (swigMethodTypes25). The returned
  /// pointer is then resolved exactly as in _newToolCommand.
  /// </summary>
  protected virtual MPxToolCommand newToolCommand() {
    IntPtr cPtr = (SwigDerivedClassHasMethod("newToolCommand", swigMethodTypes25) ? libOpenMelroliaUINetPINVOKE.MPxSelectionContext_newToolCommandSwigExplicitMPxSelectionContext(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxSelectionContext_newToolCommand(swigCPtr));
    MPxToolCommand ret = (cPtr == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxCommand.CastFromIntPtr(cPtr) as MPxToolCommand;
    if(ret is null && cPtr != IntPtr.Zero) ret = new MPxToolCommand(cPtr, false);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked against the empty signature in swigMethodTypes19.
  /// </summary>
  public override void abortAction() {
    if (SwigDerivedClassHasMethod("abortAction", swigMethodTypes19))
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_abortActionSwigExplicitMPxSelectionContext(swigCPtr);
    else
      libOpenMelroliaUINetPINVOKE.MPxSelectionContext_abortAction(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Checked against swigMethodTypes20. The bool from whichever native entry ran is returned only
  /// after the pending-exception check.
  /// </summary>
  public override bool processNumericalInput(Autodesk.Melrolia.OpenMelrolia.MDoubleArray values, Autodesk.Melrolia.OpenMelrolia.MIntArray flags, bool isAbsolute) {
    bool ret = (SwigDerivedClassHasMethod("processNumericalInput", swigMethodTypes20) ? libOpenMelroliaUINetPINVOKE.MPxSelectionContext_processNumericalInputSwigExplicitMPxSelectionContext(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(flags), isAbsolute) : libOpenMelroliaUINetPINVOKE.MPxSelectionContext_processNumericalInput(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(flags), isAbsolute));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checked against the empty signature in swigMethodTypes21. The result is returned after the
  /// exception check.
  /// </summary>
  public override bool feedbackNumericalInput() {
    bool ret = (SwigDerivedClassHasMethod("feedbackNumericalInput", swigMethodTypes21) ? libOpenMelroliaUINetPINVOKE.MPxSelectionContext_feedbackNumericalInputSwigExplicitMPxSelectionContext(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxSelectionContext_feedbackNumericalInput(swigCPtr));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native side returns an int, which is cast to MArgType. A value outside the enum's named
  /// members still casts and is returned as is.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MSyntax.MArgType argTypeNumericalInput(uint index) {
    Autodesk.Melrolia.OpenMelrolia.MSyntax.MArgType ret = (Autodesk.Melrolia.OpenMelrolia.MSyntax.MArgType)(SwigDerivedClassHasMethod("argTypeNumericalInput", swigMethodTypes22) ? libOpenMelroliaUINetPINVOKE.MPxSelectionContext_argTypeNumericalInputSwigExplicitMPxSelectionContext(swigCPtr, index) : libOpenMelroliaUINetPINVOKE.MPxSelectionContext_argTypeNumericalInput(swigCPtr, index));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access. The value is not cached.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxSelectionContext_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a delegate for each of the 26 overridable methods that the runtime subclass declares.
  /// Slots for methods it does not override stay null and are passed as null. This is why a
  /// subclass's overrides only take effect for native callbacks if it is constructed through the
  /// parameterless constructor.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("toolOnSetup", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxSelectionContext_0(SwigDirectortoolOnSetup);
    if (SwigDerivedClassHasMethod("toolOffCleanup", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxSelectionContext_1(SwigDirectortoolOffCleanup);
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxSelectionContext_2(SwigDirectordoPress__SWIG_0_0);
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxSelectionContext_3(SwigDirectordoRelease__SWIG_0_0);
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxSelectionContext_4(SwigDirectordoDrag__SWIG_0_0);
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxSelectionContext_5(SwigDirectordoHold__SWIG_0_0);
    if (SwigDerivedClassHasMethod("drawFeedback", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxSelectionContext_6(SwigDirectordrawFeedback);
    if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxSelectionContext_7(SwigDirectordoPtrMoved__SWIG_0);
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxSelectionContext_8(SwigDirectordoPress__SWIG_1);
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxSelectionContext_9(SwigDirectordoRelease__SWIG_1);
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxSelectionContext_10(SwigDirectordoDrag__SWIG_1);
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxSelectionContext_11(SwigDirectordoHold__SWIG_1);
    if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxSelectionContext_12(SwigDirectordoPtrMoved__SWIG_1);
    if (SwigDerivedClassHasMethod("doEnterRegion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxSelectionContext_13(SwigDirectordoEnterRegion);
    if (SwigDerivedClassHasMethod("helpStateHasChanged", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxSelectionContext_14(SwigDirectorhelpStateHasChanged);
    if (SwigDerivedClassHasMethod("deleteAction", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxSelectionContext_15(SwigDirectordeleteAction);
    if (SwigDerivedClassHasMethod("completeAction", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxSelectionContext_16(SwigDirectorcompleteAction);
    if (SwigDerivedClassHasMethod("addManipulator", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxSelectionContext_17(SwigDirectoraddManipulator);
    if (SwigDerivedClassHasMethod("deleteManipulators", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxSelectionContext_18(SwigDirectordeleteManipulators);
    if (SwigDerivedClassHasMethod("abortAction", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxSelectionContext_19(SwigDirectorabortAction);
    if (SwigDerivedClassHasMethod("processNumericalInput", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxSelectionContext_20(SwigDirectorprocessNumericalInput);
    if (SwigDerivedClassHasMethod("feedbackNumericalInput", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxSelectionContext_21(SwigDirectorfeedbackNumericalInput);
    if (SwigDerivedClassHasMethod("argTypeNumericalInput", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxSelectionContext_22(SwigDirectorargTypeNumericalInput);
    if (SwigDerivedClassHasMethod("stringClassName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxSelectionContext_23(SwigDirectorstringClassName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxSelectionContext_24(SwigDirectorgetClassName);
    if (SwigDerivedClassHasMethod("newToolCommand", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxSelectionContext_25(SwigDirectornewToolCommand);
    // Callback invoked when the native object is deleted.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion swigDelegateOnSelfDeletion;
    try {
      // Binds to a static method named OnSwigCPtrDeletion on the runtime type. CreateDelegate
      // throws if no such method exists or its signature does not match the delegate.
      swigDelegateOnSelfDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    }
    catch (Exception) {
      // When binding fails for any reason, the shared ObjectReferenceHolder.Remove is used
      // instead, so a deletion callback is always supplied.
      swigDelegateOnSelfDeletion = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    // The delegate order here fixes which native slot each callback fills, so it must stay aligned
    // with delegate indices 0 through 25 and with swigMethodTypes0 through 25.
    libOpenMelroliaUINetPINVOKE.MPxSelectionContext_director_connect(swigCPtr, swigDelegateOnSelfDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose parameter types match methodTypes exactly.
  /// It returns true only when that method is declared on a proper subclass. Example: class Foo :
  /// MPxSelectionContext declaring doDrag(MEvent) gives true. This class's own doDrag, or one
  /// declared on MPxContext, gives false because neither declaring type is a subclass of
  /// MPxSelectionContext.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxSelectionContext));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The event pointer is wrapped without ownership, so native code keeps control of the event's
  /// lifetime. Unlike the int-returning callbacks, this one has no exception handling.
  /// </summary>
  private void SwigDirectortoolOnSetup(IntPtr arg0) {
    toolOnSetup(new MEvent(arg0, false));
  }

  /// <summary>
  /// Forwards straight to toolOffCleanup, with no exception handling and no status returned.
  /// </summary>
  private void SwigDirectortoolOffCleanup() {
    toolOffCleanup();
  }

  /// <summary>
  /// Wraps all three native pointers without ownership and returns 0 on success. Any exception is
  /// caught here rather than passed into native code. Its message, source, stack trace and target
  /// site are shown through displayError and a modal message box, and the status from
  /// MStatusFromException is returned to the caller.
  /// </summary>
  private int SwigDirectordoPress__SWIG_0_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
      try {
        doPress(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Same trampoline shape as doPress: non-owning wrappers, 0 on success, and a reported exception
  /// turned into a status code.
  /// </summary>
  private int SwigDirectordoRelease__SWIG_0_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
      try {
        doRelease(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Same trampoline shape, forwarding to the three-argument doDrag.
  /// </summary>
  private int SwigDirectordoDrag__SWIG_0_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
      try {
        doDrag(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Same trampoline shape, forwarding to the three-argument doHold.
  /// </summary>
  private int SwigDirectordoHold__SWIG_0_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
      try {
        doHold(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Has no event argument: only the draw manager and frame context are wrapped, without ownership.
  /// Exceptions are reported and converted to a status as in the other int-returning callbacks.
  /// </summary>
  private int SwigDirectordrawFeedback(IntPtr drawMgr, IntPtr context) {
      try {
        drawFeedback(new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Three-argument doPtrMoved callback. It has no public wrapper in this class, so it calls the
  /// inherited or overridden doPtrMoved.
  /// </summary>
  private int SwigDirectordoPtrMoved__SWIG_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
      try {
        doPtrMoved(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// One-argument callbacks wrap only the event pointer, and follow the same 0-or-status return
  /// rule.
  /// </summary>
  private int SwigDirectordoPress__SWIG_1(IntPtr arg0) {
      try {
        doPress(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// One-argument doRelease callback.
  /// </summary>
  private int SwigDirectordoRelease__SWIG_1(IntPtr arg0) {
      try {
        doRelease(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// One-argument doDrag callback.
  /// </summary>
  private int SwigDirectordoDrag__SWIG_1(IntPtr arg0) {
      try {
        doDrag(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// One-argument doHold callback.
  /// </summary>
  private int SwigDirectordoHold__SWIG_1(IntPtr arg0) {
      try {
        doHold(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// One-argument doPtrMoved callback. It calls the inherited or overridden method.
  /// </summary>
  private int SwigDirectordoPtrMoved__SWIG_1(IntPtr arg0) {
      try {
        doPtrMoved(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Forwards to doEnterRegion, which is not wrapped in this class, so the inherited or overridden
  /// method runs.
  /// </summary>
  private int SwigDirectordoEnterRegion(IntPtr arg0) {
      try {
        doEnterRegion(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// The event is wrapped without ownership. Errors are reported and returned as a status.
  /// </summary>
  private int SwigDirectorhelpStateHasChanged(IntPtr arg0) {
      try {
        helpStateHasChanged(new MEvent(arg0, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Void callback with no try/catch. It simply forwards to deleteAction.
  /// </summary>
  private void SwigDirectordeleteAction() {
    deleteAction();
  }

  /// <summary>
  /// Void callback with no try/catch. It forwards to completeAction.
  /// </summary>
  private void SwigDirectorcompleteAction() {
    completeAction();
  }

  /// <summary>
  /// The manipulator MObject is wrapped without ownership, so disposing it does not release the
  /// native object.
  /// </summary>
  private int SwigDirectoraddManipulator(IntPtr manipulator) {
      try {
        addManipulator(new Autodesk.Melrolia.OpenMelrolia.MObject(manipulator, false));
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Parameterless, but it still returns a status: 0 on success, otherwise the code from
  /// MStatusFromException.
  /// </summary>
  private int SwigDirectordeleteManipulators() {
      try {
        deleteManipulators();
        return 0;
      } catch (Exception e) {
        string msg = $"Exception found: \nMessage --- {e.Message}\nSource --- {e.Source}\nStackTrace --- {e.StackTrace}\nTargetSite --- {e.TargetSite}";
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
  }

  /// <summary>
  /// Void callback with no exception handling.
  /// </summary>
  private void SwigDirectorabortAction() {
    abortAction();
  }

  /// <summary>
  /// Both arrays are wrapped without ownership, and the override's bool is returned directly.
  /// </summary>
  private bool SwigDirectorprocessNumericalInput(IntPtr values, IntPtr flags, bool isAbsolute) {
    return processNumericalInput(new Autodesk.Melrolia.OpenMelrolia.MDoubleArray(values, false), new Autodesk.Melrolia.OpenMelrolia.MIntArray(flags, false), isAbsolute);
  }

  private bool SwigDirectorfeedbackNumericalInput() {
    return feedbackNumericalInput();
  }

  /// <summary>
  /// The enum result is converted back to int for the native caller.
  /// </summary>
  private int SwigDirectorargTypeNumericalInput(uint index) {
    return (int)argTypeNumericalInput(index);
  }

  /// <summary>
  /// Returns the override's string directly to native code.
  /// </summary>
  private string SwigDirectorstringClassName() {
    return stringClassName();
  }

  /// <summary>
  /// The out parameter is filled by getClassName and then marshalled back to the native caller.
  /// </summary>
  private void SwigDirectorgetClassName(out string name) {
    getClassName(out name);
  }

  /// <summary>
  /// A null command maps to a zero handle through getCPtr, so native code receives a null pointer
  /// in that case.
  /// </summary>
  private IntPtr SwigDirectornewToolCommand() {
    return MPxToolCommand.getCPtr(newToolCommand()).Handle;
  }

  /// <summary>
  /// Parameter signatures matched exactly by SwigDerivedClassHasMethod. Entry N belongs to delegate
  /// N and to the Nth argument after the deletion callback in the connect call. Several entries
  /// repeat the same types because they describe different method names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(MEvent)};
  /// <summary>
  /// An empty array matches only the parameterless overload of a method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(MEvent)};
  private static Type[] swigMethodTypes15 = new Type[]{};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(Autodesk.Melrolia.OpenMelrolia.MObject)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{};
  /// <summary>
  /// The bool entry matches the isAbsolute parameter; a different type there would stop the
  /// override from being detected.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{typeof(Autodesk.Melrolia.OpenMelrolia.MDoubleArray), typeof(Autodesk.Melrolia.OpenMelrolia.MIntArray), typeof(bool)};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(uint)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  /// <summary>
  /// A by-ref string type is needed so that GetMethod matches the out parameter of getClassName.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[]{typeof(string).MakeByRefType()};
  private static Type[] swigMethodTypes25 = new Type[]{};

    /// <summary>
    /// Callback signatures handed to native code. Pointer arguments are raw native addresses, and
    /// they are wrapped into managed objects by the SwigDirector methods.
    /// </summary>
    internal delegate void SwigDelegateMPxSelectionContext_0(IntPtr arg0);

    internal delegate void SwigDelegateMPxSelectionContext_1();

    /// <summary>
    /// Int-returning callbacks report a status: 0 when the override completed, otherwise a code
    /// derived from the caught exception.
    /// </summary>
    internal delegate int SwigDelegateMPxSelectionContext_2(IntPtr arg0, IntPtr drawMgr, IntPtr context);

    internal delegate int SwigDelegateMPxSelectionContext_3(IntPtr arg0, IntPtr drawMgr, IntPtr context);

    internal delegate int SwigDelegateMPxSelectionContext_4(IntPtr arg0, IntPtr drawMgr, IntPtr context);

    internal delegate int SwigDelegateMPxSelectionContext_5(IntPtr arg0, IntPtr drawMgr, IntPtr context);

    internal delegate int SwigDelegateMPxSelectionContext_6(IntPtr drawMgr, IntPtr context);

    internal delegate int SwigDelegateMPxSelectionContext_7(IntPtr arg0, IntPtr drawMgr, IntPtr context);

    internal delegate int SwigDelegateMPxSelectionContext_8(IntPtr arg0);

    internal delegate int SwigDelegateMPxSelectionContext_9(IntPtr arg0);

    internal delegate int SwigDelegateMPxSelectionContext_10(IntPtr arg0);

    internal delegate int SwigDelegateMPxSelectionContext_11(IntPtr arg0);

    internal delegate int SwigDelegateMPxSelectionContext_12(IntPtr arg0);

    internal delegate int SwigDelegateMPxSelectionContext_13(IntPtr arg0);

    internal delegate int SwigDelegateMPxSelectionContext_14(IntPtr arg0);

    /// <summary>
    /// Void callbacks report nothing back to native code.
    /// </summary>
    internal delegate void SwigDelegateMPxSelectionContext_15();

    internal delegate void SwigDelegateMPxSelectionContext_16();

    internal delegate int SwigDelegateMPxSelectionContext_17(IntPtr manipulator);

    internal delegate int SwigDelegateMPxSelectionContext_18();

    internal delegate void SwigDelegateMPxSelectionContext_19();

    /// <summary>
    /// The bool result is passed straight through from processNumericalInput.
    /// </summary>
    internal delegate bool SwigDelegateMPxSelectionContext_20(IntPtr values, IntPtr flags, bool isAbsolute);

    internal delegate bool SwigDelegateMPxSelectionContext_21();

    internal delegate int SwigDelegateMPxSelectionContext_22(uint index);

    internal delegate string SwigDelegateMPxSelectionContext_23();

    /// <summary>
    /// Out parameter used to return the class name to native code.
    /// </summary>
    internal delegate void SwigDelegateMPxSelectionContext_24(out string name);

    /// <summary>
    /// Returns the raw pointer of the tool command produced by newToolCommand, or zero when it
    /// returned null.
    /// </summary>
    internal delegate IntPtr SwigDelegateMPxSelectionContext_25();
}
}
