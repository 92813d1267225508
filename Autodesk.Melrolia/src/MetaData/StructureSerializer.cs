/*
 * Wraps a native structure serializer for managed code: each instance holds a pointer to a native
 * object plus a flag saying whether Dispose must delete it. Static methods reach a native registry
 * of formats by pointer or by name, and wrap what comes back in wrappers that do not own it.
 * Instance methods forward to native entry points and rethrow any exception the native side left
 * pending. A managed subclass built with the parameterless constructor has its overrides found by
 * reflection and handed to the native object as callbacks, so native calls run the managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {
using System;
using System.Runtime.InteropServices;


/// <summary>
/// Serializer of metadata structures in a named format.
/// </summary>
public class StructureSerializer : IDisposable {
  /// <summary>
  /// Native object pointer; wrapping it in a HandleRef that names this keeps the wrapper alive
  /// until each P/Invoke call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; internal so the derived Dispose can clear it
  /// before calling the base, which prevents a second delete.
  /// </summary>
  internal bool swigCMemOwn;

  public StructureSerializer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so static calls such as registerFormat(null) pass zero
  /// to the native side instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(StructureSerializer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, which may already have run and reset the handle.
  /// </summary>
  ~StructureSerializer() {
    Dispose();
  }

  /// <summary>
  /// An owned native object is deleted at most once: the flag is cleared before the delete and the
  /// handle is zeroed after, so a second call, including one from the finalizer, does nothing. A
  /// non-owning wrapper only drops the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_StructureSerializer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  // langDelegate is used to maintain a reference and therefore keep it alive.
  private SwigDelegateStructureSerializer_0 swigDelegate0;
  /// <summary>
  /// Each delegate field stays null unless SwigDirectorConnect finds an override of the matching
  /// method.
  /// </summary>
  private SwigDelegateStructureSerializer_1 swigDelegate1;
  private SwigDelegateStructureSerializer_2 swigDelegate2;
  private SwigDelegateStructureSerializer_3 swigDelegate3;

  public virtual string formatType() {
    string ret = libMetaDataNetPINVOKE.StructureSerializer_formatType(swigCPtr);
    // Every native call is followed by this check, which retrieves and throws an exception the
    // native side recorded.
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void registerFormat(StructureSerializer fmt) {
    libMetaDataNetPINVOKE.StructureSerializer_registerFormat(StructureSerializer.getCPtr(fmt));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterFormat(StructureSerializer fmt) {
    libMetaDataNetPINVOKE.StructureSerializer_deregisterFormat(StructureSerializer.getCPtr(fmt));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setDefaultFormat(StructureSerializer newDefault) {
    libMetaDataNetPINVOKE.StructureSerializer_setDefaultFormat(StructureSerializer.getCPtr(newDefault));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StructureSerializer defaultFormat() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSerializer_defaultFormat();
    // The wrapper is built with ownership false, so disposing it never deletes the registered
    // default; each call makes a new wrapper for the same pointer.
    StructureSerializer ret = (cPtr == IntPtr.Zero) ? null : new StructureSerializer(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StructureSerializer formatByName(string name) {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSerializer_formatByName(name);
    // A zero pointer, meaning no format matched the name, comes back as null.
    StructureSerializer ret = (cPtr == IntPtr.Zero) ? null : new StructureSerializer(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StructureSet allFormats() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSerializer_allFormats();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    StructureSet ret = (cPtr == IntPtr.Zero) ? null : new StructureSet(cPtr, false);
    // The set wraps the native registry without owning it and is marked read-only, so Add, Remove
    // and Clear on it throw NotSupportedException.
    ret.IsReadOnly = true;
    return ret;
  }

  /// <summary>
  /// Returns the same kind of set as allFormats but left editable; protected, so only subclasses
  /// can change the registry through it.
  /// </summary>
  protected static StructureSet allFormatsToEdit() {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSerializer_allFormatsToEdit();
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    StructureSet ret = (cPtr == IntPtr.Zero) ? null : new StructureSet(cPtr, false);
    ret.IsReadOnly = false;
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects override callbacks and registers this
  /// wrapper weakly by handle; the this(...) chain must run first so swigCPtr is set before either
  /// step.
  /// </summary>
  public StructureSerializer() : this(libMetaDataNetPINVOKE.new_StructureSerializer(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// errors is passed by reference so the native reader can write back a message; a zero result
  /// pointer becomes null.
  /// </summary>
  public virtual Structure read(Autodesk.Melrolia.OpenMelrolia.MIStream cSrc, ref string errors) {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSerializer_read(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MIStream.getCPtr(cSrc), ref errors);
    Structure ret = (cPtr == IntPtr.Zero) ? null : new Structure(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int write(Structure dataToWrite, Autodesk.Melrolia.OpenMelrolia.MOStream cDst) {
    int ret = libMetaDataNetPINVOKE.StructureSerializer_write(swigCPtr, Structure.getCPtr(dataToWrite), Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(cDst));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getFormatDescription(Autodesk.Melrolia.OpenMelrolia.MOStream info) {
    libMetaDataNetPINVOKE.StructureSerializer_getFormatDescription(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MOStream.getCPtr(info));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
    // Registers this wrapper under its native handle, weakly when isWeakRef is true; the method
    // always reports success.
    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
    return true;
  }

  internal bool MakeNativeTakeOwnership() {
    // Re-registers with isWeakRef false and then clears ownership, so Dispose no longer deletes
    // the native object.
    bool retValue = ConnectManagedObjectToDirector(false);
    if (retValue) {
      swigCMemOwn = false;
    }
    return retValue;
  }

  internal static StructureSerializer CastFromIntPtr(IntPtr handle) {
    // The as-cast yields null when no wrapper is registered for the handle or it is of another
    // type.
    StructureSerializer returnValue = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Cast(handle) as StructureSerializer;
    return returnValue;
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only write gets swigDelegate2 set, and the other three
    // reach the native side as null.
    if (SwigDerivedClassHasMethod("formatType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStructureSerializer_0(SwigDirectorformatType);
    if (SwigDerivedClassHasMethod("read", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStructureSerializer_1(SwigDirectorread);
    if (SwigDerivedClassHasMethod("write", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStructureSerializer_2(SwigDirectorwrite);
    if (SwigDerivedClassHasMethod("getFormatDescription", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateStructureSerializer_3(SwigDirectorgetFormatDescription);

    Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onCPtrDeletion;
    try {
      // Prefers a static OnSwigCPtrDeletion on the runtime type; CreateDelegate throws when there
      // is none, and the fallback removes this handle's entry from ObjectReferenceHolder.
      onCPtrDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)
         Delegate.CreateDelegate (typeof (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType (), "OnSwigCPtrDeletion");
    } catch (Exception) {
      onCPtrDeletion = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
    }
    libMetaDataNetPINVOKE.StructureSerializer_director_connect(swigCPtr, onCPtrDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly these parameter types; only a
    // declaration in a strict subclass counts, so the base class's own method yields false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(StructureSerializer));
    return hasDerivedMethod;
  }

  private string SwigDirectorformatType() {
    return formatType();
  }

  private IntPtr SwigDirectorread(IntPtr cSrc, ref string errors) {
    // Native pointers are wrapped without ownership, so the managed override cannot delete
    // native-owned objects; a null result maps to a zero handle through getCPtr.
    return Structure.getCPtr(read(new Autodesk.Melrolia.OpenMelrolia.MIStream(cSrc, false), ref errors)).Handle;
  }

  private int SwigDirectorwrite(IntPtr dataToWrite, IntPtr cDst) {
    return write(new Structure(dataToWrite, false), new Autodesk.Melrolia.OpenMelrolia.MOStream(cDst, false));
  }

  private void SwigDirectorgetFormatDescription(IntPtr info) {
    getFormatDescription(new Autodesk.Melrolia.OpenMelrolia.MOStream(info, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{  };
  /// <summary>
  /// MakeByRefType matches the ref string parameter of read; a plain string type would miss the
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MIStream), typeof(string).MakeByRefType()  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Structure), typeof(Autodesk.Melrolia.OpenMelrolia.MOStream)  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(Autodesk.Melrolia.OpenMelrolia.MOStream)  };

  /// <summary>
  /// Native-facing callback signatures: wrapper types become IntPtr and are wrapped again in the
  /// SwigDirector methods.
  /// </summary>
  internal delegate string SwigDelegateStructureSerializer_0();
  internal delegate IntPtr SwigDelegateStructureSerializer_1(IntPtr cSrc, ref string errors);
  internal delegate int SwigDelegateStructureSerializer_2(IntPtr dataToWrite, IntPtr cDst);
  internal delegate void SwigDelegateStructureSerializer_3(IntPtr info);
}

}
