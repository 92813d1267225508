/*
 * Wraps a native MIDI input device object in a managed class so that .NET subclasses can override
 * its virtual methods and native code can call back into those overrides. The default constructor
 * creates the native object. It then builds callback delegates for only the methods the runtime
 * type overrides, and registers the wrapper in ObjectReferenceHolder under its native pointer.
 * Each public virtual method calls into the native side and rethrows any exception the native call
 * left pending. Native callbacks arrive at the private SwigDirector methods, which forward to the
 * virtual methods. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
  public class MPxMidiInputDevice : IDisposable {
    /// <summary>
    /// Native pointer held in a HandleRef, which keeps this wrapper reachable for the duration of
    /// each native call. Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. Dispose clears it,
    /// and so does MakeNativeTakeOwnership.
    /// </summary>
    internal bool swigCMemOwn;
    /// <summary>
    /// Callback delegates are stored in fields so they stay alive as long as the wrapper does,
    /// while native code holds them. Any method the runtime type does not override leaves its field
    /// null.
    /// </summary>
    private SwigDelegateMPxMidiInputDevice_0 swigDelegate0;
    private SwigDelegateMPxMidiInputDevice_1 swigDelegate1;
    private SwigDelegateMPxMidiInputDevice_2 swigDelegate2;
    private SwigDelegateMPxMidiInputDevice_3 swigDelegate3;
    private SwigDelegateMPxMidiInputDevice_4 swigDelegate4;
    private SwigDelegateMPxMidiInputDevice_5 swigDelegate5;
    private SwigDelegateMPxMidiInputDevice_6 swigDelegate6;
    private SwigDelegateMPxMidiInputDevice_7 swigDelegate7;
    private SwigDelegateMPxMidiInputDevice_8 swigDelegate8;
    private SwigDelegateMPxMidiInputDevice_9 swigDelegate9;
    private SwigDelegateMPxMidiInputDevice_10 swigDelegate10;

    /// <summary>
    /// Callback signatures match the order of the delegates passed to the connect call. Numbers 0
    /// and 5 return an int status code, and number 4 returns a raw pointer.
    /// </summary>
    internal delegate int SwigDelegateMPxMidiInputDevice_0();
    internal delegate void SwigDelegateMPxMidiInputDevice_1();
    internal delegate void SwigDelegateMPxMidiInputDevice_2();
    internal delegate void SwigDelegateMPxMidiInputDevice_3();
    internal delegate IntPtr SwigDelegateMPxMidiInputDevice_4();
    internal delegate int SwigDelegateMPxMidiInputDevice_5(string messageType, string messageParams);
    internal delegate string SwigDelegateMPxMidiInputDevice_6(string messageType, string messageResponse);
    internal delegate void SwigDelegateMPxMidiInputDevice_7(bool arg0);
    internal delegate void SwigDelegateMPxMidiInputDevice_8();
    internal delegate void SwigDelegateMPxMidiInputDevice_9(bool arg0);
    internal delegate void SwigDelegateMPxMidiInputDevice_10();

    /// <summary>
    /// Wraps an existing pointer as is. It neither creates a native object nor connects callbacks.
    /// </summary>
    public MPxMidiInputDevice(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MPxMidiInputDevice obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // hitting a managed null dereference.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MPxMidiInputDevice() {
      // The finalizer goes through the same path as an explicit Dispose, so an undisposed owning
      // wrapper still frees its native object.
      Dispose();
    }

    /// <summary>
    /// Releases the resources used by the MPxMidiInputDevice.
    /// </summary>
    public virtual void Dispose() {
      // Dispose can run more than once. After the first run the handle is zero, so later calls
      // only suppress finalization.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The ownership flag is cleared before the delete call, so no re-entry can delete the
            // same native object twice.
            swigCMemOwn = false;
            libOpenMelroliaUINetPINVOKE.delete_MPxMidiInputDevice(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a native object that this wrapper owns. The pending native exception is checked
    /// before any callbacks are wired. Registration in ObjectReferenceHolder is weak, so the holder
    /// alone does not keep the wrapper alive.
    /// </summary>
    public MPxMidiInputDevice() : this(libOpenMelroliaUINetPINVOKE.new_MPxMidiInputDevice(), true) {
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      ConnectManagedObjectToDirector(true);
    }

    public virtual void openDevice() {
      // When a subclass overrides the method, the explicit native entry point runs the base
      // implementation directly. Otherwise the ordinary virtual entry is used. A subclass calling
      // base.openDevice() therefore does not dispatch back into its own override.
      if (SwigDerivedClassHasMethod("openDevice", swigMethodTypes0)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_openDeviceSwigExplicitMPxMidiInputDevice(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_openDevice(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void closeDevice() {
      if (SwigDerivedClassHasMethod("closeDevice", swigMethodTypes1)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_closeDeviceSwigExplicitMPxMidiInputDevice(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_closeDevice(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void nameAxes() {
      if (SwigDerivedClassHasMethod("nameAxes", swigMethodTypes2)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_nameAxesSwigExplicitMPxMidiInputDevice(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_nameAxes(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void nameButtons() {
      if (SwigDerivedClassHasMethod("nameButtons", swigMethodTypes3)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_nameButtonsSwigExplicitMPxMidiInputDevice(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_nameButtons(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual MDeviceState deviceState() {
      IntPtr cPtr = SwigDerivedClassHasMethod("deviceState", swigMethodTypes4) ? libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_deviceStateSwigExplicitMPxMidiInputDevice(swigCPtr) : libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_deviceState(swigCPtr);
      // The returned state wraps the native pointer without ownership, so disposing it never
      // deletes the device's state. A zero pointer comes back as null.
      MDeviceState ret = (cPtr == IntPtr.Zero) ? null : new MDeviceState(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void sendMessage(string messageType, string messageParams) {
      if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes5)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_sendMessageSwigExplicitMPxMidiInputDevice(swigCPtr, messageType, messageParams); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_sendMessage(swigCPtr, messageType, messageParams);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual string getMessage(string messageType, string messageResponse) {
      // Both strings are passed through unchanged, and the native result is returned after the
      // pending-exception check.
      string ret = SwigDerivedClassHasMethod("getMessage", swigMethodTypes6) ? libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_getMessageSwigExplicitMPxMidiInputDevice(swigCPtr, messageType, messageResponse) : libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_getMessage(swigCPtr, messageType, messageResponse);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void doButtonEvents(bool arg0) {
      // The overloads are told apart by exact parameter lists. This one checks the bool signature
      // and the parameterless overload below checks an empty one, so overriding one does not route
      // the other.
      if (SwigDerivedClassHasMethod("doButtonEvents", swigMethodTypes7)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doButtonEventsSwigExplicitMPxMidiInputDevice__SWIG_0(swigCPtr, arg0); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doButtonEvents__SWIG_0(swigCPtr, arg0);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void doButtonEvents() {
      if (SwigDerivedClassHasMethod("doButtonEvents", swigMethodTypes8)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doButtonEventsSwigExplicitMPxMidiInputDevice__SWIG_1(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doButtonEvents__SWIG_1(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void doMovementEvents(bool arg0) {
      if (SwigDerivedClassHasMethod("doMovementEvents", swigMethodTypes9)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doMovementEventsSwigExplicitMPxMidiInputDevice__SWIG_0(swigCPtr, arg0); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doMovementEvents__SWIG_0(swigCPtr, arg0);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void doMovementEvents() {
      if (SwigDerivedClassHasMethod("doMovementEvents", swigMethodTypes10)) libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doMovementEventsSwigExplicitMPxMidiInputDevice__SWIG_1(swigCPtr); else libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_doMovementEvents__SWIG_1(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The protected helpers call native code directly, with no override check, because they are
    /// not virtual.
    /// </summary>
    protected void setNamedButton(string arg0, ushort arg1) {
      libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_setNamedButton(swigCPtr, arg0, arg1);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    protected void addChannel(MDeviceChannel arg0) {
      libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_addChannel(swigCPtr, MDeviceChannel.getCPtr(arg0));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    protected void setDegreesOfFreedom(int freedom) {
      libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_setDegreesOfFreedom(swigCPtr, freedom);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    protected void setNumberOfButtons(int buttons) {
      libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_setNumberOfButtons(swigCPtr, buttons);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it reads from the native class and needs no instance.
    /// </summary>
    public static string className {
      get {
        string ret = libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_className_get();
        if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      // Maps the native pointer to this wrapper so that CastFromIntPtr can later recover it. The
      // method always returns true.
      Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
    }

    internal bool MakeNativeTakeOwnership() {
      // Switches to a strong registration and drops ownership. From then on the holder keeps the
      // wrapper alive, and Dispose no longer deletes the native object.
      bool retVal = ConnectManagedObjectToDirector(false);
      if (retVal) {
        swigCMemOwn = false;
      }
      return retVal;
    }

    /// <summary>
    /// Retrieves a usable managed object that wraps the unmanaged native object.
    /// </summary>
    /// <param name='handle'>The unmanaged pointer to unwrap.</param>
    /// <returns>Returns the managed instance registered for the handle, or null.</returns>
    internal static MPxMidiInputDevice CastFromIntPtr(IntPtr handle) {
      // The as cast yields null when no wrapper is registered or when the registered object is not
      // an MPxMidiInputDevice.
      MPxMidiInputDevice ret = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as MPxMidiInputDevice;
      return ret;
    }

    /// <summary>
    /// Must run after swigCPtr is set, since the connect call passes it to native code along with
    /// every delegate.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("openDevice", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateMPxMidiInputDevice_0(SwigDirectoropenDevice);
      if (SwigDerivedClassHasMethod("closeDevice", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateMPxMidiInputDevice_1(SwigDirectorcloseDevice);
      if (SwigDerivedClassHasMethod("nameAxes", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateMPxMidiInputDevice_2(SwigDirectornameAxes);
      if (SwigDerivedClassHasMethod("nameButtons", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateMPxMidiInputDevice_3(SwigDirectornameButtons);
      if (SwigDerivedClassHasMethod("deviceState", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateMPxMidiInputDevice_4(SwigDirectordeviceState);
      if (SwigDerivedClassHasMethod("sendMessage", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateMPxMidiInputDevice_5(SwigDirectorsendMessage);
      if (SwigDerivedClassHasMethod("getMessage", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateMPxMidiInputDevice_6(SwigDirectorgetMessage);
      if (SwigDerivedClassHasMethod("doButtonEvents", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateMPxMidiInputDevice_7(SwigDirectordoButtonEvents__SWIG_0);
      if (SwigDerivedClassHasMethod("doButtonEvents", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateMPxMidiInputDevice_8(SwigDirectordoButtonEvents__SWIG_1);
      if (SwigDerivedClassHasMethod("doMovementEvents", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateMPxMidiInputDevice_9(SwigDirectordoMovementEvents__SWIG_0);
      if (SwigDerivedClassHasMethod("doMovementEvents", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateMPxMidiInputDevice_10(SwigDirectordoMovementEvents__SWIG_1);

      Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion directorDeletionHandler;
      try
      {
        // Looks for a static OnSwigCPtrDeletion method on the runtime type matching the
        // deletion-handler signature. CreateDelegate throws when there is no such method.
        directorDeletionHandler = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (Exception)
      {
        // Fallback: when the native object is deleted, its entry in ObjectReferenceHolder is
        // removed.
        directorDeletionHandler = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
      }

      // Passes all eleven delegate slots, with null for each method not overridden.
      libOpenMelroliaUINetPINVOKE.MPxMidiInputDevice_director_connect(swigCPtr, directorDeletionHandler, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Searches public and non-public instance methods of the runtime type for the exact
      // parameter list, which singles out one overload.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: a subclass that overrides openDevice() yields a method declared on the subclass,
      // so the result is true. Without an override, DeclaringType is MPxMidiInputDevice itself,
      // IsSubclassOf returns false for a type compared with itself, and the result is false.
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxMidiInputDevice));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Each array's index matches the delegate and callback numbering above. Arrays 5 and 6 carry
    /// two strings, and arrays 7 and 9 carry one bool.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {  };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] {  };
    private static Type[] swigMethodTypes3 = new Type[] {  };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(string), typeof(string) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(string), typeof(string) };
    private static Type[] swigMethodTypes7 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes10 = new Type[] {  };

    private int SwigDirectoropenDevice() {
      // Exceptions from the override are caught before returning to native code. On success
      // kSuccess is returned as an int.
      try {
      openDevice();
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.MStatusCode.kSuccess;
      } catch (Exception e) {
      // Collects the exception's message, source, stack trace and target site into one report,
      // which is shown both through MGlobal.displayError and in a message box.
      string str = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(str);
      System.Windows.Forms.MessageBox.Show(str, "Critical Error");
      // The exception is converted to a status code for the native caller instead of being
      // rethrown.
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }

    }

    private void SwigDirectorcloseDevice() {
      // Void callbacks like this one forward straight to the virtual method with no try block
      // around the call.
      closeDevice();
    }

    private void SwigDirectornameAxes() {
      nameAxes();
    }

    private void SwigDirectornameButtons() {
      nameButtons();
    }

    private IntPtr SwigDirectordeviceState() {
      // A null state maps to a zero handle through getCPtr. The native caller receives the
      // pointer, and the returned wrapper keeps no ownership.
      return MDeviceState.getCPtr(deviceState()).Handle;
    }

    private int SwigDirectorsendMessage(string messageType, string messageParams) {
      // Handles exceptions the same way as the openDevice callback, returning kSuccess or a code
      // derived from the exception.
      try {
      sendMessage(messageType, messageParams);
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatus.MStatusCode.kSuccess;
      } catch (Exception e) {
      string str = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(str);
      System.Windows.Forms.MessageBox.Show(str, "Critical Error");
      return (int)Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }

    }

    private string SwigDirectorgetMessage(string messageType, string messageResponse) {
      // The override's string result is returned directly to the native caller.
      return getMessage(messageType, messageResponse);
    }

    private void SwigDirectordoButtonEvents__SWIG_0(bool arg0) {
      // Forwards the bool argument to the one-parameter doButtonEvents overload.
      doButtonEvents(arg0);
    }

    private void SwigDirectordoButtonEvents__SWIG_1() {
      // Forwards to the parameterless doButtonEvents overload.
      doButtonEvents();
    }

    private void SwigDirectordoMovementEvents__SWIG_0(bool arg0) {
      // Forwards the bool argument to the one-parameter doMovementEvents overload.
      doMovementEvents(arg0);
    }

    private void SwigDirectordoMovementEvents__SWIG_1() {
      // Forwards to the parameterless doMovementEvents overload.
      doMovementEvents();
    }
  }
}
