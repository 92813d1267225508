namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MPxContext : IDisposable {
  /// <summary>
  /// The members are passed to native code as their int values 0, 1 and 2 through the (int) casts
  /// in the image methods.
  /// </summary>
  public enum ImageIndex {
    kImage1,
    kImage2,
    kImage3
  }

  private object m_ContextCommandClass;
  /// <summary>
  /// HandleRef keeps this proxy alive for the duration of each P/Invoke call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object. The flag is cleared once
  /// ownership passes to native code or after the delete.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// The delegate fields keep each callback reachable for as long as this proxy lives. Native code
  /// holds only function pointers, and a collected delegate would leave those pointers dangling.
  /// </summary>
  private SwigDelegateMPxContext_0 swigDelegate0;
  private SwigDelegateMPxContext_1 swigDelegate1;
  private SwigDelegateMPxContext_2 swigDelegate2;
  private SwigDelegateMPxContext_3 swigDelegate3;
  private SwigDelegateMPxContext_4 swigDelegate4;
  private SwigDelegateMPxContext_5 swigDelegate5;
  private SwigDelegateMPxContext_6 swigDelegate6;
  private SwigDelegateMPxContext_7 swigDelegate7;
  private SwigDelegateMPxContext_8 swigDelegate8;
  private SwigDelegateMPxContext_9 swigDelegate9;
  private SwigDelegateMPxContext_10 swigDelegate10;
  private SwigDelegateMPxContext_11 swigDelegate11;
  private SwigDelegateMPxContext_12 swigDelegate12;
  private SwigDelegateMPxContext_13 swigDelegate13;
  private SwigDelegateMPxContext_14 swigDelegate14;
  private SwigDelegateMPxContext_15 swigDelegate15;
  private SwigDelegateMPxContext_16 swigDelegate16;
  private SwigDelegateMPxContext_17 swigDelegate17;
  private SwigDelegateMPxContext_18 swigDelegate18;
  private SwigDelegateMPxContext_19 swigDelegate19;
  private SwigDelegateMPxContext_20 swigDelegate20;
  private SwigDelegateMPxContext_21 swigDelegate21;
  private SwigDelegateMPxContext_22 swigDelegate22;
  private SwigDelegateMPxContext_23 swigDelegate23;
  private SwigDelegateMPxContext_24 swigDelegate24;

  /// <summary>
  /// Write-only and protected, so only a derived context sets it. Each assignment crosses into
  /// native code immediately.
  /// </summary>
  protected string titleString {
    set { _setTitleString(value); }
  }

  protected string helpString {
    set { _setHelpString(value); }
  }

  /// <summary>
  /// Stored only on the managed side, and nothing shown here passes it to native code.
  /// </summary>
  public object ContextCommandClass
  {
    get
    {
      return m_ContextCommandClass;
    }
    set
    {
      m_ContextCommandClass = value;
    }
  }

  /// <summary>
  /// Wraps an existing native pointer. No director callbacks are connected and the proxy is not
  /// registered, so overrides on a proxy made this way are not reached from native code.
  /// </summary>
  public MPxContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so passing null to a native wrapper sends a zero pointer
  /// rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(MPxContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer shares the Dispose path. The native object is released on a GC thread only when
  /// this proxy still owned it.
  /// </summary>
  ~MPxContext() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. After the first call the handle is zero, so later calls only
  /// suppress finalization. The native object is deleted only when this proxy owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a re-entrant or repeated Dispose cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MPxContext(swigCPtr);
        }
        // Clearing the handle applies to non-owning proxies too. Afterwards the wrappers pass a
        // zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so an explicitly
      // disposed proxy is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  //--------------------------------------------------------------------------
  //  CONSTRUCTOR
  //
  //--------------------------------------------------------------------------

  public MPxContext() : this(libOpenMelroliaUINetPINVOKE.new_MPxContext(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    // The director must be connected before the proxy is registered, so native callbacks are
    // routed to this instance. This step runs only after the pending-exception check has confirmed
    // that native construction succeeded.
    SwigDirectorConnect();
    // A weak registration lets the holder map the native pointer back to this proxy without
    // keeping the proxy alive. The proxy still owns the native object (swigCMemOwn is true) until
    // MakeNativeTakeOwnership is called.
    ConnectManagedObjectToDirector(/*isWeakRef*/true);
  }

  //--------------------------------------------------------------------------
  //  METHODS
  //
  //--------------------------------------------------------------------------

  /// <summary>
  /// 
  ///        Called when the tool context is first changed to make
  ///        this context the current tool.
  /// 
  ///        The MEvent argument contains information about the event
  ///        that caused the tool context to be selected, if any.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void toolOnSetup(MEvent arg0) {
    // When a managed override exists, the SwigExplicit entry point runs the native base
    // implementation directly. The plain entry point would dispatch back through the director into
    // the override, so a base.toolOnSetup call from an override would recurse. The same split is
    // used in every virtual method below.
    if (SwigDerivedClassHasMethod("toolOnSetup", swigMethodTypes0)) libOpenMelroliaUINetPINVOKE.MPxContext_toolOnSetupSwigExplicitMPxContext(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_toolOnSetup(swigCPtr, MEvent.getCPtr(arg0));
    // A native call does not throw into managed code. Errors are stored as a pending exception and
    // rethrown here, after the native call has returned. Every wrapper repeats this check after
    // its native call.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called when the context is no longer the current tool.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void toolOffCleanup() {
    if (SwigDerivedClassHasMethod("toolOffCleanup", swigMethodTypes1)) libOpenMelroliaUINetPINVOKE.MPxContext_toolOffCleanupSwigExplicitMPxContext(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxContext_toolOffCleanup(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for a mouse button press while this context is the
  ///        current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doPress(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes2)) libOpenMelroliaUINetPINVOKE.MPxContext_doPressSwigExplicitMPxContext__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doPress__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for a mouse button release while this context is
  ///        the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doRelease(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes3)) libOpenMelroliaUINetPINVOKE.MPxContext_doReleaseSwigExplicitMPxContext__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doRelease__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for mouse moves combined with button presses while
  ///        this context is the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doDrag(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes4)) libOpenMelroliaUINetPINVOKE.MPxContext_doDragSwigExplicitMPxContext__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doDrag__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for mouse button down, release without intervening
  ///        moves while this context is the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doHold(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes5)) libOpenMelroliaUINetPINVOKE.MPxContext_doHoldSwigExplicitMPxContext__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doHold__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called during VP2 drawing while this context is the
  ///        current tool.  This method should be used to create
  ///        feedback primitives which can be displayed by the
  ///        currently active hardware renderer (GL, Direct X, etc).
  /// 
  ///        Because the items being drawn are created in a
  ///        device independent manner, they can be used
  ///        to provide visual feedback
  ///        to the user within both wireframe and shaded models.
  /// 
  ///        The primitives are deleted by Melrolia once a draw is complete.
  /// 
  ///        Note that changes to a context's data do not cause an
  ///        immediate redraw.  The context is responsible for
  ///        generating a redraw request when needed.
  /// 
  ///        The "drawMgr" argument contains all of the primitive
  ///        drawing methods.
  /// 
  ///        The "context" argument encapsulates information useful
  ///        for the current draw, such as the view transform, camera, etc.
  /// 
  ///        The default implementation does nothing!
  /// 
  /// </summary>
  public virtual void drawFeedback(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("drawFeedback", swigMethodTypes6)) libOpenMelroliaUINetPINVOKE.MPxContext_drawFeedbackSwigExplicitMPxContext(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else libOpenMelroliaUINetPINVOKE.MPxContext_drawFeedback(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for mouse moves (without buttons) while
  ///        this context is the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        Within a model, the preferred way to perform object
  ///        picking is to call MUI::getObjectAtPosition() since
  ///        it provides detailed picking information.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doPtrMoved(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
    if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes7)) libOpenMelroliaUINetPINVOKE.MPxContext_doPtrMovedSwigExplicitMPxContext__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doPtrMoved__SWIG_0(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for a mouse button press while this context is the
  ///        current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doPress(MEvent arg0) {
    // The overload without drawMgr and context is a separate native slot with its own delegate
    // index (8). Overriding one overload does not wire the other.
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes8)) libOpenMelroliaUINetPINVOKE.MPxContext_doPressSwigExplicitMPxContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doPress__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for a mouse button release while this context is
  ///        the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doRelease(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes9)) libOpenMelroliaUINetPINVOKE.MPxContext_doReleaseSwigExplicitMPxContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doRelease__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for mouse moves combined with button presses while
  ///        this context is the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doDrag(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes10)) libOpenMelroliaUINetPINVOKE.MPxContext_doDragSwigExplicitMPxContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doDrag__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for mouse button down, release without intervening
  ///        moves while this context is the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doHold(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes11)) libOpenMelroliaUINetPINVOKE.MPxContext_doHoldSwigExplicitMPxContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doHold__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called for mouse moves (without buttons) while
  ///        this context is the current tool.
  /// 
  ///        The MEvent argument is a wrapper for all of the mouse
  ///        information including the type of event, state of
  ///        modifier mouse keys, position of the mouse cursor, 
  ///        position of the mouse cursor in 3D world space, etc.
  /// 
  ///        It also includes a reference to the active model editor
  ///        in order to support multiple views.
  /// 
  ///        Within a model, the preferred way to perform object
  ///        picking is to call MUI::getObjectAtPosition() since
  ///        it provides detailed picking information.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doPtrMoved(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes12)) libOpenMelroliaUINetPINVOKE.MPxContext_doPtrMovedSwigExplicitMPxContext__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doPtrMoved__SWIG_1(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called when the cursor enters the Melrolia viewport.
  /// 
  ///        The MEvent argument contains information about the event
  ///        that caused the cursor to enter the viewport, if any.
  ///
  ///        Note that unlike other overrideable methods, the MEvent argument
  ///        does not have a model editor set for it (which means that calling 
  ///        MEvent::getPosition does not make sense, for example).
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void doEnterRegion(MEvent arg0) {
    if (SwigDerivedClassHasMethod("doEnterRegion", swigMethodTypes13)) libOpenMelroliaUINetPINVOKE.MPxContext_doEnterRegionSwigExplicitMPxContext(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_doEnterRegion(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Called when some of the strings used to construct the
  ///        help line description have changed.
  /// 
  ///        The MEvent argument contains information about the event
  ///        that caused the tool context help string to change, if any.
  /// 
  ///        The default implementation does nothing.
  /// 
  /// </summary>
  public virtual void helpStateHasChanged(MEvent arg0) {
    if (SwigDerivedClassHasMethod("helpStateHasChanged", swigMethodTypes14)) libOpenMelroliaUINetPINVOKE.MPxContext_helpStateHasChangedSwigExplicitMPxContext(swigCPtr, MEvent.getCPtr(arg0));
    else libOpenMelroliaUINetPINVOKE.MPxContext_helpStateHasChanged(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///              Do not call this. See MPxContext::doDelete()
  /// 
  /// </summary>
  public virtual void deleteAction() {
    if (SwigDerivedClassHasMethod("deleteAction", swigMethodTypes15)) libOpenMelroliaUINetPINVOKE.MPxContext_deleteActionSwigExplicitMPxContext(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxContext_deleteAction(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///              Do not call this. See MPxContext::doComplete()
  /// 
  /// </summary>
  public virtual void completeAction() {
    if (SwigDerivedClassHasMethod("completeAction", swigMethodTypes16)) libOpenMelroliaUINetPINVOKE.MPxContext_completeActionSwigExplicitMPxContext(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxContext_completeAction(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Add the manipulator to the relevant lists for selection, 
  ///        update or delete.   Do not call this. Manipulators are
  ///        automatically added when an instance of a manipulator
  ///        is created in the context by the user.
  ///
  /// </summary>
  public virtual void addManipulator(Autodesk.Melrolia.OpenMelrolia.MObject manipulator) {
    if (SwigDerivedClassHasMethod("addManipulator", swigMethodTypes17)) libOpenMelroliaUINetPINVOKE.MPxContext_addManipulatorSwigExplicitMPxContext(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(manipulator));
    else libOpenMelroliaUINetPINVOKE.MPxContext_addManipulator(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(manipulator));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        When a context is deleted it automatically deletes
  ///        any manipulators created in it too.  Do not call this
  ///        method unless you know what you're doing.
  /// 
  /// </summary>
  public virtual void deleteManipulators() {
    if (SwigDerivedClassHasMethod("deleteManipulators", swigMethodTypes18)) libOpenMelroliaUINetPINVOKE.MPxContext_deleteManipulatorsSwigExplicitMPxContext(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxContext_deleteManipulators(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is cast to int. A value outside the three defined members passes through unchecked.
  /// </summary>
  public void setImage(string image, MPxContext.ImageIndex index) {
    libOpenMelroliaUINetPINVOKE.MPxContext_setImage(swigCPtr, image, (int)index);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string image(MPxContext.ImageIndex index) {
    string ret = libOpenMelroliaUINetPINVOKE.MPxContext_image__SWIG_0(swigCPtr, (int)index);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void _setHelpString(string str) {
    libOpenMelroliaUINetPINVOKE.MPxContext__setHelpString(swigCPtr, str);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void _setTitleString(string str) {
    libOpenMelroliaUINetPINVOKE.MPxContext__setTitleString(swigCPtr, str);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void _setCursor(MCursor cursor) {
    libOpenMelroliaUINetPINVOKE.MPxContext__setCursor(swigCPtr, MCursor.getCPtr(cursor));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void _beginMarquee(MEvent arg0) {
    libOpenMelroliaUINetPINVOKE.MPxContext__beginMarquee(swigCPtr, MEvent.getCPtr(arg0));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code writes the marquee bounds into the four ref arguments. The pending check runs
  /// after they may already have been written.
  /// </summary>
  public void _releaseMarquee(MEvent arg0, ref short top, ref short left, ref short bottom, ref short right) {
    libOpenMelroliaUINetPINVOKE.MPxContext__releaseMarquee(swigCPtr, MEvent.getCPtr(arg0), ref top, ref left, ref bottom, ref right);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool _ignoreEntry(Autodesk.Melrolia.OpenMelrolia.MIntArray flags, uint entry) {
    bool ret = libOpenMelroliaUINetPINVOKE.MPxContext__ignoreEntry(Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(flags), entry);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPxToolCommand _newToolCommand() {
    IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxContext__newToolCommand(swigCPtr);
    // Prefers the managed proxy already registered for this native pointer, so a derived tool
    // command comes back as its own type. A null result is possible when the registered object is
    // not an MPxToolCommand.
    MPxToolCommand ret = (cPtr == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxCommand.CastFromIntPtr(cPtr) as MPxToolCommand;
    // When no registered proxy exists, a plain non-owning MPxToolCommand wraps the pointer, and
    // disposing it leaves the native command alive. A zero pointer always yields null.
    if (ret == null && cPtr != IntPtr.Zero)
      ret = new MPxToolCommand(cPtr, false);
    // The pending check comes after the wrapping, so a native failure still throws even if a proxy
    // was already created.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 
  ///        Do not call this.
  /// 
  /// </summary>
  public virtual void abortAction() {
    if (SwigDerivedClassHasMethod("abortAction", swigMethodTypes19)) libOpenMelroliaUINetPINVOKE.MPxContext_abortActionSwigExplicitMPxContext(swigCPtr);
    else libOpenMelroliaUINetPINVOKE.MPxContext_abortAction(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 
  ///        Process numerical input.  The flags array identifies which values in
  ///        the values array have been set.  The data in those slots should have
  ///        been interpreted in context-specific way.
  ///
  ///        Return true if the tool utilized the typed input, false otherwise. 
  /// 
  /// </summary>
  public virtual bool processNumericalInput(Autodesk.Melrolia.OpenMelrolia.MDoubleArray values, Autodesk.Melrolia.OpenMelrolia.MIntArray flags, bool isAbsolute) {
    // The same explicit-versus-plain dispatch rule applies to methods that return a value. The
    // result is read before the pending check, but it is returned only when no exception is
    // pending.
    bool ret = (SwigDerivedClassHasMethod("processNumericalInput", swigMethodTypes20)) ? libOpenMelroliaUINetPINVOKE.MPxContext_processNumericalInputSwigExplicitMPxContext(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(flags), isAbsolute) : libOpenMelroliaUINetPINVOKE.MPxContext_processNumericalInput(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values), Autodesk.Melrolia.OpenMelrolia.MIntArray.getCPtr(flags), isAbsolute);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 
  ///        Eventually do feedback based on numerical input.  Should be called by
  ///        Melrolia periodically when slots have been set, but otherwise nothing has
  ///        changed.  It can also be called every time there's a change if this
  ///        is more convenient.
  /// 
  ///        An example of where this might be used is if a context is in effect,
  ///        which does its own interactive feedback.  Then numeric input is given
  ///        for a particular slot (say, the "radius" slot in the artUserPaint
  ///        context).  Eventually the radius would be changed, and the display
  ///        updated to reflect that change, all without any interaction from the
  ///        mouse.
  /// 
  ///        Returns true if the context was given a chance to update feedback.
  /// 
  /// </summary>
  public virtual bool feedbackNumericalInput() {
    bool ret = (SwigDerivedClassHasMethod("feedbackNumericalInput", swigMethodTypes21)) ? libOpenMelroliaUINetPINVOKE.MPxContext_feedbackNumericalInputSwigExplicitMPxContext(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxContext_feedbackNumericalInput(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 
  ///        Return the MArgType that the context is expecting in the indicated slot.
  ///
  ///        You can specify potentially multiple values on the command line, and
  ///        Melrolia will ask for different types.
  /// 
  ///        Returns one of: kBoolean, kInt, kUnsignedInt, kDouble, or kDoubleAngle.
  /// 
  /// </summary>
  public virtual Autodesk.Melrolia.OpenMelrolia.MSyntax.MArgType argTypeNumericalInput(uint index) {
    // The native result is an int and is cast to MArgType unchecked. An override is expected to
    // return one of the values listed in the summary.
    Autodesk.Melrolia.OpenMelrolia.MSyntax.MArgType ret = (Autodesk.Melrolia.OpenMelrolia.MSyntax.MArgType)((SwigDerivedClassHasMethod("argTypeNumericalInput", swigMethodTypes22)) ? libOpenMelroliaUINetPINVOKE.MPxContext_argTypeNumericalInputSwigExplicitMPxContext(swigCPtr, index) : libOpenMelroliaUINetPINVOKE.MPxContext_argTypeNumericalInput(swigCPtr, index));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 
  ///        Returns the class name as a string.
  /// 
  /// </summary>
  public virtual string stringClassName() {
    string ret = (SwigDerivedClassHasMethod("stringClassName", swigMethodTypes23)) ? libOpenMelroliaUINetPINVOKE.MPxContext_stringClassNameSwigExplicitMPxContext(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxContext_stringClassName(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 
  ///        Provide get access to the class name.
  /// 
  /// </summary>
  public virtual void getClassName(out string name) {
    // Here the explicit-versus-plain choice also decides which native call fills the out
    // parameter.
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes24)) libOpenMelroliaUINetPINVOKE.MPxContext_getClassNameSwigExplicitMPxContext(swigCPtr, out name);
    else libOpenMelroliaUINetPINVOKE.MPxContext_getClassName(swigCPtr, out name);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getImage(out string image, MPxContext.ImageIndex index) {
    libOpenMelroliaUINetPINVOKE.MPxContext_getImage(swigCPtr, out image, (int)index);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MPxContext_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //--------------------------------------------------------------------------
  //  SWIG ADDITIONS
  //
  //--------------------------------------------------------------------------

  // NOTE: Reference counting is required to keep track of
  //       Melrolia API C++ Classes (native objects) to avoid
  //       memory leaks via invoking the corresponding dispose method.
  //
  // Reference Counting in the sense used by Melrolia API SWIG Interop means 
  // "Tell the Interop wrapper object in the current AppDomain to call 
  // the corresponding dispose method when it tries to do a finalize", 
  // i.e. when it gets garbage collected.  Only those Interop wrappers 
  // constructed in the current AppDomain are affected.  Those constructed 
  // in previously-loaded-and-unloaded AppDomain plugins will be handled 
  // at a future GC after the Domain is unloaded.  The dispose method 
  // deletes the native C++ instance.

  //----------------------------------------------------------------------

  // Registers this proxy with the ObjectReferenceHolder for its native pointer.
  // With isWeakRef false the native object takes ownership and the proxy stops owning it.

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // The registration itself does not touch swigCMemOwn; only MakeNativeTakeOwnership changes the
    // ownership flag.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  /// <summary>
  /// Re-registers the proxy strongly and gives up managed ownership, so Dispose no longer deletes
  /// the native object. ConnectManagedObjectToDirector always returns true, so swigCMemOwn is
  /// always cleared here.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
    bool didTakeOwnership = ConnectManagedObjectToDirector(/*isWeakRef*/false);
    if (didTakeOwnership) {
      swigCMemOwn = false;
    }
    return didTakeOwnership;
  }

  /// <summary>
  /// Returns null when the handle was never registered, or when it was registered to an object that
  /// is not an MPxContext.
  /// </summary>
  internal static MPxContext CastFromIntPtr(IntPtr handle) {
    MPxContext cwObj = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxContext;
    return cwObj;
  }
  // NOTE: end of C# Interop Wrapper Reference counting section

  //---------------------------

  private void SwigDirectorConnect() {
    // A callback delegate is created only for methods that SwigDerivedClassHasMethod reports as
    // overridden. Otherwise the field stays null, and null is what director_connect receives for
    // that slot.
    if (SwigDerivedClassHasMethod("toolOnSetup", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxContext_0(SwigDirectortoolOnSetup);
    if (SwigDerivedClassHasMethod("toolOffCleanup", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxContext_1(SwigDirectortoolOffCleanup);
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxContext_2(SwigDirectordoPress__SWIG_0);
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxContext_3(SwigDirectordoRelease__SWIG_0);
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxContext_4(SwigDirectordoDrag__SWIG_0);
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxContext_5(SwigDirectordoHold__SWIG_0);
    if (SwigDerivedClassHasMethod("drawFeedback", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxContext_6(SwigDirectordrawFeedback);
    if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxContext_7(SwigDirectordoPtrMoved__SWIG_0);
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxContext_8(SwigDirectordoPress__SWIG_1);
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxContext_9(SwigDirectordoRelease__SWIG_1);
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxContext_10(SwigDirectordoDrag__SWIG_1);
    if (SwigDerivedClassHasMethod("doHold", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxContext_11(SwigDirectordoHold__SWIG_1);
    if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxContext_12(SwigDirectordoPtrMoved__SWIG_1);
    if (SwigDerivedClassHasMethod("doEnterRegion", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxContext_13(SwigDirectordoEnterRegion);
    if (SwigDerivedClassHasMethod("helpStateHasChanged", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxContext_14(SwigDirectorhelpStateHasChanged);
    if (SwigDerivedClassHasMethod("deleteAction", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxContext_15(SwigDirectordeleteAction);
    if (SwigDerivedClassHasMethod("completeAction", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxContext_16(SwigDirectorcompleteAction);
    if (SwigDerivedClassHasMethod("addManipulator", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxContext_17(SwigDirectoraddManipulator);
    if (SwigDerivedClassHasMethod("deleteManipulators", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxContext_18(SwigDirectordeleteManipulators);
    if (SwigDerivedClassHasMethod("abortAction", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxContext_19(SwigDirectorabortAction);
    if (SwigDerivedClassHasMethod("processNumericalInput", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxContext_20(SwigDirectorprocessNumericalInput);
    if (SwigDerivedClassHasMethod("feedbackNumericalInput", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxContext_21(SwigDirectorfeedbackNumericalInput);
    if (SwigDerivedClassHasMethod("argTypeNumericalInput", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxContext_22(SwigDirectorargTypeNumericalInput);
    if (SwigDerivedClassHasMethod("stringClassName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxContext_23(SwigDirectorstringClassName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxContext_24(SwigDirectorgetClassName);
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
    // Looks for a static OnSwigCPtrDeletion method on the runtime type. CreateDelegate throws when
    // no static method with a matching signature exists, and in that case
    // ObjectReferenceHolder.Remove is used instead.
    try { deletionDelegate = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion"); }
    catch (Exception) { deletionDelegate = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove; }
    // The callback arguments must appear in the order director_connect expects them, matching the
    // delegate index 0 to 24. Reordering the arguments, or adding a method without keeping the
    // indices aligned, routes native calls to the wrong managed method.
    libOpenMelroliaUINetPINVOKE.MPxContext_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method with exactly these parameter
  /// types. The virtual wrappers use this to pick a native entry point, and SwigDirectorConnect
  /// uses it to decide which callbacks to create. An override whose parameter list differs from the
  /// matching swigMethodTypes array is not found, so it is never wired to native code.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and NonPublic instance methods are both searched, so an override's accessibility does
    // not affect detection. Matching is by exact parameter types, which is how the two doPress
    // overloads (swigMethodTypes2 and swigMethodTypes8) are told apart.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for MPxContext itself, so a method that is only declared here counts
    // as "not overridden". This check is what stops the base class from registering callbacks for
    // its own do-nothing defaults.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxContext));
    return hasDerivedMethod;
  }

  private void SwigDirectortoolOnSetup(IntPtr arg0) {
    toolOnSetup(new MEvent(arg0, false));
  }

  private void SwigDirectortoolOffCleanup() {
    toolOffCleanup();
  }

  /// <summary>
  /// Native code calls this directly. An exception here must not unwind into native frames, so
  /// every failure is caught and turned into a status code. A return of 0 means success.
  /// </summary>
  private int SwigDirectordoPress__SWIG_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
    try {
      // The proxies are built with cMemoryOwn false. They borrow native objects that stay owned by
      // the caller, so disposing or finalizing them does not delete those objects.
      doPress(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
    }
    catch (System.Exception ex) {
      // The report carries the message, source, stack trace and target site, because only this
      // text reaches the user when a managed override fails inside a native callback.
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      // MessageBox.Show is modal and blocks this thread until the user dismisses it. The native
      // event or draw that triggered the callback stays suspended until then.
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      // The native caller receives the status derived from the exception instead of 0, which
      // reports the failure after the user has been told.
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoRelease__SWIG_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
    try {
      doRelease(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoDrag__SWIG_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
    try {
      doDrag(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoHold__SWIG_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
    try {
      doHold(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordrawFeedback(IntPtr drawMgr, IntPtr context) {
    try {
      drawFeedback(new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoPtrMoved__SWIG_0(IntPtr arg0, IntPtr drawMgr, IntPtr context) {
    try {
      doPtrMoved(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoPress__SWIG_1(IntPtr arg0) {
    try {
      doPress(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoRelease__SWIG_1(IntPtr arg0) {
    try {
      doRelease(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoDrag__SWIG_1(IntPtr arg0) {
    try {
      doDrag(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoHold__SWIG_1(IntPtr arg0) {
    try {
      doHold(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoPtrMoved__SWIG_1(IntPtr arg0) {
    try {
      doPtrMoved(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordoEnterRegion(IntPtr arg0) {
    try {
      doEnterRegion(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectorhelpStateHasChanged(IntPtr arg0) {
    try {
      helpStateHasChanged(new MEvent(arg0, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  /// <summary>
  /// Native code gets no status back from this callback. An exception thrown by an override is not
  /// caught here.
  /// </summary>
  private void SwigDirectordeleteAction() {
    deleteAction();
  }

  private void SwigDirectorcompleteAction() {
    completeAction();
  }

  private int SwigDirectoraddManipulator(IntPtr manipulator) {
    try {
      addManipulator(new Autodesk.Melrolia.OpenMelrolia.MObject(manipulator, false));
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private int SwigDirectordeleteManipulators() {
    try {
      deleteManipulators();
      return 0;
    }
    catch (System.Exception ex) {
      string ret = "Exception found: " +
        "\nMessage --- " + ex.Message +
        "\nSource --- " + ex.Source +
        "\nStackTrace --- " + ex.StackTrace +
        "\nTargetSite --- " + ex.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(ret);
      System.Windows.Forms.MessageBox.Show(ret, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(ex);
    }
  }

  private void SwigDirectorabortAction() {
    abortAction();
  }

  /// <summary>
  /// The arrays are wrapped without ownership, and they are valid only for the duration of this
  /// call.
  /// </summary>
  private bool SwigDirectorprocessNumericalInput(IntPtr values, IntPtr flags, bool isAbsolute) {
    return processNumericalInput(new Autodesk.Melrolia.OpenMelrolia.MDoubleArray(values, false), new Autodesk.Melrolia.OpenMelrolia.MIntArray(flags, false), isAbsolute);
  }

  private bool SwigDirectorfeedbackNumericalInput() {
    return feedbackNumericalInput();
  }

  /// <summary>
  /// The enum is passed to native code as its underlying int value, and argTypeNumericalInput casts
  /// the result back the other way.
  /// </summary>
  private int SwigDirectorargTypeNumericalInput(uint index) {
    return (int)argTypeNumericalInput(index);
  }

  private string SwigDirectorstringClassName() {
    return stringClassName();
  }

  private void SwigDirectorgetClassName(out string name) {
    getClassName(out name);
  }

  /// <summary>
  /// Each array lists the exact parameter types of the override it detects. Index N pairs with
  /// swigDelegateN and with method slot N in director_connect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
  /// <summary>
  /// Same single MEvent signature as other entries. Only the method name passed alongside it
  /// distinguishes doPress from doRelease, doDrag and the rest.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(MEvent) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] {  };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MObject) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDoubleArray), typeof(Autodesk.Melrolia.OpenMelrolia.MIntArray), typeof(bool) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  /// <summary>
  /// An out string parameter is matched through its by-ref type. A plain typeof(string) would never
  /// find a getClassName override.
  /// </summary>
  private static Type[] swigMethodTypes24 = new Type[] { typeof(string).MakeByRefType() };
  /// <summary>
  /// Callbacks declared void, bool or string return their value directly and carry no status code.
  /// Their director methods have no handler that converts an exception into a status.
  /// </summary>
  internal delegate void SwigDelegateMPxContext_0(IntPtr arg0);
  internal delegate void SwigDelegateMPxContext_1();
  /// <summary>
  /// The int results carry the status code produced by the director methods, where 0 means success.
  /// </summary>
  internal delegate int SwigDelegateMPxContext_2(IntPtr arg0, IntPtr drawMgr, IntPtr context);
  internal delegate int SwigDelegateMPxContext_3(IntPtr arg0, IntPtr drawMgr, IntPtr context);
  internal delegate int SwigDelegateMPxContext_4(IntPtr arg0, IntPtr drawMgr, IntPtr context);
  internal delegate int SwigDelegateMPxContext_5(IntPtr arg0, IntPtr drawMgr, IntPtr context);
  internal delegate int SwigDelegateMPxContext_6(IntPtr drawMgr, IntPtr context);
  internal delegate int SwigDelegateMPxContext_7(IntPtr arg0, IntPtr drawMgr, IntPtr context);
  internal delegate int SwigDelegateMPxContext_8(IntPtr arg0);
  internal delegate int SwigDelegateMPxContext_9(IntPtr arg0);
  internal delegate int SwigDelegateMPxContext_10(IntPtr arg0);
  internal delegate int SwigDelegateMPxContext_11(IntPtr arg0);
  internal delegate int SwigDelegateMPxContext_12(IntPtr arg0);
  internal delegate int SwigDelegateMPxContext_13(IntPtr arg0);
  internal delegate int SwigDelegateMPxContext_14(IntPtr arg0);
  internal delegate void SwigDelegateMPxContext_15();
  internal delegate void SwigDelegateMPxContext_16();
  internal delegate int SwigDelegateMPxContext_17(IntPtr manipulator);
  internal delegate int SwigDelegateMPxContext_18();
  internal delegate void SwigDelegateMPxContext_19();
  internal delegate bool SwigDelegateMPxContext_20(IntPtr values, IntPtr flags, bool isAbsolute);
  internal delegate bool SwigDelegateMPxContext_21();
  internal delegate int SwigDelegateMPxContext_22(uint index);
  internal delegate string SwigDelegateMPxContext_23();
  internal delegate void SwigDelegateMPxContext_24(out string name);
}
}
