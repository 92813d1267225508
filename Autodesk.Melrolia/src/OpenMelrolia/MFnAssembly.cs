/*
 * Exposes a native function set over P/Invoke as a managed class derived from MFnDagNode. Each
 * member passes swigCPtr to a matching entry point in libOpenMelroliaNetPINVOKE, then checks
 * SWIGPendingException.Pending and rethrows any error the native side queued, so native failures
 * surface as managed exceptions once the call returns. A wrapper either adopts an existing pointer
 * or asks native code to allocate one it then owns. Dispose deletes the native object only when
 * this wrapper owns it, then chains to the base. Array and object results come back as pointers,
 * wrapped in new owning managed objects or returned as null when zero.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MFnAssembly : MFnDagNode {
  /// <summary>
  /// Pointer to the native object typed as this class; the base keeps the upcast pointer
  /// separately. HandleRef keeps this wrapper reachable for the length of each native call, so the
  /// finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class stores the raw one. cMemoryOwn decides
  /// whether Dispose deletes the native object; pass false for pointers owned elsewhere.
  /// </summary>
  public MFnAssembly(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnAssembly_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entry points receive a null pointer instead of
  /// this throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MFnAssembly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, so owned native memory is still released when the
  /// wrapper is collected.
  /// </summary>
  ~MFnAssembly() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer or another Dispose, so the
    // ownership flag is read and cleared by only one caller.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later Dispose sees false and cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnAssembly(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a repeated Dispose
        // skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the native side is already released, so the finalizer has
      // nothing left to do.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    // The native call records any error instead of throwing across the boundary. The check right
    // after it discards the returned value and raises the stored exception. Every wrapper in this
    // class repeats this step.
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnAssembly_type(swigCPtr);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared static and new, so it hides the base version. Calling it through the type always
  /// yields this class's name, whatever instance is at hand.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_className();   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code allocates a fresh object, and the true flag makes this wrapper responsible for
  /// deleting it.
  /// </summary>
  public MFnAssembly() : this(libOpenMelroliaNetPINVOKE.new_MFnAssembly__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null MObject becomes a zero pointer through getCPtr, so the null case is left for native
  /// code to handle.
  /// </summary>
  public MFnAssembly(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAssembly__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnAssembly(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAssembly__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each createRepresentation overload maps to its own native entry point. Passing an MDagModifier
  /// hands the change to that modifier; its getCPtr turns null into a zero pointer. The returned
  /// string is whatever native code produces.
  /// </summary>
  public string createRepresentation(string input, string type, MDagModifier undoRedo) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_createRepresentation__SWIG_0(swigCPtr, input, type, MDagModifier.getCPtr(undoRedo));   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the modifier overload, but uses a separate native entry that takes no modifier.
  /// </summary>
  public string createRepresentation(string input, string type) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_createRepresentation__SWIG_2(swigCPtr, input, type);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds an explicit representation argument ahead of the modifier and forwards all four to the
  /// native entry.
  /// </summary>
  public string createRepresentation(string input, string type, string representation, MDagModifier undoRedo) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_createRepresentation__SWIG_3(swigCPtr, input, type, representation, MDagModifier.getCPtr(undoRedo));   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string createRepresentation(string input, string type, string representation) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_createRepresentation__SWIG_5(swigCPtr, input, type, representation);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void postLoad() {
    libOpenMelroliaNetPINVOKE.MFnAssembly_postLoad(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the representation name unchanged; any validation of it happens on the native side.
  /// </summary>
  public void activate(string representation) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_activate(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same argument and runs the same exception check as activate, but calls a different
  /// native entry point.
  /// </summary>
  public void activateNonRecursive(string representation) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_activateNonRecursive(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isActive(string representation) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_isActive__SWIG_0(swigCPtr, representation);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static property, so no instance pointer is passed. Each get builds a new owning
  /// MObjectArray, and returns null when native code hands back a zero pointer.
  /// </summary>
  public static MObjectArray topLevelAssemblies {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAssembly_topLevelAssemblies_get();
      // The true flag gives the array wrapper ownership, so disposing it frees the native array;
      // callers get a separate array on every read.
      MObjectArray ret = (cPtr == IntPtr.Zero) ? null : new MObjectArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Nothing is cached; each read of this and the other string or bool properties below makes a
  /// fresh native call.
  /// </summary>
  public string active {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_active_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool canActivate {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_canActivate_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string initialRep {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_initialRep_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MStringArray representations {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAssembly_representations_get(swigCPtr);
      // Same pattern as topLevelAssemblies: a new owning MStringArray on each read, or null for a
      // zero pointer.
      MStringArray ret = (cPtr == IntPtr.Zero) ? null : new MStringArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MStringArray repTypes {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAssembly_repTypes_get(swigCPtr);
      MStringArray ret = (cPtr == IntPtr.Zero) ? null : new MStringArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string repNamespace {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_repNamespace_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string absoluteRepNamespace {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_absoluteRepNamespace_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isTopLevel {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_isTopLevel_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool supportsEdits {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_supportsEdits_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool supportsMemberChanges {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_supportsMemberChanges_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool handlesAddEdits {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_handlesAddEdits_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns null, not an empty MObject, when native code reports no pointer; the wrapper owns the
  /// MObject it creates.
  /// </summary>
  public MObject parentAssembly {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAssembly_parentAssembly_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read returns a separate owning array, so two reads do not share storage.
  /// </summary>
  public MObjectArray subAssemblies {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAssembly_subAssemblies_get(swigCPtr);
      MObjectArray ret = (cPtr == IntPtr.Zero) ? null : new MObjectArray(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each importFile overload maps to a distinct native entry point. The shorter overloads drop
  /// trailing arguments, and the native side supplies their values.
  /// </summary>
  public void importFile(string fileName, string type, bool preserveReferences, string nameSpace, bool ignoreVersion) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_importFile__SWIG_0(swigCPtr, fileName, type, preserveReferences, nameSpace, ignoreVersion);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void importFile(string fileName, string type, bool preserveReferences, string nameSpace) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_importFile__SWIG_1(swigCPtr, fileName, type, preserveReferences, nameSpace);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void importFile(string fileName, string type, bool preserveReferences) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_importFile__SWIG_2(swigCPtr, fileName, type, preserveReferences);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void importFile(string fileName, string type) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_importFile__SWIG_3(swigCPtr, fileName, type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void importFile(string fileName) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_importFile__SWIG_4(swigCPtr, fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes hasInitialRep through the ref, so read it after the call to tell
  /// whether the returned string is meaningful.
  /// </summary>
  public string getInitialRep(ref bool hasInitialRep) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_getInitialRep__SWIG_0(swigCPtr, ref hasInitialRep);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getRepType(string representation) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_getRepType__SWIG_0(swigCPtr, representation);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getRepLabel(string representation) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_getRepLabel__SWIG_0(swigCPtr, representation);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the representation name as given, and any resulting error surfaces through the
  /// pending-exception check.
  /// </summary>
  public void deleteRepresentation(string representation) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_deleteRepresentation(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deleteAllRepresentations() {
    libOpenMelroliaNetPINVOKE.MFnAssembly_deleteAllRepresentations(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the string produced by the native rename, which callers should use rather than
  /// assuming it equals newName.
  /// </summary>
  public string setRepName(string representation, string newName) {
    string ret = libOpenMelroliaNetPINVOKE.MFnAssembly_setRepName__SWIG_0(swigCPtr, representation, newName);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRepLabel(string representation, string label) {
    libOpenMelroliaNetPINVOKE.MFnAssembly_setRepLabel(swigCPtr, representation, label);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain forwarding query; the result comes entirely from the native entry for the named
  /// representation.
  /// </summary>
  public bool canRepApplyEdits(string representation) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAssembly_canRepApplyEdits__SWIG_0(swigCPtr, representation);   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
