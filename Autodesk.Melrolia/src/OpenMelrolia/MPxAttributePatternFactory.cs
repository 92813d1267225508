/*
 * Wraps a native pattern-factory object in a disposable managed proxy, and lets managed subclasses
 * override its virtual methods so that native code calls back into them. The public constructor
 * creates the native object, then SwigDirectorConnect builds a delegate for each of
 * createPatternsFromString, createPatternsFromFile and name that a subclass overrides. It passes
 * those delegates, with a deletion callback, to the native side, and finally registers the proxy
 * in ObjectReferenceHolder under its native handle. Every forwarding call checks the
 * pending-exception slot after the native call and rethrows it. swigCMemOwn decides whether
 * Dispose deletes the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {


public class MPxAttributePatternFactory : IDisposable {
  /// <summary>
  /// Native handle; HandleRef keeps this proxy reachable for the length of each P/Invoke call. It
  /// is zeroed by Dispose, after which getCPtr hands a zero pointer to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; MakeNativeTakeOwnership clears it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// These delegates are kept in fields so they stay reachable as long as the proxy, because native
  /// code holds only their function pointers. Each stays null when the subclass does not override
  /// the matching method.
  /// </summary>
  private SwigDelegateMPxAttributePatternFactory_0 swigDelegate0;
  private SwigDelegateMPxAttributePatternFactory_1 swigDelegate1;
  private SwigDelegateMPxAttributePatternFactory_2 swigDelegate2;

  /// <summary>
  /// Wraps an existing native pointer without connecting director callbacks or registering in
  /// ObjectReferenceHolder; cMemoryOwn true makes Dispose delete it.
  /// </summary>
  public MPxAttributePatternFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null proxy maps to a zero handle, so callers can pass an absent object to native code.
  /// </summary>
  public static HandleRef getCPtr(MPxAttributePatternFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is freed even if Dispose was never
  /// called.
  /// </summary>
  ~MPxAttributePatternFactory() {
    Dispose();
  }

  /// <summary>
  /// The lock stops Dispose and the finalizer from deleting twice at once. Clearing the flag before
  /// the delete and zeroing the handle make a second call skip the whole block.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxAttributePatternFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs before SwigDirectorConnect hands swigCPtr to native code.
  /// Registration comes last, as a weak reference, so the holder alone does not keep the proxy
  /// alive.
  /// </summary>
  public MPxAttributePatternFactory() : this(libOpenMelroliaNetPINVOKE.new_MPxAttributePatternFactory(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// createdPatterns travels as its native pointer, so results land in the caller's array; a null
  /// array becomes a zero pointer.
  /// </summary>
  virtual public void createPatternsFromString(string patternString, MAttributePatternArray createdPatterns) {
    libOpenMelroliaNetPINVOKE.MPxAttributePatternFactory_createPatternsFromString(swigCPtr, patternString, MAttributePatternArray.getCPtr(createdPatterns));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void createPatternsFromFile(string patternFile, MAttributePatternArray createdPatterns) {
    libOpenMelroliaNetPINVOKE.MPxAttributePatternFactory_createPatternsFromFile(swigCPtr, patternFile, MAttributePatternArray.getCPtr(createdPatterns));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public string name() {
    string ret = libOpenMelroliaNetPINVOKE.MPxAttributePatternFactory_name(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it is read without any instance pointer.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxAttributePatternFactory_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/* This section contains the additions to the proxy class to connect the director to the native object. */
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
      // Keying by the native handle lets CastFromIntPtr map a pointer coming from native code back
      // to this proxy.
      ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
      return true;
  }

  /// <summary>
  /// A strong reference keeps the proxy alive while native code owns it, and clearing swigCMemOwn
  /// stops Dispose from deleting the native object. ConnectManagedObjectToDirector always returns
  /// true, so the flag is always cleared.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
      bool success = ConnectManagedObjectToDirector(false);
      if (success) {
          swigCMemOwn = false;
      }
      return success;
  }

  /// <summary>
  /// Returns null when the handle maps to no object or to another type, because "as" yields null
  /// instead of throwing.
  /// </summary>
  internal static MPxAttributePatternFactory CastFromIntPtr(System.IntPtr handle)
  {
    MPxAttributePatternFactory dir = ObjectReferenceHolder.Cast(handle) as MPxAttributePatternFactory;
    return dir;
  }

  // Demangles the virtual methods to be called across the C#/C++ boundary and
  // sets up function pointers.
  private void SwigDirectorConnect() {
      // A delegate is created only for a method that a subclass overrides; otherwise null is
      // passed for it.
      if (SwigDerivedClassHasMethod("createPatternsFromString", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateMPxAttributePatternFactory_0(SwigDirectorcreatePatternsFromString);
      if (SwigDerivedClassHasMethod("createPatternsFromFile", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateMPxAttributePatternFactory_1(SwigDirectorcreatePatternsFromFile);
      if (SwigDerivedClassHasMethod("name", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateMPxAttributePatternFactory_2(SwigDirectorname);
      ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate =
          delegate(IntPtr cPtr) {
              MPxAttributePatternFactory obj = ObjectReferenceHolder.Cast(cPtr) as MPxAttributePatternFactory;
              if (obj != null) {
                  obj.swigCMemOwn = true;
              }
              else {
                  throw new System.ArgumentException("Managed object is not MPxAttributePatternFactory.");
              }
          };
      // This prefers a static OnSwigCPtrDeletion on the runtime type. CreateDelegate throws when
      // no matching method exists, and the catch then falls back to ObjectReferenceHolder.Remove.
      try {
          deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)System.Delegate.CreateDelegate(
              typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), 
              this.GetType(), "OnSwigCPtrDeletion");
      }
      catch (System.Exception) {
          // Use default behavior
          deletionDelegate = ObjectReferenceHolder.Remove;
      }
      // Hands the deletion callback and the three override delegates, some possibly null, to the
      // native object.
      libOpenMelroliaNetPINVOKE.MPxAttributePatternFactory_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// The lookup matches exact parameter types and includes non-public instance methods, and it
  /// counts only a declaration in a subclass. For example, if a subclass overrides only name(),
  /// "name" with no parameters resolves to the subclass and returns true, while
  /// createPatternsFromString resolves to this class and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
          System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, 
          null, methodTypes, null);
      bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxAttributePatternFactory));
      return hasDerivedMethod;
  }

  // member delegate functions
  private int SwigDirectorcreatePatternsFromString(string patternString, System.IntPtr createdPatterns) {
    try {
      createPatternsFromString(patternString, new MAttributePatternArray(createdPatterns, false));
      return 0;
    }
    catch (System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message +
          "\nSource --- " + e.Source + 
          "\nStackTrace --- " + e.StackTrace +
          "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int) Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same contract as the string callback, for a pattern file path.
  /// </summary>
  private int SwigDirectorcreatePatternsFromFile(string patternFile, System.IntPtr createdPatterns) {
    try {
      createPatternsFromFile(patternFile, new MAttributePatternArray(createdPatterns, false));
      return 0;
    }
    catch (System.Exception e) {
      string errorMessage = "Exception found: \nMessage --- " + e.Message +
          "\nSource --- " + e.Source + 
          "\nStackTrace --- " + e.StackTrace +
          "\nTargetSite --- " + e.TargetSite;
      Autodesk.Melrolia.OpenMelrolia.MGlobal.displayError(errorMessage);
      System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
      return (int) Autodesk.Melrolia.OpenMelrolia.MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's string directly, with no status code.
  /// </summary>
  private string SwigDirectorname() {
    return name();
  }

  // static method lookup arrays
 private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(string),typeof(MAttributePatternArray) };
 /// <summary>
 /// Lookup lists follow the overridden method's parameter order and use managed types such as
 /// MAttributePatternArray, not the IntPtr that the callback delegates receive.
 /// </summary>
 private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(string),typeof(MAttributePatternArray) };
 private static System.Type[] swigMethodTypes2 = new System.Type[] {  };

  // delegate declarations
  internal delegate int SwigDelegateMPxAttributePatternFactory_0(string patternString, System.IntPtr createdPatterns);
  /// <summary>
  /// Native code calls through these signatures; the int return is a status code where 0 means
  /// success.
  /// </summary>
  internal delegate int SwigDelegateMPxAttributePatternFactory_1(string patternFile, System.IntPtr createdPatterns);
  internal delegate string SwigDelegateMPxAttributePatternFactory_2();

}

}
