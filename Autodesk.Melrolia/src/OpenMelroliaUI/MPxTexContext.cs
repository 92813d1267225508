using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
  /// <summary>
  /// Managed side of a native texture-editor tool context. Derived classes override the event
  /// methods, and the director delegates route native calls to those overrides. The class owns the
  /// native object only when constructed with cMemoryOwn true.
  /// </summary>
  public class MPxTexContext : MPxContext { 

    /// <summary>
    /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
    /// finalizer cannot free the native object while a call using it is still running.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer and this class keeps the original one. The two
    /// can differ, so each level must call native code through its own pointer.
    /// </summary>
    public MPxTexContext(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MPxTexContext_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MPxTexContext obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
      // managed NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer shares the Dispose path. The ownership flag decides whether native memory is
    /// freed, so a non-owning wrapper never deletes the native object.
    /// </summary>
    ~MPxTexContext() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps a finalizer and an explicit Dispose from both passing the zero check and
      // deleting the native object twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer finds
          // either a zero handle or no ownership, and the object is deleted at most once.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MPxTexContext(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later calls pass a null pointer instead
          // of a stale one.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Suppressing finalization and calling base.Dispose happen on every call, including repeat
        // ones, so the base class always gets a chance to release its own pointer.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public MPxTexContext() : this(libOpenMelroliaUINetPINVOKE.new_MPxTexContext(), true) {
      // The pending-exception check comes before any director hookup, so a failed native
      // construction throws before managed callbacks are attached to it.
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      // Directors are connected in the constructor, so overrides on the runtime type are already
      // visible through GetType. Native callbacks only reach this object after this point.
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    public override void doPress(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
      // When a derived class overrides doPress, a call reaching this base method comes from that
      // override, for example base.doPress. The explicit entry point then runs the native base
      // behaviour directly. A virtual dispatch would route back through the director into the
      // override and recurse.
      if (SwigDerivedClassHasMethod("doPress", swigMethodTypes2)) libOpenMelroliaUINetPINVOKE.MPxTexContext_doPressSwigExplicitMPxTexContext(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      else libOpenMelroliaUINetPINVOKE.MPxTexContext_doPress(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      // Native code records an exception instead of unwinding through the managed frames. It is
      // rethrown here, after the native call has fully returned.
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void doRelease(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
      if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes3)) libOpenMelroliaUINetPINVOKE.MPxTexContext_doReleaseSwigExplicitMPxTexContext(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      else libOpenMelroliaUINetPINVOKE.MPxTexContext_doRelease(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void doDrag(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
      if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes4)) libOpenMelroliaUINetPINVOKE.MPxTexContext_doDragSwigExplicitMPxTexContext(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      else libOpenMelroliaUINetPINVOKE.MPxTexContext_doDrag(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void doPtrMoved(MEvent arg0, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawMgr, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext context) {
      if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes7)) libOpenMelroliaUINetPINVOKE.MPxTexContext_doPtrMovedSwigExplicitMPxTexContext(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      else libOpenMelroliaUINetPINVOKE.MPxTexContext_doPtrMoved(swigCPtr, MEvent.getCPtr(arg0), Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawMgr), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(context));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Port coordinates are 16-bit, from -32768 to 32767. Both arguments are ref, so the caller
    /// must initialise them, and they are overwritten with the converted values.
    /// </summary>
    public void viewToPort(double xView, double yView, ref short xPort, ref short yPort) {
      libOpenMelroliaUINetPINVOKE.MPxTexContext_viewToPort(swigCPtr, xView, yView, ref xPort, ref yPort);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void portToView(short xPort, short yPort, ref double xView, ref double yView) {
      libOpenMelroliaUINetPINVOKE.MPxTexContext_portToView(swigCPtr, xPort, yPort, ref xView, ref yView);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These are out parameters, so the caller needs no initial values. This differs from portSize,
    /// whose ref parameters must be assigned before the call.
    /// </summary>
    public void viewRect(out double left, out double right, out double bottom, out double top) {
      libOpenMelroliaUINetPINVOKE.MPxTexContext_viewRect(swigCPtr, out left, out right, out bottom, out top);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void portSize(ref double width, ref double height) {
      libOpenMelroliaUINetPINVOKE.MPxTexContext_portSize(swigCPtr, ref width, ref height);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no context instance is required. The result is read before the pending-exception
    /// check, and a recorded exception is thrown in place of that result.
    /// </summary>
    public static bool getMarqueeSelection(double xMin, double yMin, double xMax, double yMax, Autodesk.Melrolia.OpenMelrolia.MSelectionMask mask, bool bPickSingle, bool bIgnoreSelectionMode, Autodesk.Melrolia.OpenMelrolia.MSelectionList selectionList) {
      bool ret = libOpenMelroliaUINetPINVOKE.MPxTexContext_getMarqueeSelection(xMin, yMin, xMax, yMax, Autodesk.Melrolia.OpenMelrolia.MSelectionMask.getCPtr(mask), bPickSingle, bIgnoreSelectionMode, Autodesk.Melrolia.OpenMelrolia.MSelectionList.getCPtr(selectionList));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same explicit-versus-virtual rule as doPress. A derived override that calls
    /// base.newToolCommand gets the native base implementation, not a loop back through the
    /// director.
    /// </summary>
    public virtual MPxToolCommand newToolCommand() {
      IntPtr cPtr = SwigDerivedClassHasMethod("newToolCommand", swigMethodTypes25) ? libOpenMelroliaUINetPINVOKE.MPxTexContext_newToolCommandSwigExplicitMPxTexContext(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxTexContext_newToolCommand(swigCPtr);
      // A zero pointer gives null. An existing managed MPxToolCommand for the pointer is reused,
      // so derived-class state survives. Otherwise a new wrapper is created with ownership false,
      // so disposing it never deletes the native command.
      MPxToolCommand ret = (cPtr == IntPtr.Zero) ? null : ((Autodesk.Melrolia.OpenMelrolia.MPxCommand.CastFromIntPtr(cPtr) as MPxToolCommand) ?? new MPxToolCommand(cPtr, false));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native value is fetched on every read and not cached.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaUINetPINVOKE.MPxTexContext_className_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A delegate is created only for methods the runtime type overrides. The rest stay null, and
    /// no managed thunk is registered for them. The delegates live in instance fields so the
    /// garbage collector cannot reclaim them while native code holds their function pointers.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("toolOnSetup", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMPxTexContext_0(SwigDirectortoolOnSetup);
      if (SwigDerivedClassHasMethod("toolOffCleanup", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateMPxTexContext_1(SwigDirectortoolOffCleanup);
      if (SwigDerivedClassHasMethod("doPress", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateMPxTexContext_2(SwigDirectordoPress);
      if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateMPxTexContext_3(SwigDirectordoRelease);
      if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateMPxTexContext_4(SwigDirectordoDrag);
      if (SwigDerivedClassHasMethod("doHold", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateMPxTexContext_5(SwigDirectordoHold__SWIG_0);
      if (SwigDerivedClassHasMethod("drawFeedback", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateMPxTexContext_6(SwigDirectordrawFeedback);
      if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateMPxTexContext_7(SwigDirectordoPtrMoved);
      // doPress appears twice because the three-argument and one-argument overloads are separate
      // native virtuals. Each needs its own type list and delegate, so overriding one does not
      // hook the other.
      if (SwigDerivedClassHasMethod("doPress", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateMPxTexContext_8(SwigDirectordoPress__SWIG_1);
      if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateMPxTexContext_9(SwigDirectordoRelease__SWIG_1);
      if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateMPxTexContext_10(SwigDirectordoDrag__SWIG_1);
      if (SwigDerivedClassHasMethod("doHold", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateMPxTexContext_11(SwigDirectordoHold__SWIG_1);
      if (SwigDerivedClassHasMethod("doPtrMoved", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateMPxTexContext_12(SwigDirectordoPtrMoved__SWIG_1);
      if (SwigDerivedClassHasMethod("doEnterRegion", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateMPxTexContext_13(SwigDirectordoEnterRegion);
      if (SwigDerivedClassHasMethod("helpStateHasChanged", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateMPxTexContext_14(SwigDirectorhelpStateHasChanged);
      if (SwigDerivedClassHasMethod("deleteAction", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateMPxTexContext_15(SwigDirectordeleteAction);
      if (SwigDerivedClassHasMethod("completeAction", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateMPxTexContext_16(SwigDirectorcompleteAction);
      if (SwigDerivedClassHasMethod("addManipulator", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateMPxTexContext_17(SwigDirectoraddManipulator);
      if (SwigDerivedClassHasMethod("deleteManipulators", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateMPxTexContext_18(SwigDirectordeleteManipulators);
      if (SwigDerivedClassHasMethod("abortAction", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateMPxTexContext_19(SwigDirectorabortAction);
      if (SwigDerivedClassHasMethod("processNumericalInput", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateMPxTexContext_20(SwigDirectorprocessNumericalInput);
      if (SwigDerivedClassHasMethod("feedbackNumericalInput", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateMPxTexContext_21(SwigDirectorfeedbackNumericalInput);
      if (SwigDerivedClassHasMethod("argTypeNumericalInput", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateMPxTexContext_22(SwigDirectorargTypeNumericalInput);
      if (SwigDerivedClassHasMethod("stringClassName", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateMPxTexContext_23(SwigDirectorstringClassName);
      if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateMPxTexContext_24(SwigDirectorgetClassName);
      if (SwigDerivedClassHasMethod("newToolCommand", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateMPxTexContext_25(SwigDirectornewToolCommand);
      Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteCallback;
      // This binds to a static OnSwigCPtrDeletion declared on the runtime type. When no such
      // method exists, CreateDelegate throws, and the catch falls back to the shared
      // ObjectReferenceHolder.Remove.
      try {
				deleteCallback = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception)
      {
        deleteCallback = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
      }
      // The delegate arguments are positional and must stay in the order 0 to 25 that the native
      // connect function expects. Moving one would route a native virtual to the wrong managed
      // method.
      libOpenMelroliaUINetPINVOKE.MPxTexContext_director_connect(swigCPtr, deleteCallback, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Matching by exact parameter types picks one overload. Without the type list,
      // doPress(MEvent) and doPress(MEvent, MUIDrawManager, MFrameContext) would be ambiguous.
      var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A type is not a subclass of itself. Methods declared only on MPxTexContext or its bases
      // therefore return false, and only real overrides in derived classes count.
      var hasMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(Autodesk.Melrolia.OpenMelroliaUI.MPxTexContext));
      return hasMethod;
    }

    /// <summary>
    /// Native code keeps ownership of the event, so the wrapper is created with ownership false and
    /// never deletes it.
    /// </summary>
    private void SwigDirectortoolOnSetup(global::System.IntPtr arg0) {
      toolOnSetup(new MEvent(arg0, false));
    }

    private void SwigDirectortoolOffCleanup() {
      toolOffCleanup();
    }

    /// <summary>
    /// Thunks with an int result must not let an exception cross into native code. It is caught,
    /// reported in the host and in a modal box, and turned into a status code. A return of 0 means
    /// success.
    /// </summary>
    private int SwigDirectordoPress(global::System.IntPtr arg0, global::System.IntPtr drawMgr, global::System.IntPtr context) {
      try {
      // All three wrappers are non-owning. They are valid only during this call and must not be
      // kept by the override.
      doPress(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        // The same text goes to the host's error output and to a blocking message box. The box
        // stops the host until the user dismisses it.
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        // The exception is mapped to a status so native code sees a failure, not a silent success.
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoRelease(global::System.IntPtr arg0, global::System.IntPtr drawMgr, global::System.IntPtr context) {
      try {
      doRelease(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoDrag(global::System.IntPtr arg0, global::System.IntPtr drawMgr, global::System.IntPtr context) {
      try {
      doDrag(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// This binds to the three-argument doHold. The one-argument doHold has its own thunk further
    /// down.
    /// </summary>
    private int SwigDirectordoHold__SWIG_0(global::System.IntPtr arg0, global::System.IntPtr drawMgr, global::System.IntPtr context) {
      try {
      doHold(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// drawFeedback has no event argument, so its type list and delegate have two parameters.
    /// </summary>
    private int SwigDirectordrawFeedback(global::System.IntPtr drawMgr, global::System.IntPtr context) {
      try {
      drawFeedback(new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoPtrMoved(global::System.IntPtr arg0, global::System.IntPtr drawMgr, global::System.IntPtr context) {
      try {
      doPtrMoved(new MEvent(arg0, false), new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawMgr, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(context, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// This is the one-argument doPress overload. It is hooked independently of the three-argument
    /// form.
    /// </summary>
    private int SwigDirectordoPress__SWIG_1(global::System.IntPtr arg0) {
      try {
      doPress(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoRelease__SWIG_1(global::System.IntPtr arg0) {
      try {
      doRelease(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoDrag__SWIG_1(global::System.IntPtr arg0) {
      try {
      doDrag(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoHold__SWIG_1(global::System.IntPtr arg0) {
      try {
      doHold(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoPtrMoved__SWIG_1(global::System.IntPtr arg0) {
      try {
      doPtrMoved(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordoEnterRegion(global::System.IntPtr arg0) {
      try {
      doEnterRegion(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectorhelpStateHasChanged(global::System.IntPtr arg0) {
      try {
      helpStateHasChanged(new MEvent(arg0, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    /// <summary>
    /// This thunk has no try block and returns no status, so an exception thrown by deleteAction is
    /// not caught or reported here.
    /// </summary>
    private void SwigDirectordeleteAction() {
      deleteAction();
    }

    private void SwigDirectorcompleteAction() {
      completeAction();
    }

    private int SwigDirectoraddManipulator(global::System.IntPtr manipulator) {
      try {
      // The manipulator object stays owned by native code, so the wrapper is non-owning.
      addManipulator(new Autodesk.Melrolia.OpenMelrolia.MObject(manipulator, false));
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private int SwigDirectordeleteManipulators() {
      try {
      deleteManipulators();
      return 0;
      } catch (System.Exception e) {
        string msg = "Exception found: " +
                     "\nMessage --- " + e.Message +
                     "\nSource --- " + e.Source +
                     "\nStackTrace --- " + e.StackTrace +
                     "\nTargetSite --- " + e.TargetSite;
        Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
      }
    }

    private void SwigDirectorabortAction() {
      abortAction();
    }

    private bool SwigDirectorprocessNumericalInput(global::System.IntPtr values, global::System.IntPtr flags, bool isAbsolute) {
      // Both arrays wrap native storage without ownership. Changes the override makes to them act
      // on the native arrays for this call only.
      return processNumericalInput(new Autodesk.Melrolia.OpenMelrolia.MDoubleArray(values, false), new Autodesk.Melrolia.OpenMelrolia.MIntArray(flags, false), isAbsolute);
    }

    private bool SwigDirectorfeedbackNumericalInput() {
      return feedbackNumericalInput();
    }

    private int SwigDirectorargTypeNumericalInput(uint index) {
      // The enum result is passed to native code as its underlying int value.
      return (int)argTypeNumericalInput(index);
    }

    private string SwigDirectorstringClassName() {
      return stringClassName();
    }

    /// <summary>
    /// The out parameter must be assigned by getClassName before it returns, as C# requires.
    /// </summary>
    private void SwigDirectorgetClassName(out string name) {
      getClassName(out name);
    }

    private IntPtr SwigDirectornewToolCommand() {
      // A null command from the override becomes a zero pointer through getCPtr. The native side
      // receives a pointer, while the managed wrapper keeps whatever ownership it already had.
      return MPxToolCommand.getCPtr(newToolCommand()).Handle;
    }

    /// <summary>
    /// This type list belongs to toolOnSetup, which takes a single MEvent.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(MEvent) };
    /// <summary>
    /// An empty array means the no-argument overload, so toolOffCleanup is matched only with no
    /// parameters.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes2 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
    /// <summary>
    /// The int result carries the status code from the thunk, and 0 means success. Parameters are
    /// raw native pointers that the thunk wraps.
    /// </summary>
    internal delegate int SwigDelegateMPxTexContext_2(IntPtr arg0, IntPtr drawMgr, IntPtr context);
    private SwigDelegateMPxTexContext_2 swigDelegate2;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes3 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
    internal delegate int SwigDelegateMPxTexContext_3(IntPtr arg0, IntPtr drawMgr, IntPtr context);
    private SwigDelegateMPxTexContext_3 swigDelegate3;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes4 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
    internal delegate int SwigDelegateMPxTexContext_4(IntPtr arg0, IntPtr drawMgr, IntPtr context);
    private SwigDelegateMPxTexContext_4 swigDelegate4;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes5 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
    internal delegate int SwigDelegateMPxTexContext_5(IntPtr arg0, IntPtr drawMgr, IntPtr context);
    private SwigDelegateMPxTexContext_5 swigDelegate5;
    /// <summary>
    /// drawFeedback has only one form, so no overload note is needed. Its delegate omits the event
    /// pointer.
    /// </summary>
    private static Type[] swigMethodTypes6 = new Type[] { typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
    internal delegate int SwigDelegateMPxTexContext_6(IntPtr drawMgr, IntPtr context);
    private SwigDelegateMPxTexContext_6 swigDelegate6;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes7 = new Type[] { typeof(MEvent), typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext) };
    internal delegate int SwigDelegateMPxTexContext_7(IntPtr arg0, IntPtr drawMgr, IntPtr context);
    private SwigDelegateMPxTexContext_7 swigDelegate7;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes8 = new Type[] { typeof(MEvent) };
    /// <summary>
    /// The one-argument overloads use single-pointer delegates, separate from the three-pointer
    /// forms of the same names.
    /// </summary>
    internal delegate int SwigDelegateMPxTexContext_8(IntPtr arg0);
    private SwigDelegateMPxTexContext_8 swigDelegate8;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes9 = new Type[] { typeof(MEvent) };
    internal delegate int SwigDelegateMPxTexContext_9(IntPtr arg0);
    private SwigDelegateMPxTexContext_9 swigDelegate9;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes10 = new Type[] { typeof(MEvent) };
    internal delegate int SwigDelegateMPxTexContext_10(IntPtr arg0);
    private SwigDelegateMPxTexContext_10 swigDelegate10;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes11 = new Type[] { typeof(MEvent) };
    internal delegate int SwigDelegateMPxTexContext_11(IntPtr arg0);
    private SwigDelegateMPxTexContext_11 swigDelegate11;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes12 = new Type[] { typeof(MEvent) };
    internal delegate int SwigDelegateMPxTexContext_12(IntPtr arg0);
    private SwigDelegateMPxTexContext_12 swigDelegate12;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes13 = new Type[] { typeof(MEvent) };
    internal delegate int SwigDelegateMPxTexContext_13(IntPtr arg0);
    private SwigDelegateMPxTexContext_13 swigDelegate13;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes14 = new Type[] { typeof(MEvent) };
    internal delegate int SwigDelegateMPxTexContext_14(IntPtr arg0);
    private SwigDelegateMPxTexContext_14 swigDelegate14;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes15 = new Type[] {  };
    /// <summary>
    /// A void delegate gives native code no status, so failures in these actions are not reported
    /// back through the return value.
    /// </summary>
    internal delegate void SwigDelegateMPxTexContext_15();
    private SwigDelegateMPxTexContext_15 swigDelegate15;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes16 = new Type[] {  };
    internal delegate void SwigDelegateMPxTexContext_16();
    private SwigDelegateMPxTexContext_16 swigDelegate16;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes17 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MObject) };
    internal delegate int SwigDelegateMPxTexContext_17(IntPtr manipulator);
    private SwigDelegateMPxTexContext_17 swigDelegate17;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes18 = new Type[] {  };
    internal delegate int SwigDelegateMPxTexContext_18();
    private SwigDelegateMPxTexContext_18 swigDelegate18;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes19 = new Type[] {  };
    internal delegate void SwigDelegateMPxTexContext_19();
    private SwigDelegateMPxTexContext_19 swigDelegate19;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes20 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDoubleArray), typeof(Autodesk.Melrolia.OpenMelrolia.MIntArray), typeof(bool) };
    /// <summary>
    /// The bool result is passed straight back to native code. These thunks catch no exceptions.
    /// </summary>
    internal delegate bool SwigDelegateMPxTexContext_20(IntPtr values, IntPtr flags, bool isAbsolute);
    private SwigDelegateMPxTexContext_20 swigDelegate20;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes21 = new Type[] {  };
    internal delegate bool SwigDelegateMPxTexContext_21();
    private SwigDelegateMPxTexContext_21 swigDelegate21;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes22 = new Type[] { typeof(uint) };
    internal delegate int SwigDelegateMPxTexContext_22(uint index);
    private SwigDelegateMPxTexContext_22 swigDelegate22;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes23 = new Type[] {  };
    internal delegate string SwigDelegateMPxTexContext_23();
    private SwigDelegateMPxTexContext_23 swigDelegate23;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes24 = new Type[] { typeof(string).MakeByRefType() };
    internal delegate void SwigDelegateMPxTexContext_24(out string name);
    private SwigDelegateMPxTexContext_24 swigDelegate24;

    // For virtual functions with overloads, we must disambiguate by listing the parameter types.
    // (Otherwise, we can end up calling the wrong overload, which is a really hard bug to diagnose.)
    private static Type[] swigMethodTypes25 = new Type[] {  };
    /// <summary>
    /// The IntPtr result is the native command pointer, or zero when the override returns null.
    /// </summary>
    internal delegate IntPtr SwigDelegateMPxTexContext_25();
    private SwigDelegateMPxTexContext_25 swigDelegate25;

    /// <summary>
    /// Delegates 0 and 1 are declared here, apart from the rest. Only their declaration position
    /// differs, since the connect call passes all delegates by index.
    /// </summary>
    internal delegate void SwigDelegateMPxTexContext_0(IntPtr arg0);
    private SwigDelegateMPxTexContext_0 swigDelegate0;
    internal delegate void SwigDelegateMPxTexContext_1();
    private SwigDelegateMPxTexContext_1 swigDelegate1;
  }
}
