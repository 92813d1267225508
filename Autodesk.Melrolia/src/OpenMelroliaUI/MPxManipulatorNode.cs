/*
 * Wraps a native manipulator node handle so managed code can drive it, and lets managed subclasses
 * supply its overridable behaviour. Managed-to-native calls go through the stored handle to
 * libOpenMelroliaUINetPINVOKE, and each is followed by a check that rethrows any error the native
 * side recorded. Native-to-managed calls go the other way, through delegates registered once at
 * construction; the SwigDirector methods wrap the raw pointers they receive and forward to the
 * virtual members. Reflection over the runtime type decides which delegates get registered and, in
 * the virtual wrappers, which native entry point is used. Dispose releases native memory only when
 * this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Extends MPxNode, so the node callbacks inherited from there (compute, connection checks,
    /// internal values and so on) can be overridden here as well. They are wired to native code by
    /// the same director mechanism as the manipulator-specific callbacks.
    /// </summary>
    public class MPxManipulatorNode : Autodesk.Melrolia.OpenMelrolia.MPxNode {
        /// <summary>
        /// Native pointer for this object's own type. It is kept apart from the base class handle,
        /// which receives the upcast pointer. It becomes a zero handle after Dispose, and getCPtr
        /// hands it to every native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Each delegate field keeps its callback reachable by the garbage collector for as long as
        /// this object lives. That matters because native code keeps a function pointer to it after
        /// MPxManipulatorNode_director_connect. A field stays null when the subclass does not
        /// override the matching method. Field n pairs with SwigDelegateMPxManipulatorNode_n and
        /// swigMethodTypesn.
        /// </summary>
        private SwigDelegateMPxManipulatorNode_0 swigDelegate0;
        private SwigDelegateMPxManipulatorNode_1 swigDelegate1;
        private SwigDelegateMPxManipulatorNode_2 swigDelegate2;
        private SwigDelegateMPxManipulatorNode_3 swigDelegate3;
        private SwigDelegateMPxManipulatorNode_4 swigDelegate4;
        private SwigDelegateMPxManipulatorNode_5 swigDelegate5;
        private SwigDelegateMPxManipulatorNode_6 swigDelegate6;
        private SwigDelegateMPxManipulatorNode_7 swigDelegate7;
        private SwigDelegateMPxManipulatorNode_8 swigDelegate8;
        private SwigDelegateMPxManipulatorNode_9 swigDelegate9;
        private SwigDelegateMPxManipulatorNode_10 swigDelegate10;
        private SwigDelegateMPxManipulatorNode_11 swigDelegate11;
        private SwigDelegateMPxManipulatorNode_12 swigDelegate12;
        private SwigDelegateMPxManipulatorNode_13 swigDelegate13;
        private SwigDelegateMPxManipulatorNode_14 swigDelegate14;
        private SwigDelegateMPxManipulatorNode_15 swigDelegate15;
        private SwigDelegateMPxManipulatorNode_16 swigDelegate16;
        private SwigDelegateMPxManipulatorNode_17 swigDelegate17;
        private SwigDelegateMPxManipulatorNode_18 swigDelegate18;
        private SwigDelegateMPxManipulatorNode_19 swigDelegate19;
        private SwigDelegateMPxManipulatorNode_20 swigDelegate20;
        private SwigDelegateMPxManipulatorNode_21 swigDelegate21;
        private SwigDelegateMPxManipulatorNode_22 swigDelegate22;
        private SwigDelegateMPxManipulatorNode_23 swigDelegate23;
        private SwigDelegateMPxManipulatorNode_24 swigDelegate24;
        private SwigDelegateMPxManipulatorNode_25 swigDelegate25;
        private SwigDelegateMPxManipulatorNode_26 swigDelegate26;
        private SwigDelegateMPxManipulatorNode_27 swigDelegate27;
        private SwigDelegateMPxManipulatorNode_28 swigDelegate28;
        private SwigDelegateMPxManipulatorNode_29 swigDelegate29;
        private SwigDelegateMPxManipulatorNode_30 swigDelegate30;
        private SwigDelegateMPxManipulatorNode_31 swigDelegate31;
        private SwigDelegateMPxManipulatorNode_32 swigDelegate32;
        private SwigDelegateMPxManipulatorNode_33 swigDelegate33;
        private SwigDelegateMPxManipulatorNode_34 swigDelegate34;
        private SwigDelegateMPxManipulatorNode_35 swigDelegate35;
        private SwigDelegateMPxManipulatorNode_36 swigDelegate36;
        private SwigDelegateMPxManipulatorNode_37 swigDelegate37;
        private SwigDelegateMPxManipulatorNode_38 swigDelegate38;
        private SwigDelegateMPxManipulatorNode_39 swigDelegate39;
        private SwigDelegateMPxManipulatorNode_40 swigDelegate40;
        private SwigDelegateMPxManipulatorNode_41 swigDelegate41;
        private SwigDelegateMPxManipulatorNode_42 swigDelegate42;
        private SwigDelegateMPxManipulatorNode_43 swigDelegate43;
        private SwigDelegateMPxManipulatorNode_44 swigDelegate44;
        private SwigDelegateMPxManipulatorNode_45 swigDelegate45;
        private SwigDelegateMPxManipulatorNode_46 swigDelegate46;
        
        /// <summary>
        /// Wraps an existing native pointer. The base class gets the pointer converted by
        /// MPxManipulatorNode_SWIGUpcast, while this class stores the original. cMemoryOwn decides
        /// whether Dispose may delete the native object. newManipulator passes false, so a wrapper
        /// built there never frees the node it wraps.
        /// </summary>
        public MPxManipulatorNode(global::System.IntPtr cPtr, bool cMemoryOwn) : 
                base(libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_SWIGUpcast(cPtr), cMemoryOwn) {
            // The HandleRef ties the pointer to this managed object, so the wrapper cannot be
            // collected while a native call that uses the handle is still running.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns a zero handle for a null argument, so every static marshalling site can pass a
        /// possibly null wrapper without checking first. Whether the native side accepts a zero
        /// pointer is up to each individual call.
        /// </summary>
        public static HandleRef getCPtr(MPxManipulatorNode obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The finalizer runs the same path as an explicit Dispose. When Dispose has already run,
        /// GC.SuppressFinalize means this finalizer is normally skipped.
        /// </summary>
        ~MPxManipulatorNode() {
            Dispose();
        }
        
        /// <summary>
        /// Holds the object's lock, so two concurrent Dispose calls, or Dispose racing the
        /// finalizer, cannot both delete the native object. A second call finds the handle already
        /// zeroed and skips the delete, but it still resets the handle and calls base.Dispose
        /// again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                // Deletes only when a pointer is present and this wrapper owns it. Wrappers made
                // with cMemoryOwn false, such as the ones from newManipulator, leave the native
                // node alone.
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    // Ownership is cleared before the native delete. If the delete throws, a later
                    // Dispose or the finalizer will not try to delete the same pointer again.
                    swigCMemOwn = false;
                    libOpenMelroliaUINetPINVOKE.delete_MPxManipulatorNode(swigCPtr);
                }
                // The handle is cleared whether or not this wrapper owned the memory. Any later
                // call through this wrapper then passes a zero pointer to native code instead of a
                // dangling one.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                // The native object is already released, or was never owned, so the finalizer has
                // nothing left to do.
                GC.SuppressFinalize(this);
                // Gives the MPxNode level its chance to release whatever state it holds for its
                // own upcast handle.
                base.Dispose();
            }
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns. The steps must run in order: the
        /// pointer must be stored before SwigDirectorConnect passes swigCPtr to native code, and
        /// the pending-error check must pass first. Otherwise callbacks would be registered on a
        /// failed construction.
        /// </summary>
        public MPxManipulatorNode() : this(libOpenMelroliaUINetPINVOKE.new_MPxManipulatorNode(), true) {
            // Failure to create the native object surfaces here as a managed exception, before any
            // callbacks are registered.
            if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
            // Registers the managed overrides with the native object. From this point on, native
            // code can call back into this instance's virtual methods.
            SwigDirectorConnect();
            // Called after the callbacks are wired. The argument tells the MPxNode level that this
            // wrapper was created from managed code.
            ConnectManagedObjectToDirector(true);
        }

  /// <summary>
  /// Overridable hook whose default forwards to native behaviour. A managed subclass overrides it,
  /// and native code reaches the override through SwigDirectorconnectToDependNode. A null
  /// dependNode reaches native code as a zero pointer via MObject.getCPtr.
  /// </summary>
  public virtual void connectToDependNode(Autodesk.Melrolia.OpenMelrolia.MObject dependNode) {
    // When the runtime type overrides this method, native code would route a plain call back into
    // that override. The explicit entry is therefore used, so a base.connectToDependNode call from
    // the override reaches the native default instead of looping. Without an override, the
    // ordinary native entry is used.
    if (SwigDerivedClassHasMethod("connectToDependNode", swigMethodTypes39)) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_connectToDependNodeSwigExplicitMPxManipulatorNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(dependNode)); else libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_connectToDependNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(dependNode));
    // Native failures are recorded as pending rather than thrown across the native boundary.
    // Checking right after the call turns them into a managed exception in the caller's thread.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable; the default forwards to native code through the explicit or ordinary entry,
  /// chosen the same way as in connectToDependNode. Native callers reach an override through
  /// SwigDirectorpreDrawUI, which wraps the view without taking ownership.
  /// </summary>
  public virtual void preDrawUI(M3dView view) {
    if (SwigDerivedClassHasMethod("preDrawUI", swigMethodTypes40)) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_preDrawUISwigExplicitMPxManipulatorNode(swigCPtr, M3dView.getCPtr(view)); else libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_preDrawUI(swigCPtr, M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable; the default forwards both wrappers' pointers to native code. The entry point is
  /// chosen by whether the runtime type declares drawUI with exactly these two parameter types, as
  /// listed in swigMethodTypes41.
  /// </summary>
  public virtual void drawUI(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawManager, Autodesk.Melrolia.OpenMelroliaRender.MFrameContext frameContext) {
    if (SwigDerivedClassHasMethod("drawUI", swigMethodTypes41)) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_drawUISwigExplicitMPxManipulatorNode(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawManager), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(frameContext)); else libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_drawUI(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawManager), Autodesk.Melrolia.OpenMelroliaRender.MFrameContext.getCPtr(frameContext));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable; the default forwards to native code. The two enums cross the boundary as ints,
  /// and SwigDirectordraw casts them back, so a subclass override receives the enum types.
  /// </summary>
  public virtual void draw(M3dView view, Autodesk.Melrolia.OpenMelrolia.MDagPath path, M3dView.DisplayStyle style, M3dView.DisplayStatus status) {
    // The explicit-entry choice depends on an exact signature match against swigMethodTypes42. An
    // override declared with, say, int in place of M3dView.DisplayStyle is not detected and takes
    // the ordinary entry.
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes42)) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_drawSwigExplicitMPxManipulatorNode(swigCPtr, M3dView.getCPtr(view), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), (int)style, (int)status); else libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_draw(swigCPtr, M3dView.getCPtr(view), Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path), (int)style, (int)status);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns true when the native status is zero and false for any other status. The reverse
  /// mapping lives in SwigDirectordoPress, which turns an override's true into kSuccess and its
  /// false into kUnknownParameter.
  /// </summary>
  public virtual bool doPress(M3dView view) {
    int result;
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes43)) result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doPressSwigExplicitMPxManipulatorNode(swigCPtr, M3dView.getCPtr(view)); else result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doPress(swigCPtr, M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    // Status to bool: for example, a native result of 0 gives true, and any nonzero code, whatever
    // its value, gives false. The specific error code is therefore lost to the caller.
    return (bool) (result == 0 ? true : false);
  }

  /// <summary>
  /// Same pattern as doPress: an override is detected through swigMethodTypes44, the explicit entry
  /// is used in that case, and a zero status becomes true.
  /// </summary>
  public virtual bool doDrag(M3dView view) {
    int result;
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes44)) result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doDragSwigExplicitMPxManipulatorNode(swigCPtr, M3dView.getCPtr(view)); else result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doDrag(swigCPtr, M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    // The pending-error check above runs before this conversion, so a recorded native error throws
    // instead of being reported as false.
    return (bool) (result == 0 ? true : false);
  }

  /// <summary>
  /// Same pattern as doPress and doDrag, with its own explicit entry and the same zero-means-true
  /// conversion of the native status.
  /// </summary>
  public virtual bool doRelease(M3dView view) {
    int result;
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes45)) result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doReleaseSwigExplicitMPxManipulatorNode(swigCPtr, M3dView.getCPtr(view)); else result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doRelease(swigCPtr, M3dView.getCPtr(view));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (bool) (result == 0 ? true : false);
  }

  /// <summary>
  /// refresh is passed by reference into native code, so whatever native sets is visible to the
  /// caller after return. The returned bool follows the same zero-status-means-true rule as the
  /// other do methods.
  /// </summary>
  public virtual bool doMove(M3dView view, ref bool refresh) {
    int result;
    // The by-ref bool is matched in reflection as typeof(bool).MakeByRefType(), as listed in
    // swigMethodTypes46. An override must also take ref bool to be detected.
    if (SwigDerivedClassHasMethod("doMove", swigMethodTypes46)) result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doMoveSwigExplicitMPxManipulatorNode(swigCPtr, M3dView.getCPtr(view), ref refresh); else result = (int) libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_doMove(swigCPtr, M3dView.getCPtr(view), ref refresh);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return (bool) (result == 0 ? true : false);
  }

  /// <summary>
  /// Not virtual: always calls the native implementation directly, with no director involvement.
  /// </summary>
  public void finishAddingManips() {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_finishAddingManips(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the view, name, pickability flag and colour index to native code unchanged. It is not
  /// overridable, so subclasses cannot intercept it.
  /// </summary>
  public void colorAndName(M3dView view, uint glName, bool glNameIsPickable, short colorIndex) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_colorAndName(swigCPtr, M3dView.getCPtr(view), glName, glNameIsPickable, colorIndex);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// useSelectedColor is passed by reference. The caller supplies a bool, and reads back whatever
  /// value native code leaves in it.
  /// </summary>
  public void shouldDrawHandleAsSelected(uint name, ref bool useSelectedColor) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_shouldDrawHandleAsSelected(swigCPtr, name, ref useSelectedColor);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the draw manager, handle name and colour index to native code unchanged. A null
  /// drawManager is sent as a zero pointer.
  /// </summary>
  public void setHandleColor(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager drawManager, uint handleName, short colorIndex) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_setHandleColor(swigCPtr, Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager.getCPtr(drawManager), handleName, colorIndex);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// firstHandle is passed by reference, so the value the native call writes back replaces the
  /// caller's variable.
  /// </summary>
  public void glFirstHandle(ref uint firstHandle) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_glFirstHandle(swigCPtr, ref firstHandle);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// glName is passed by reference and comes back holding whatever native code writes.
  /// </summary>
  public void glActiveName(ref uint glName) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_glActiveName(swigCPtr, ref glName);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned; the native call receives pointers to the caller's linePoint and
  /// lineDirection. The caller must therefore pass existing objects, not null, to receive the ray.
  /// </summary>
  public void mouseRay(Autodesk.Melrolia.OpenMelrolia.MPoint linePoint, Autodesk.Melrolia.OpenMelrolia.MVector lineDirection) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_mouseRay(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(linePoint), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(lineDirection));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as mouseRay, with its own native entry. Results come back through the MPoint and
  /// MVector objects the caller passes in.
  /// </summary>
  public void mouseRayWorld(Autodesk.Melrolia.OpenMelrolia.MPoint linePoint, Autodesk.Melrolia.OpenMelrolia.MVector lineDirection) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_mouseRayWorld(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(linePoint), Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(lineDirection));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both coordinates are passed by reference as shorts. The caller's variables hold the native
  /// values after return.
  /// </summary>
  public void mousePosition(ref short x_pos, ref short y_pos) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_mousePosition(swigCPtr, ref x_pos, ref y_pos);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-reference short pair as mousePosition, through a separate native entry.
  /// </summary>
  public void mouseDown(ref short x_pos, ref short y_pos) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_mouseDown(swigCPtr, ref x_pos, ref y_pos);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same by-reference short pair as mouseDown, through a separate native entry.
  /// </summary>
  public void mouseUp(ref short x_pos, ref short y_pos) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_mouseUp(swigCPtr, ref x_pos, ref y_pos);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Carries no arguments beyond this node's handle; paired with deregisterForMouseMove below.
  /// </summary>
  public void registerForMouseMove() {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_registerForMouseMove(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counterpart of registerForMouseMove, with the same handle-only call.
  /// </summary>
  public void deregisterForMouseMove() {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_deregisterForMouseMove(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueIndex is an out parameter filled by native code. Keep it: setDoubleValue, getDoubleValue
  /// and connectPlugToValue all identify this value by that index.
  /// </summary>
  public void addDoubleValue(string valueName, double defaultValue, out int valueIndex) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_addDoubleValue(swigCPtr, valueName, defaultValue, out valueIndex);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The default point is passed as a pointer, and valueIndex comes back from native code. That
  /// index is then used with setPointValue, getPointValue and connectPlugToValue.
  /// </summary>
  public void addPointValue(string valueName, Autodesk.Melrolia.OpenMelrolia.MPoint defaultValue, out int valueIndex) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_addPointValue(swigCPtr, valueName, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(defaultValue), out valueIndex);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as addPointValue, but for a vector value; the returned index pairs with setVectorValue
  /// and getVectorValue.
  /// </summary>
  public void addVectorValue(string valueName, Autodesk.Melrolia.OpenMelrolia.MVector defaultValue, out int valueIndex) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_addVectorValue(swigCPtr, valueName, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(defaultValue), out valueIndex);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// valueIndex should be one previously returned by addDoubleValue. This wrapper does not check
  /// the index; any complaint comes from native code through the pending-error check.
  /// </summary>
  public void setDoubleValue(int valueIndex, double value) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_setDoubleValue(swigCPtr, valueIndex, value);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an index from addPointValue; the point is passed by pointer.
  /// </summary>
  public void setPointValue(int valueIndex, Autodesk.Melrolia.OpenMelrolia.MPoint value) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_setPointValue(swigCPtr, valueIndex, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(value));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an index from addVectorValue; the vector is passed by pointer.
  /// </summary>
  public void setVectorValue(int valueIndex, Autodesk.Melrolia.OpenMelrolia.MVector value) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_setVectorValue(swigCPtr, valueIndex, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(value));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// previousValue is passed straight to native code, which selects which stored value to read; the
  /// result comes back through the out double.
  /// </summary>
  public void getDoubleValue(int valueIndex, bool previousValue, out double value) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_getDoubleValue(swigCPtr, valueIndex, previousValue, out value);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is delivered through the caller's MPoint, whose pointer is passed in, so value must
  /// be an existing object. previousValue is forwarded unchanged.
  /// </summary>
  public void getPointValue(int valueIndex, bool previousValue, Autodesk.Melrolia.OpenMelrolia.MPoint value) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_getPointValue(swigCPtr, valueIndex, previousValue, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(value));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as getPointValue, but for vectors: the caller supplies the MVector that receives the
  /// result.
  /// </summary>
  public void getVectorValue(int valueIndex, bool previousValue, Autodesk.Melrolia.OpenMelrolia.MVector value) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_getVectorValue(swigCPtr, valueIndex, previousValue, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(value));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Links a plug to a value index from one of the add methods. plugIndex comes back as an out
  /// parameter filled by native code.
  /// </summary>
  public void connectPlugToValue(Autodesk.Melrolia.OpenMelrolia.MPlug plug, int valueIndex, out int plugIndex) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_connectPlugToValue(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug), valueIndex, out plugIndex);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory. The native call returns a pointer, or zero, for a new manipulator, and the
  /// wrapper is resolved from that.
  /// </summary>
  public static MPxManipulatorNode newManipulator(string manipName, Autodesk.Melrolia.OpenMelrolia.MObject manipObject) {
    IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_newManipulator__SWIG_0(manipName, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(manipObject));
    // A zero pointer gives null. Otherwise MPxNode.CastFromIntPtr is tried first, and its result
    // is used only if it is an MPxManipulatorNode. Any other result falls through to the next
    // line.
    MPxManipulatorNode ret = (cPtr == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(cPtr) as MPxManipulatorNode;
    // If no existing MPxManipulatorNode wrapper matched, a plain wrapper is made that does not own
    // the native node (false). Disposing it therefore never deletes the manipulator.
    if (ret == null && cPtr != IntPtr.Zero) ret = new MPxManipulatorNode(cPtr, false);
    // Checked after the wrapper is built, so a native failure throws and the wrapper just created
    // is never returned.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the plug to native code; dependentPlugsReset below is its counterpart.
  /// </summary>
  public void addDependentPlug(Autodesk.Melrolia.OpenMelrolia.MPlug plug) {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_addDependentPlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(plug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Carries no arguments beyond this node's handle.
  /// </summary>
  public void dependentPlugsReset() {
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_dependentPlugsReset(swigCPtr);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static property backed by native state shared across all instances, not by this object.
  /// </summary>
  public static Autodesk.Melrolia.OpenMelrolia.MObject connectedNodes {
    set {
      libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_connectedNodes_set(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_connectedNodes_get();
      // The getter returns a new MObject wrapper on each read, made with ownership false, so
      // disposing it does not free the native object. A zero pointer gives null.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. Each get calls native code for the current index, so the value is not cached on the
  /// managed side.
  /// </summary>
  public short mainColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_mainColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short xColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_xColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short yColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_yColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short zColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_zColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short prevColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_prevColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short lineColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_lineColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short dimmedColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_dimmedColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short selectedColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_selectedColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short labelColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_labelColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only native value fetched on each access, like mainColor.
  /// </summary>
  public short labelBackgroundColor {
    get {
      short ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_labelBackgroundColor_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static; the string is marshalled from native code on every read.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_className_get();
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

        /// <summary>
        /// Builds one delegate for each method index from 0 to 46 that the runtime type overrides,
        /// and leaves the others null. It then hands all 47, plus a deletion callback, to native
        /// code in a single call. Native code can call back only through the delegates passed here;
        /// a null slot presumably leaves the native default in place.
        /// </summary>
        private void SwigDirectorConnect() {
    // Each line follows the same rule: the name and parameter types must match swigMethodTypesn
    // exactly, and the declaring type must be a subclass below MPxManipulatorNode.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0)) swigDelegate0 = new SwigDelegateMPxManipulatorNode_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1)) swigDelegate1 = new SwigDelegateMPxManipulatorNode_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2)) swigDelegate2 = new SwigDelegateMPxManipulatorNode_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3)) swigDelegate3 = new SwigDelegateMPxManipulatorNode_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4)) swigDelegate4 = new SwigDelegateMPxManipulatorNode_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5)) swigDelegate5 = new SwigDelegateMPxManipulatorNode_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6)) swigDelegate6 = new SwigDelegateMPxManipulatorNode_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7)) swigDelegate7 = new SwigDelegateMPxManipulatorNode_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8)) swigDelegate8 = new SwigDelegateMPxManipulatorNode_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9)) swigDelegate9 = new SwigDelegateMPxManipulatorNode_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10)) swigDelegate10 = new SwigDelegateMPxManipulatorNode_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11)) swigDelegate11 = new SwigDelegateMPxManipulatorNode_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12)) swigDelegate12 = new SwigDelegateMPxManipulatorNode_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13)) swigDelegate13 = new SwigDelegateMPxManipulatorNode_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14)) swigDelegate14 = new SwigDelegateMPxManipulatorNode_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15)) swigDelegate15 = new SwigDelegateMPxManipulatorNode_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16)) swigDelegate16 = new SwigDelegateMPxManipulatorNode_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17)) swigDelegate17 = new SwigDelegateMPxManipulatorNode_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18)) swigDelegate18 = new SwigDelegateMPxManipulatorNode_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19)) swigDelegate19 = new SwigDelegateMPxManipulatorNode_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20)) swigDelegate20 = new SwigDelegateMPxManipulatorNode_20(SwigDirectorpassThroughToMany);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21)) swigDelegate21 = new SwigDelegateMPxManipulatorNode_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22)) swigDelegate22 = new SwigDelegateMPxManipulatorNode_22(SwigDirectorisAbstractClass);
    // Four overloads of getFilesToArchive, with three, two, one and no bools (swigMethodTypes23 to
    // 26), are checked separately. An override of one overload does not enable the others.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23)) swigDelegate23 = new SwigDelegateMPxManipulatorNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24)) swigDelegate24 = new SwigDelegateMPxManipulatorNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25)) swigDelegate25 = new SwigDelegateMPxManipulatorNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26)) swigDelegate26 = new SwigDelegateMPxManipulatorNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27)) swigDelegate27 = new SwigDelegateMPxManipulatorNode_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28)) swigDelegate28 = new SwigDelegateMPxManipulatorNode_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29)) swigDelegate29 = new SwigDelegateMPxManipulatorNode_29(SwigDirectortypeId);
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30)) swigDelegate30 = new SwigDelegateMPxManipulatorNode_30(SwigDirectortypeName);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31)) swigDelegate31 = new SwigDelegateMPxManipulatorNode_31(SwigDirectorname);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32)) swigDelegate32 = new SwigDelegateMPxManipulatorNode_32(SwigDirectorthisMObject);
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33)) swigDelegate33 = new SwigDelegateMPxManipulatorNode_33(SwigDirectorsetExistWithoutInConnections);
    // Indexes 34 and 35 both look for the parameterless existWithoutInConnections, so both are set
    // or both stay null. The same holds for 37 and 38 with existWithoutOutConnections.
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34)) swigDelegate34 = new SwigDelegateMPxManipulatorNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35)) swigDelegate35 = new SwigDelegateMPxManipulatorNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36)) swigDelegate36 = new SwigDelegateMPxManipulatorNode_36(SwigDirectorsetExistWithoutOutConnections);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37)) swigDelegate37 = new SwigDelegateMPxManipulatorNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38)) swigDelegate38 = new SwigDelegateMPxManipulatorNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    if (SwigDerivedClassHasMethod("connectToDependNode", swigMethodTypes39)) swigDelegate39 = new SwigDelegateMPxManipulatorNode_39(SwigDirectorconnectToDependNode);
    if (SwigDerivedClassHasMethod("preDrawUI", swigMethodTypes40)) swigDelegate40 = new SwigDelegateMPxManipulatorNode_40(SwigDirectorpreDrawUI);
    if (SwigDerivedClassHasMethod("drawUI", swigMethodTypes41)) swigDelegate41 = new SwigDelegateMPxManipulatorNode_41(SwigDirectordrawUI);
    if (SwigDerivedClassHasMethod("draw", swigMethodTypes42)) swigDelegate42 = new SwigDelegateMPxManipulatorNode_42(SwigDirectordraw);
    if (SwigDerivedClassHasMethod("doPress", swigMethodTypes43)) swigDelegate43 = new SwigDelegateMPxManipulatorNode_43(SwigDirectordoPress);
    if (SwigDerivedClassHasMethod("doDrag", swigMethodTypes44)) swigDelegate44 = new SwigDelegateMPxManipulatorNode_44(SwigDirectordoDrag);
    if (SwigDerivedClassHasMethod("doRelease", swigMethodTypes45)) swigDelegate45 = new SwigDelegateMPxManipulatorNode_45(SwigDirectordoRelease);
    if (SwigDerivedClassHasMethod("doMove", swigMethodTypes46)) swigDelegate46 = new SwigDelegateMPxManipulatorNode_46(SwigDirectordoMove);
    // Callback that native code invokes when the native object is deleted.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onSwigDeletion;
    try {
      // Binds to a static method named OnSwigCPtrDeletion on the runtime type, so a subclass can
      // supply its own. Delegate.CreateDelegate throws when no such static method with a matching
      // signature exists.
      onSwigDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate (typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      // Without a custom static handler, ObjectReferenceHolder.Remove is used, so deletion still
      // notifies the shared reference holder.
      onSwigDeletion = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    // The argument order is the delegate index order, 0 through 46. The native side assigns
    // meaning by position, so adding or reordering a delegate has to keep this list, the fields
    // and the types arrays in step.
    libOpenMelroliaUINetPINVOKE.MPxManipulatorNode_director_connect(swigCPtr, onSwigDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46);
  }

        /// <summary>
        /// Reports whether methodName with exactly methodTypes is declared below
        /// MPxManipulatorNode. For example, a subclass declaring doPress(M3dView) gives true,
        /// because its declaring type is the subclass. Without that override, the lookup finds
        /// MPxManipulatorNode's own doPress, and IsSubclassOf returns false for a type compared
        /// with itself.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are searched, and the exact types array selects one
    // overload. Because the lookup is exact, a ref parameter must appear as a by-ref type in the
    // array.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For inherited node methods such as compute, an un-overridden method is declared on MPxNode,
    // which is not a subclass of MPxManipulatorNode, so the result is false as well.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxManipulatorNode));
    return hasDerivedMethod;
  }

        /// <summary>
        /// The SwigDirector methods are the targets native code calls. Each wraps raw pointers in
        /// non-owning wrappers and calls the virtual method, which reaches the subclass override.
        /// </summary>
        private void SwigDirectorpostConstructor() {
    postConstructor();
  }

        /// <summary>
        /// Native code passes raw pointers, which are wrapped with ownership false, so the wrappers
        /// never free the plug or data block. The override's bool is translated into a status code.
        /// </summary>
        private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      // true maps to kSuccess and false to kUnknownParameter. For example, a compute override
      // returning false reports kUnknownParameter back to native code.
      return (compute(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataBlock(dataBlock, false)))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      // Builds one text carrying the exception's message, source, stack trace and target site. It
      // is then used for both reports below.
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      // Shows a modal message box in addition to the displayError call. The callback does not
      // return to native code until the box is dismissed.
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      // The exception is not rethrown into native code; MStatusFromException.Get converts it into
      // the status code that is returned.
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// Returns the override's bool directly with no try/catch, so any exception thrown here is
        /// not converted to a status code.
        /// </summary>
        private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

        private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

        private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

        private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDataHandle(dataHandle, false));
  }

        private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MDGContext(ctx, false));
  }

        /// <summary>
        /// A zero pointer becomes null. Otherwise the existing wrapper is recovered through
        /// CastFromIntPtr, so the override receives an MPxNode or null.
        /// </summary>
        private void SwigDirectorcopyInternalData(IntPtr arg0) {
    copyInternalData((arg0 == IntPtr.Zero) ? null : Autodesk.Melrolia.OpenMelrolia.MPxNode.CastFromIntPtr(arg0));
  }

        /// <summary>
        /// isLegal is forwarded by reference, so the override's assignment reaches native code. The
        /// override's bool return is converted to kSuccess or kUnknownParameter as in compute.
        /// </summary>
        private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      return (legalConnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      return (legalDisconnection(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc, ref isLegal))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// The override returns nothing, so reaching the end means success. An exception is
        /// reported and converted the same way as in compute.
        /// </summary>
        private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      setDependentsDirty(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
      // The managed side uses 0 as its success result for void overrides; only an exception
      // produces the status from MStatusFromException.
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      preEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false));
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new Autodesk.Melrolia.OpenMelrolia.MDGContext(context, false), new Autodesk.Melrolia.OpenMelrolia.MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// The enum returned by the override is sent to native code as its int value.
        /// </summary>
        private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

        private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      return (connectionMade(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      return (connectionBroken(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), asSrc))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// depends is passed by reference to the override, and native code sees its final value.
        /// The callback returns 0 unless the override throws.
        /// </summary>
        private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlug(otherPlug, false), ref depends);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false));
  }

        private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      return (shouldSave(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), ref isSaving))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// Returns only the raw handle of the plug the override returns. The pointer native code
        /// receives refers to that managed wrapper's native object.
        /// </summary>
        private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(passThroughToOne(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false))).Handle;
  }

        private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new Autodesk.Melrolia.OpenMelrolia.MPlug(plug, false), new Autodesk.Melrolia.OpenMelrolia.MPlugArray(plugArray, false));
  }

        private int SwigDirectortype() {
    return (int)type();
  }

        private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

        /// <summary>
        /// The other getFilesToArchive overloads follow the same shape: the override's MStringArray
        /// is reduced to its raw handle for native code.
        /// </summary>
        private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

        private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return Autodesk.Melrolia.OpenMelrolia.MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

        private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable(table, false));
  }

        private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable(table, false));
  }

        /// <summary>
        /// Like passThroughToOne: the MTypeId from the override leaves as its handle only.
        /// </summary>
        private IntPtr SwigDirectortypeId() {
    return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(typeId()).Handle;
  }

        private string SwigDirectortypeName() {
    return typeName();
  }

        private string SwigDirectorname() {
    return name();
  }

        private IntPtr SwigDirectorthisMObject() {
    return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(thisMObject()).Handle;
  }

        private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    try {
      setExistWithoutInConnections(flag);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// Both indexes call the same parameterless overload, so native code gets the same answer
        /// from either slot.
        /// </summary>
        private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

        private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

        private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    try {
      setExistWithoutOutConnections(flag);
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

        private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }

        /// <summary>
        /// Wraps the native MObject without ownership and calls the virtual method, which reaches a
        /// subclass override. Completion returns 0; an exception is displayed and converted to a
        /// status.
        /// </summary>
        private int SwigDirectorconnectToDependNode(IntPtr dependNode) {
    try {
      connectToDependNode(new Autodesk.Melrolia.OpenMelrolia.MObject(dependNode, false));
      return 0;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// The view is wrapped with ownership false. A void callback with no try/catch, so the
        /// override's exceptions are not converted here.
        /// </summary>
        private void SwigDirectorpreDrawUI(IntPtr view) {
    preDrawUI(new M3dView(view, false));
  }

        private void SwigDirectordrawUI(IntPtr drawManager, IntPtr frameContext) {
    drawUI(new Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager(drawManager, false), new Autodesk.Melrolia.OpenMelroliaRender.MFrameContext(frameContext, false));
  }

        /// <summary>
        /// style and status arrive as ints and are cast to the M3dView enums before the override
        /// sees them. This reverses the casts in draw.
        /// </summary>
        private void SwigDirectordraw(IntPtr view, IntPtr path, int style, int status) {
    draw(new M3dView(view, false), new Autodesk.Melrolia.OpenMelrolia.MDagPath(path, false), (M3dView.DisplayStyle)style, (M3dView.DisplayStatus)status);
  }

        /// <summary>
        /// The bool-to-status counterpart of doPress: true becomes kSuccess and false becomes
        /// kUnknownParameter. The managed doPress turns a zero status back into true.
        /// </summary>
        private int SwigDirectordoPress(IntPtr view) {
    try {
      return (doPress(new M3dView(view, false)))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private int SwigDirectordoDrag(IntPtr view) {
    try {
      return (doDrag(new M3dView(view, false)))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        private int SwigDirectordoRelease(IntPtr view) {
    try {
      return (doRelease(new M3dView(view, false)))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// refresh passes by reference through to the override, and its final value goes back to
        /// native code alongside the status.
        /// </summary>
        private int SwigDirectordoMove(IntPtr view, ref bool refresh) {
    try {
      return (doMove(new M3dView(view, false), ref refresh))? (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kSuccess : (int)Autodesk.Melrolia.OpenMelrolia.MStatus.StatusCode.kUnknownParameter;
    } catch (Exception e) {
      string message = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

        /// <summary>
        /// Parameter-type lists used by SwigDerivedClassHasMethod, with array n matching method
        /// index n. An empty array means the parameterless overload.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { };
        private static Type[] swigMethodTypes1 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataBlock)};
        private static Type[] swigMethodTypes2 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext)};
        private static Type[] swigMethodTypes3 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext)};
        private static Type[] swigMethodTypes4 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle)};
        private static Type[] swigMethodTypes5 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDataHandle)};
        private static Type[] swigMethodTypes6 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext)};
        private static Type[] swigMethodTypes7 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPxNode)};
        /// <summary>
        /// ref bool is written as typeof(bool).MakeByRefType(), which is what reflection needs to
        /// match a ref bool parameter.
        /// </summary>
        private static Type[] swigMethodTypes8 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes9 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes10 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray)};
        private static Type[] swigMethodTypes11 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode)};
        private static Type[] swigMethodTypes12 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MDGContext), typeof(Autodesk.Melrolia.OpenMelrolia.MEvaluationNode), typeof(uint)};
        private static Type[] swigMethodTypes13 = new Type[] { };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool)};
        private static Type[] swigMethodTypes15 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool)};
        private static Type[] swigMethodTypes16 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes17 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug)};
        private static Type[] swigMethodTypes18 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(bool).MakeByRefType()};
        private static Type[] swigMethodTypes19 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug)};
        private static Type[] swigMethodTypes20 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MPlug), typeof(Autodesk.Melrolia.OpenMelrolia.MPlugArray)};
        private static Type[] swigMethodTypes21 = new Type[] { };
        private static Type[] swigMethodTypes22 = new Type[] { };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool)};
        private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool)};
        private static Type[] swigMethodTypes25 = new Type[] { typeof(bool)};
        private static Type[] swigMethodTypes26 = new Type[] { };
        private static Type[] swigMethodTypes27 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentInfoTable)};
        private static Type[] swigMethodTypes28 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MExternalContentLocationTable)};
        private static Type[] swigMethodTypes29 = new Type[] { };
        private static Type[] swigMethodTypes30 = new Type[] { };
        private static Type[] swigMethodTypes31 = new Type[] { };
        private static Type[] swigMethodTypes32 = new Type[] { };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(bool)};
        private static Type[] swigMethodTypes34 = new Type[] { };
        private static Type[] swigMethodTypes35 = new Type[] { };
        private static Type[] swigMethodTypes36 = new Type[] { typeof(bool)};
        private static Type[] swigMethodTypes37 = new Type[] { };
        private static Type[] swigMethodTypes38 = new Type[] { };
        private static Type[] swigMethodTypes39 = new Type[] { typeof(Autodesk.Melrolia.OpenMelrolia.MObject)};
        private static Type[] swigMethodTypes40 = new Type[] { typeof(M3dView)};
        private static Type[] swigMethodTypes41 = new Type[] { typeof(Autodesk.Melrolia.OpenMelroliaRender.MUIDrawManager), typeof(Autodesk.Melrolia.OpenMelroliaRender.MFrameContext)};
        /// <summary>
        /// Enum parameters are listed as their enum types. Overrides must use M3dView.DisplayStyle
        /// and M3dView.DisplayStatus to be detected.
        /// </summary>
        private static Type[] swigMethodTypes42 = new Type[] { typeof(M3dView), typeof(Autodesk.Melrolia.OpenMelrolia.MDagPath), typeof(M3dView.DisplayStyle), typeof(M3dView.DisplayStatus)};
        private static Type[] swigMethodTypes43 = new Type[] { typeof(M3dView)};
        private static Type[] swigMethodTypes44 = new Type[] { typeof(M3dView)};
        private static Type[] swigMethodTypes45 = new Type[] { typeof(M3dView)};
        private static Type[] swigMethodTypes46 = new Type[] { typeof(M3dView), typeof(bool).MakeByRefType()};
        
        /// <summary>
        /// Native-callable callback signatures, where delegate n describes callback index n. Object
        /// references cross as IntPtr, and enum or status results cross as int.
        /// </summary>
        internal delegate void SwigDelegateMPxManipulatorNode_0();
        /// <summary>
        /// Overrides that return bool for success use this int form, so the director can send a
        /// status code, including one made from an exception.
        /// </summary>
        internal delegate int SwigDelegateMPxManipulatorNode_1(IntPtr plug, IntPtr dataBlock);
        internal delegate bool SwigDelegateMPxManipulatorNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
        internal delegate bool SwigDelegateMPxManipulatorNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
        internal delegate bool SwigDelegateMPxManipulatorNode_4(IntPtr plug, IntPtr dataHandle);
        internal delegate bool SwigDelegateMPxManipulatorNode_5(IntPtr plug, IntPtr dataHandle);
        internal delegate int SwigDelegateMPxManipulatorNode_6(IntPtr plug, IntPtr ctx);
        internal delegate void SwigDelegateMPxManipulatorNode_7(IntPtr arg0);
        internal delegate int SwigDelegateMPxManipulatorNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
        internal delegate int SwigDelegateMPxManipulatorNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
        internal delegate int SwigDelegateMPxManipulatorNode_10(IntPtr plug, IntPtr plugArray);
        internal delegate int SwigDelegateMPxManipulatorNode_11(IntPtr context, IntPtr evaluationNode);
        internal delegate int SwigDelegateMPxManipulatorNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);
        internal delegate int SwigDelegateMPxManipulatorNode_13();
        internal delegate int SwigDelegateMPxManipulatorNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
        internal delegate int SwigDelegateMPxManipulatorNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
        internal delegate int SwigDelegateMPxManipulatorNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
        internal delegate bool SwigDelegateMPxManipulatorNode_17(IntPtr plug);
        internal delegate int SwigDelegateMPxManipulatorNode_18(IntPtr plug, ref bool isSaving);
        /// <summary>
        /// Methods that return objects give back an IntPtr handle, as SwigDirectorpassThroughToOne
        /// does.
        /// </summary>
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_19(IntPtr plug);
        internal delegate bool SwigDelegateMPxManipulatorNode_20(IntPtr plug, IntPtr plugArray);
        internal delegate int SwigDelegateMPxManipulatorNode_21();
        internal delegate bool SwigDelegateMPxManipulatorNode_22();
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_24(bool shortName, bool unresolvedName);
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_25(bool shortName);
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_26();
        internal delegate void SwigDelegateMPxManipulatorNode_27(IntPtr table);
        internal delegate void SwigDelegateMPxManipulatorNode_28(IntPtr table);
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_29();
        internal delegate string SwigDelegateMPxManipulatorNode_30();
        internal delegate string SwigDelegateMPxManipulatorNode_31();
        internal delegate IntPtr SwigDelegateMPxManipulatorNode_32();
        internal delegate int SwigDelegateMPxManipulatorNode_33(bool flag);
        internal delegate bool SwigDelegateMPxManipulatorNode_34();
        internal delegate bool SwigDelegateMPxManipulatorNode_35();
        internal delegate int SwigDelegateMPxManipulatorNode_36(bool flag);
        internal delegate bool SwigDelegateMPxManipulatorNode_37();
        internal delegate bool SwigDelegateMPxManipulatorNode_38();
        internal delegate int SwigDelegateMPxManipulatorNode_39(IntPtr dependNode);
        internal delegate void SwigDelegateMPxManipulatorNode_40(IntPtr view);
        internal delegate void SwigDelegateMPxManipulatorNode_41(IntPtr drawManager, IntPtr frameContext);
        internal delegate void SwigDelegateMPxManipulatorNode_42(IntPtr view, IntPtr path, int style, int status);
        internal delegate int SwigDelegateMPxManipulatorNode_43(IntPtr view);
        internal delegate int SwigDelegateMPxManipulatorNode_44(IntPtr view);
        internal delegate int SwigDelegateMPxManipulatorNode_45(IntPtr view);
        /// <summary>
        /// The last index, 46, is doMove. The ref bool keeps the refresh flag two-way across the
        /// native boundary.
        /// </summary>
        internal delegate int SwigDelegateMPxManipulatorNode_46(IntPtr view, ref bool refresh);
    }
}
