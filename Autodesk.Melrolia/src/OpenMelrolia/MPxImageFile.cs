/*
 * Wraps a native image-file reader in a managed class whose open, load, glLoad and close
 * subclasses can override, with native code reaching the overrides through delegates. The default
 * constructor creates the native object, registers callbacks for just the overridden methods, and
 * records the wrapper weakly in ObjectReferenceHolder. Each callback turns an override's exception
 * into an integer status after displaying it. The public methods call native code and rethrow any
 * exception it leaves pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxImageFile : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose should delete the native object.
  /// </summary>
  internal bool swigCMemOwn;

  public MPxImageFile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxImageFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxImageFile() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the native delete and zeroing the pointer afterwards make any later
  /// call skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxImageFile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Callbacks are connected first, then the weak registration lets native callbacks find this
  /// wrapper without that registration keeping it alive.
  /// </summary>
  public MPxImageFile() : this(libOpenMelroliaNetPINVOKE.new_MPxImageFile(), true) {
     if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
  }

  /// <summary>
  /// Switches to a strong registration and stops Dispose from deleting the native object, leaving
  /// deletion to native code.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
      bool res = ConnectManagedObjectToDirector(false);
      if (res)
          swigCMemOwn = false;
      return res;
  }

  internal static MPxImageFile CastFromIntPtr(IntPtr handle) { 
      MPxImageFile ret = (ObjectReferenceHolder.Cast(handle) as MPxImageFile); 
      return ret; 
  }

  /// <summary>
  /// Callback signatures; each returns an integer status, 0 on success, as built by the matching
  /// SwigDirector method.
  /// </summary>
  internal delegate int SwigDelegateMPxImageFile_0(string pathname, IntPtr info);
  internal delegate int SwigDelegateMPxImageFile_1(IntPtr image, uint imageNumber);
  internal delegate int SwigDelegateMPxImageFile_2(IntPtr info, uint imageNumber);
  internal delegate int SwigDelegateMPxImageFile_3();

  private SwigDelegateMPxImageFile_0 swigDelegate0;
  private SwigDelegateMPxImageFile_1 swigDelegate1;
  private SwigDelegateMPxImageFile_2 swigDelegate2;
  private SwigDelegateMPxImageFile_3 swigDelegate3;

  /// <summary>
  /// Parameter lists for the reflection lookup, numbered to match the delegates; for example, open
  /// counts as overridden only with exactly a string and an MImageFileInfo parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(MImageFileInfo) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MImage), typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MImageFileInfo), typeof(uint) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  /// <summary>
  /// A delegate is created only for a method declared in a subclass; the others are passed on as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("open", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxImageFile_0(SwigDirectoropen);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxImageFile_1(SwigDirectorload);
    if (SwigDerivedClassHasMethod("glLoad", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxImageFile_2(SwigDirectorglLoad);
    if (SwigDerivedClassHasMethod("close", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxImageFile_3(SwigDirectorclose);
    
    // Uses a static OnSwigCPtrDeletion on the runtime type when CreateDelegate can bind one,
    // otherwise ObjectReferenceHolder.Remove.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deleteDelegate;
    try {
	deleteDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof( ObjectReferenceHolder.SwigDelegateOnDirectorDeletion ), this.GetType(), "OnSwigCPtrDeletion");
    } catch (Exception ) {
        deleteDelegate = ObjectReferenceHolder.Remove;
    }
    libOpenMelroliaNetPINVOKE.MPxImageFile_director_connect(swigCPtr, deleteDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Same rule as for the geometry iterator: a match by name and exact parameter types counts only
  /// when declared below MPxImageFile.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxImageFile));
    return hasDerivedMethod;
  }

  /// <summary>
  /// A zero info pointer reaches the override as null; any other pointer is wrapped without
  /// ownership. Any exception is caught here, so it does not propagate into native code. Its
  /// message, source, stack trace and target site are shown through MGlobal.displayError and in a
  /// modal message box, and the status that MStatusFromException.Get maps from the exception is
  /// returned.
  /// </summary>
  private int SwigDirectoropen(string pathname, IntPtr info) {
    string msg = "";
    try {
      open(pathname, (info == IntPtr.Zero) ? null : new MImageFileInfo(info, false));
      return 0;
    } catch (Exception ex) {
        msg = "Exception found: " +
            "\nMessage --- " + ex.Message +
            "\nSource --- " + ex.Source +
            "\nStackTrace --- " + ex.StackTrace +
            "\nTargetSite --- " + ex.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int) MStatusFromException.Get(ex);
    } 
  }

  /// <summary>
  /// Same reporting as SwigDirectoropen; the image is wrapped without ownership.
  /// </summary>
  private int SwigDirectorload(IntPtr image, uint imageNumber) {
    string msg = "";
    try {
      load(new MImage(image, false), imageNumber);
      return 0;
    } catch (Exception ex) {
        msg = "Exception found: " +
            "\nMessage --- " + ex.Message +
            "\nSource --- " + ex.Source +
            "\nStackTrace --- " + ex.StackTrace +
            "\nTargetSite --- " + ex.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int) MStatusFromException.Get(ex);
    } 
  }

  /// <summary>
  /// Same pattern as SwigDirectorload, applied to the info object.
  /// </summary>
  private int SwigDirectorglLoad(IntPtr info, uint imageNumber) {
    string msg = "";
    try {
      glLoad(new MImageFileInfo(info, false), imageNumber);
      return 0;
    } catch (Exception ex) {
        msg = "Exception found: " +
            "\nMessage --- " + ex.Message +
            "\nSource --- " + ex.Source +
            "\nStackTrace --- " + ex.StackTrace +
            "\nTargetSite --- " + ex.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int) MStatusFromException.Get(ex);
    } 
  }

  /// <summary>
  /// Takes no arguments: returns 0 on success, or the mapped status of a caught exception.
  /// </summary>
  private int SwigDirectorclose() {
    string msg = "";
    try {
      close();
      return 0;
    } catch (Exception ex) {
        msg = "Exception found: " +
            "\nMessage --- " + ex.Message +
            "\nSource --- " + ex.Source +
            "\nStackTrace --- " + ex.StackTrace +
            "\nTargetSite --- " + ex.TargetSite;
        MGlobal.displayError(msg);
        System.Windows.Forms.MessageBox.Show(msg, "Critical Error");
        return (int) MStatusFromException.Get(ex);
    } 
  }

  /// <summary>
  /// An overridden open takes the Explicit entry, so a base.open call inside the override runs the
  /// native implementation instead of re-entering the override; pending native exceptions are
  /// rethrown.
  /// </summary>
  public virtual void open(string pathname, MImageFileInfo info) {
    if (SwigDerivedClassHasMethod("open", swigMethodTypes0)) libOpenMelroliaNetPINVOKE.MPxImageFile_openSwigExplicitMPxImageFile(swigCPtr, pathname, MImageFileInfo.getCPtr(info)); else libOpenMelroliaNetPINVOKE.MPxImageFile_open(swigCPtr, pathname, MImageFileInfo.getCPtr(info));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void load(MImage image, uint imageNumber) {
    if (SwigDerivedClassHasMethod("load", swigMethodTypes1)) libOpenMelroliaNetPINVOKE.MPxImageFile_loadSwigExplicitMPxImageFile(swigCPtr, MImage.getCPtr(image), imageNumber); else libOpenMelroliaNetPINVOKE.MPxImageFile_load(swigCPtr, MImage.getCPtr(image), imageNumber);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void glLoad(MImageFileInfo info, uint imageNumber) {
    if (SwigDerivedClassHasMethod("glLoad", swigMethodTypes2)) libOpenMelroliaNetPINVOKE.MPxImageFile_glLoadSwigExplicitMPxImageFile(swigCPtr, MImageFileInfo.getCPtr(info), imageNumber); else libOpenMelroliaNetPINVOKE.MPxImageFile_glLoad(swigCPtr, MImageFileInfo.getCPtr(info), imageNumber);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch and rethrow as open.
  /// </summary>
  public virtual void close() {
    if (SwigDerivedClassHasMethod("close", swigMethodTypes3)) libOpenMelroliaNetPINVOKE.MPxImageFile_closeSwigExplicitMPxImageFile(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxImageFile_close(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
