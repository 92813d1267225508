/*
 * Wraps a native assembly node for managed code and lets a managed subclass override its
 * callbacks. Calls from managed code go through libOpenMelroliaNetPINVOKE with the stored native
 * handle. After each call, any exception still pending on the native side is rethrown in managed
 * code. For overridable methods, a reflection check calls an explicit native entry when a subclass
 * overrides the method and a plain entry otherwise. In the other direction, SwigDirectorConnect
 * gives the native object one delegate per overridden method, and the private SwigDirector methods
 * wrap raw pointers without ownership before forwarding to the virtual methods.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Keeps two views of one native object. The base class gets the pointer converted by
/// MPxAssembly_SWIGUpcast. swigCPtr keeps the pointer as passed in, and every wrapper in this class
/// hands that one to native code.
/// </summary>
public class MPxAssembly : MPxNode {
  /// <summary>
  /// Native handle for this object. It becomes a zero handle after Dispose. As a HandleRef it also
  /// keeps this wrapper reachable while a native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn says whether Dispose may delete it. Pass
  /// false for pointers that native code still owns, as the director callbacks below do for the
  /// plugs, blocks, contexts and objects they wrap.
  /// </summary>
  public MPxAssembly(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MPxAssembly_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run, so it holds the pointer exactly as given rather than
    // the upcast one the base class received.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entries. A null object maps to a zero handle, so native
  /// code receives a null pointer instead of the call failing on a null reference in managed code.
  /// </summary>
  public static HandleRef getCPtr(MPxAssembly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It then
  /// releases the native object through the same Dispose path.
  /// </summary>
  ~MPxAssembly() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once. The first call deletes the native object when this wrapper owns
  /// it and zeroes the handle. Later calls find the zero handle and go straight to suppressing
  /// finalization and calling the base Dispose.
  /// </summary>
  public override void Dispose() {
    // Locks on this instance so two threads calling Dispose at once cannot both reach
    // delete_MPxAssembly for the same pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false just drops its
        // handle and leaves the native object alive for its real owner.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path through this method can
          // delete the same pointer again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPxAssembly(swigCPtr);
        }
        // Zeroing the handle makes the outer check fail on any later Dispose. After this, getCPtr
        // also returns a zero handle for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, so the finalizer never
      // repeats this work after an explicit Dispose.
      GC.SuppressFinalize(this);
      // The base class holds its own handle from the upcast pointer and is disposed last, after
      // this class has released its own reference.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks. The chained
  /// constructor must finish first, because SwigDirectorConnect passes swigCPtr to native code and
  /// would otherwise send a zero handle.
  /// </summary>
  public MPxAssembly() : this(libOpenMelroliaNetPINVOKE.new_MPxAssembly(), true) {
    // A failure inside new_MPxAssembly is rethrown here, before any delegate is created or
    // registered.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates only for methods that the runtime subclass overrides. An instance of
    // MPxAssembly itself therefore registers none, because every check returns false for it.
    SwigDirectorConnect();
    // Called with true after the callbacks are connected, so this base-class step always sees a
    // native object that already holds its delegates.
    ConnectManagedObjectToDirector(true);
  }

  /// <summary>
  /// Returns the node type reported by native code. The check against swigMethodTypes21 picks the
  /// explicit entry when a subclass defines type(), and it is the same check that decides whether
  /// delegate 21 is registered.
  /// </summary>
  public override NodeType type() {
    // The native result arrives as an integer and is cast to NodeType with no range check.
    NodeType ret = (NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaNetPINVOKE.MPxAssembly_typeSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_type(swigCPtr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the four-argument native entry directly, with no override check. The modifier is
  /// converted by MDagModifier.getCPtr, and the string from native code is returned unchanged.
  /// </summary>
  public virtual string createRepresentation(string input, string type, string representation, MDagModifier undoRedo) {
    string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_createRepresentation__SWIG_0(swigCPtr, input, type, representation, MDagModifier.getCPtr(undoRedo));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument form but without a modifier. It calls the native entry suffixed
  /// __SWIG_2 instead of passing a null modifier to the other one.
  /// </summary>
  public virtual string createRepresentation(string input, string type, string representation) {
    string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_createRepresentation__SWIG_2(swigCPtr, input, type, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Activates the named representation in native code. It uses the explicit entry when a subclass
  /// overrides activate(string), and the bool result passes through unchanged.
  /// </summary>
  public virtual bool activate(string representation) {
    bool ret = SwigDerivedClassHasMethod("activate", swigMethodTypes33) ? libOpenMelroliaNetPINVOKE.MPxAssembly_activateSwigExplicitMPxAssembly(swigCPtr, representation) : libOpenMelroliaNetPINVOKE.MPxAssembly_activate(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the active representation name from native code through the plain entry, with no
  /// override check.
  /// </summary>
  public virtual string getActive() {
    string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_getActive(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code whether the named representation is active, using the same override selection
  /// as activate, keyed on swigMethodTypes35.
  /// </summary>
  public virtual bool isActive(string representation) {
    bool ret = SwigDerivedClassHasMethod("isActive", swigMethodTypes35) ? libOpenMelroliaNetPINVOKE.MPxAssembly_isActiveSwigExplicitMPxAssembly(swigCPtr, representation) : libOpenMelroliaNetPINVOKE.MPxAssembly_isActive(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned array is wrapped with its ownership flag set. That makes the managed wrapper, not
  /// native code, responsible for the native array it receives. Only the __SWIG_0 native entry is
  /// used here.
  /// </summary>
  public virtual MStringArray getRepresentations() {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MPxAssembly_getRepresentations__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the type string of one representation by name, passing the name straight to native
  /// code.
  /// </summary>
  public virtual string getRepType(string representation) {
    string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_getRepType(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as getRepType, but it returns the representation's label.
  /// </summary>
  public virtual string getRepLabel(string representation) {
    string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_getRepLabel(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the representation types, wrapped with the ownership flag set in the same way as
  /// getRepresentations.
  /// </summary>
  public virtual MStringArray repTypes() {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MPxAssembly_repTypes(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Deletes one representation by name. There is no return value, so a native failure shows up
  /// only as a rethrown pending exception.
  /// </summary>
  public virtual void deleteRepresentation(string representation) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_deleteRepresentation(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes all representations in a single native call, with the same error path as
  /// deleteRepresentation.
  /// </summary>
  public virtual void deleteAllRepresentations() {
    libOpenMelroliaNetPINVOKE.MPxAssembly_deleteAllRepresentations(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the representation namespace. It picks the explicit native entry when a subclass
  /// overrides the parameterless getRepNamespace.
  /// </summary>
  public virtual string getRepNamespace() {
    string ret = SwigDerivedClassHasMethod("getRepNamespace", swigMethodTypes43) ? libOpenMelroliaNetPINVOKE.MPxAssembly_getRepNamespaceSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_getRepNamespace(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Statement form of the override check: exactly one of the two native entries runs, and the
  /// pending-exception check follows either branch.
  /// </summary>
  public virtual void updateRepNamespace(string repNamespace) {
    if (SwigDerivedClassHasMethod("updateRepNamespace", swigMethodTypes44)) libOpenMelroliaNetPINVOKE.MPxAssembly_updateRepNamespaceSwigExplicitMPxAssembly(swigCPtr, repNamespace); else libOpenMelroliaNetPINVOKE.MPxAssembly_updateRepNamespace(swigCPtr, repNamespace);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Renames a representation and returns the string produced by native code. Only the __SWIG_0
  /// native overload is reachable from this wrapper.
  /// </summary>
  public virtual string setRepName(string representation, string newName) {
    string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_setRepName__SWIG_0(swigCPtr, representation, newName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets a representation's label. With no result to return, errors appear only as a rethrown
  /// pending exception.
  /// </summary>
  public virtual void setRepLabel(string representation, string label) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_setRepLabel(swigCPtr, representation, label);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports whether edits are supported, using the usual override selection keyed on
  /// swigMethodTypes48.
  /// </summary>
  public virtual bool supportsEdits() {
    bool ret = SwigDerivedClassHasMethod("supportsEdits", swigMethodTypes48) ? libOpenMelroliaNetPINVOKE.MPxAssembly_supportsEditsSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_supportsEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for member changes, keyed on swigMethodTypes49 and paired with delegate 49.
  /// </summary>
  public virtual bool supportsMemberChanges() {
    bool ret = SwigDerivedClassHasMethod("supportsMemberChanges", swigMethodTypes49) ? libOpenMelroliaNetPINVOKE.MPxAssembly_supportsMemberChangesSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_supportsMemberChanges(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks, per representation name, whether edits can be applied. The single string parameter is
  /// what swigMethodTypes50 matches.
  /// </summary>
  public virtual bool canRepApplyEdits(string representation) {
    bool ret = SwigDerivedClassHasMethod("canRepApplyEdits", swigMethodTypes50) ? libOpenMelroliaNetPINVOKE.MPxAssembly_canRepApplyEditsSwigExplicitMPxAssembly(swigCPtr, representation) : libOpenMelroliaNetPINVOKE.MPxAssembly_canRepApplyEdits(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless bool query with the standard explicit-or-plain entry choice, keyed on
  /// swigMethodTypes51.
  /// </summary>
  public virtual bool handlesAddEdits() {
    bool ret = SwigDerivedClassHasMethod("handlesAddEdits", swigMethodTypes51) ? libOpenMelroliaNetPINVOKE.MPxAssembly_handlesAddEditsSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_handlesAddEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs the native addEdits step, through the explicit entry when a subclass overrides it.
  /// </summary>
  public virtual void addEdits() {
    if (SwigDerivedClassHasMethod("addEdits", swigMethodTypes52)) libOpenMelroliaNetPINVOKE.MPxAssembly_addEditsSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_addEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native save hook. It is void, so only a pending exception can report a native failure.
  /// </summary>
  public virtual void beforeSave() {
    if (SwigDerivedClassHasMethod("beforeSave", swigMethodTypes53)) libOpenMelroliaNetPINVOKE.MPxAssembly_beforeSaveSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_beforeSave(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native load hook, with the same shape as beforeSave and keyed on swigMethodTypes54.
  /// </summary>
  public virtual void postLoad() {
    if (SwigDerivedClassHasMethod("postLoad", swigMethodTypes54)) libOpenMelroliaNetPINVOKE.MPxAssembly_postLoadSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_postLoad(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The member is passed as its native handle through MObject.getCPtr. No wrapper is created or
  /// kept here.
  /// </summary>
  public virtual void memberAdded(MObject member) {
    if (SwigDerivedClassHasMethod("memberAdded", swigMethodTypes55)) libOpenMelroliaNetPINVOKE.MPxAssembly_memberAddedSwigExplicitMPxAssembly(swigCPtr, MObject.getCPtr(member)); else libOpenMelroliaNetPINVOKE.MPxAssembly_memberAdded(swigCPtr, MObject.getCPtr(member));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of memberAdded for removal, with the override check keyed on swigMethodTypes56.
  /// </summary>
  public virtual void memberRemoved(MObject member) {
    if (SwigDerivedClassHasMethod("memberRemoved", swigMethodTypes56)) libOpenMelroliaNetPINVOKE.MPxAssembly_memberRemovedSwigExplicitMPxAssembly(swigCPtr, MObject.getCPtr(member)); else libOpenMelroliaNetPINVOKE.MPxAssembly_memberRemoved(swigCPtr, MObject.getCPtr(member));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual and not tied to any delegate, so a subclass cannot redirect it. It always calls
  /// MPxAssembly_performActivate.
  /// </summary>
  public bool performActivate(string representation) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxAssembly_performActivate(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like performActivate, this is fixed to one native entry and takes no representation name.
  /// </summary>
  public bool performInactivate() {
    bool ret = libOpenMelroliaNetPINVOKE.MPxAssembly_performInactivate(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual and registered as delegate 57, but this wrapper always calls MPxAssembly_activateRep,
  /// with no override check, unlike inactivateRep below.
  /// </summary>
  public virtual bool activateRep(string representation) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxAssembly_activateRep(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override-aware. It uses swigMethodTypes58, which is also the key for registering delegate 58.
  /// </summary>
  public virtual bool inactivateRep() {
    bool ret = SwigDerivedClassHasMethod("inactivateRep", swigMethodTypes58) ? libOpenMelroliaNetPINVOKE.MPxAssembly_inactivateRepSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_inactivateRep(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the representation name to the explicit or plain native entry, chosen by the check on
  /// swigMethodTypes59.
  /// </summary>
  public virtual void postActivateRep(string representation) {
    if (SwigDerivedClassHasMethod("postActivateRep", swigMethodTypes59)) libOpenMelroliaNetPINVOKE.MPxAssembly_postActivateRepSwigExplicitMPxAssembly(swigCPtr, representation); else libOpenMelroliaNetPINVOKE.MPxAssembly_postActivateRep(swigCPtr, representation);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four edit hooks from here on share one shape. Each picks the explicit or plain native
  /// entry by the override check, then rethrows any pending exception. They differ only in the
  /// native entry and the type array.
  /// </summary>
  public virtual void preApplyEdits() {
    if (SwigDerivedClassHasMethod("preApplyEdits", swigMethodTypes60)) libOpenMelroliaNetPINVOKE.MPxAssembly_preApplyEditsSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_preApplyEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes61 and pairs with delegate 61.
  /// </summary>
  public virtual void preUnapplyEdits() {
    if (SwigDerivedClassHasMethod("preUnapplyEdits", swigMethodTypes61)) libOpenMelroliaNetPINVOKE.MPxAssembly_preUnapplyEditsSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_preUnapplyEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes62 and pairs with delegate 62.
  /// </summary>
  public virtual void postApplyEdits() {
    if (SwigDerivedClassHasMethod("postApplyEdits", swigMethodTypes62)) libOpenMelroliaNetPINVOKE.MPxAssembly_postApplyEditsSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_postApplyEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes63 and pairs with delegate 63.
  /// </summary>
  public virtual void postUnapplyEdits() {
    if (SwigDerivedClassHasMethod("postUnapplyEdits", swigMethodTypes63)) libOpenMelroliaNetPINVOKE.MPxAssembly_postUnapplyEditsSwigExplicitMPxAssembly(swigCPtr); else libOpenMelroliaNetPINVOKE.MPxAssembly_postUnapplyEdits(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the initial representation for the given assembly object. swigMethodTypes64 decides
  /// which entry is used. On the callback side, delegates 64 and 65 both lead to this overload.
  /// </summary>
  public virtual string getInitialRep(MObject assembly) {
    string ret = SwigDerivedClassHasMethod("getInitialRep", swigMethodTypes64) ? libOpenMelroliaNetPINVOKE.MPxAssembly_getInitialRepSwigExplicitMPxAssembly__SWIG_0(swigCPtr, MObject.getCPtr(assembly)) : libOpenMelroliaNetPINVOKE.MPxAssembly_getInitialRep__SWIG_0(swigCPtr, MObject.getCPtr(assembly));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hasInitialRep is passed by reference through to native code, so whatever value is left in it
  /// there is what the caller sees. swigMethodTypes66 ends with a by-ref bool, so only an override
  /// with a matching ref parameter counts.
  /// </summary>
  public virtual string getInitialRep(MObject assembly, ref bool hasInitialRep) {
    string ret = SwigDerivedClassHasMethod("getInitialRep", swigMethodTypes66) ? libOpenMelroliaNetPINVOKE.MPxAssembly_getInitialRepSwigExplicitMPxAssembly__SWIG_2(swigCPtr, MObject.getCPtr(assembly), ref hasInitialRep) : libOpenMelroliaNetPINVOKE.MPxAssembly_getInitialRep__SWIG_2(swigCPtr, MObject.getCPtr(assembly), ref hasInitialRep);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base accessor. The result is wrapped with its ownership flag set, so each call
  /// returns a new MObject wrapper that is responsible for its own native object.
  /// </summary>
  public override MObject thisMObject() {
    MObject ret = new MObject(SwigDerivedClassHasMethod("thisMObject", swigMethodTypes29) ? libOpenMelroliaNetPINVOKE.MPxAssembly_thisMObjectSwigExplicitMPxAssembly(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_thisMObject(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Records a set-attribute edit with extra edit data, passed as its native handle. The other
  /// add*Edit methods that take MPxEditData follow the same pattern and are neither virtual nor
  /// override-checked.
  /// </summary>
  public void addSetAttrEdit(string targetAssembly, string plugName, string parameters, MPxEditData editData) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addSetAttrEdit__SWIG_0(swigCPtr, targetAssembly, plugName, parameters, MPxEditData.getCPtr(editData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same edit without edit data. It calls the __SWIG_1 native entry instead of passing a null
  /// MPxEditData.
  /// </summary>
  public void addSetAttrEdit(string targetAssembly, string plugName, string parameters) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addSetAttrEdit__SWIG_1(swigCPtr, targetAssembly, plugName, parameters);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connect edit with edit data, using the source and destination plug names in that order.
  /// </summary>
  public void addConnectAttrEdit(string targetAssembly, string srcPlugName, string dstPlugName, MPxEditData editData) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addConnectAttrEdit__SWIG_0(swigCPtr, targetAssembly, srcPlugName, dstPlugName, MPxEditData.getCPtr(editData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connect edit without edit data, through the __SWIG_1 entry.
  /// </summary>
  public void addConnectAttrEdit(string targetAssembly, string srcPlugName, string dstPlugName) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addConnectAttrEdit__SWIG_1(swigCPtr, targetAssembly, srcPlugName, dstPlugName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Disconnect edit. Its argument order matches the connect edit: target, source, destination,
  /// edit data.
  /// </summary>
  public void addDisconnectAttrEdit(string targetAssembly, string srcPlugName, string dstPlugName, MPxEditData editData) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addDisconnectAttrEdit__SWIG_0(swigCPtr, targetAssembly, srcPlugName, dstPlugName, MPxEditData.getCPtr(editData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Disconnect edit without edit data.
  /// </summary>
  public void addDisconnectAttrEdit(string targetAssembly, string srcPlugName, string dstPlugName) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addDisconnectAttrEdit__SWIG_1(swigCPtr, targetAssembly, srcPlugName, dstPlugName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delete-attribute edit, naming the node and the attribute separately.
  /// </summary>
  public void addDeleteAttrEdit(string targetAssembly, string nodeName, string attributeName, MPxEditData editData) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addDeleteAttrEdit__SWIG_0(swigCPtr, targetAssembly, nodeName, attributeName, MPxEditData.getCPtr(editData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delete-attribute edit without edit data.
  /// </summary>
  public void addDeleteAttrEdit(string targetAssembly, string nodeName, string attributeName) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addDeleteAttrEdit__SWIG_1(swigCPtr, targetAssembly, nodeName, attributeName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add-attribute edit taking both long and short attribute names plus a parameters string, all
  /// passed through unchanged.
  /// </summary>
  public void addAddAttrEdit(string targetAssembly, string nodeName, string longAttributeName, string shortAttributeName, string parameters, MPxEditData editData) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addAddAttrEdit__SWIG_0(swigCPtr, targetAssembly, nodeName, longAttributeName, shortAttributeName, parameters, MPxEditData.getCPtr(editData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add-attribute edit without edit data.
  /// </summary>
  public void addAddAttrEdit(string targetAssembly, string nodeName, string longAttributeName, string shortAttributeName, string parameters) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addAddAttrEdit__SWIG_1(swigCPtr, targetAssembly, nodeName, longAttributeName, shortAttributeName, parameters);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parent edit naming the child first and then the parent, followed by the parameters string.
  /// </summary>
  public void addParentEdit(string targetAssembly, string childNodeName, string parentNodeName, string parameters, MPxEditData editData) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addParentEdit__SWIG_0(swigCPtr, targetAssembly, childNodeName, parentNodeName, parameters, MPxEditData.getCPtr(editData));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parent edit without edit data.
  /// </summary>
  public void addParentEdit(string targetAssembly, string childNodeName, string parentNodeName, string parameters) {
    libOpenMelroliaNetPINVOKE.MPxAssembly_addParentEdit__SWIG_1(swigCPtr, targetAssembly, childNodeName, parentNodeName, parameters);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected and virtual. The context goes in as its native handle, and the returned block is
  /// wrapped with its ownership flag set.
  /// </summary>
  protected virtual MDataBlock forceCache(MDGContext ctx) {
    MDataBlock ret = new MDataBlock(SwigDerivedClassHasMethod("forceCache", swigMethodTypes68) ? libOpenMelroliaNetPINVOKE.MPxAssembly_forceCacheSwigExplicitMPxAssembly__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)) : libOpenMelroliaNetPINVOKE.MPxAssembly_forceCache__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Context-free form, keyed on swigMethodTypes69 and paired with delegate 69.
  /// </summary>
  protected virtual MDataBlock forceCache() {
    MDataBlock ret = new MDataBlock(SwigDerivedClassHasMethod("forceCache", swigMethodTypes69) ? libOpenMelroliaNetPINVOKE.MPxAssembly_forceCacheSwigExplicitMPxAssembly__SWIG_1(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_forceCache__SWIG_1(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag to the explicit or plain native entry. There is no result, so only a pending
  /// exception reports failure.
  /// </summary>
  protected virtual void setMPSafe(bool flag) {
    if (SwigDerivedClassHasMethod("setMPSafe", swigMethodTypes70)) libOpenMelroliaNetPINVOKE.MPxAssembly_setMPSafeSwigExplicitMPxAssembly(swigCPtr, flag); else libOpenMelroliaNetPINVOKE.MPxAssembly_setMPSafe(swigCPtr, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setMPSafe. Its callback counterpart, unlike setMPSafe's, returns a status code.
  /// </summary>
  protected virtual void setDoNotWrite(bool flag) {
    if (SwigDerivedClassHasMethod("setDoNotWrite", swigMethodTypes71)) libOpenMelroliaNetPINVOKE.MPxAssembly_setDoNotWriteSwigExplicitMPxAssembly(swigCPtr, flag); else libOpenMelroliaNetPINVOKE.MPxAssembly_setDoNotWrite(swigCPtr, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the __SWIG_0 native entries are used here, although both delegates 72 and 73 call back
  /// into this method.
  /// </summary>
  protected virtual bool doNotWrite() {
    bool ret = SwigDerivedClassHasMethod("doNotWrite", swigMethodTypes72) ? libOpenMelroliaNetPINVOKE.MPxAssembly_doNotWriteSwigExplicitMPxAssembly__SWIG_0(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxAssembly_doNotWrite__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads a class-level string from native code without an instance handle and works
  /// before any object exists.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag read from the native object on each access. Nothing is cached in managed code.
  /// </summary>
  public bool activating {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxAssembly_activating_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. Each access asks native code again and builds a new wrapper.
  /// </summary>
  public MTypeId typeId {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxAssembly_typeId_get(swigCPtr);
      // A zero pointer gives null instead of a wrapper around nothing. A non-zero pointer stays
      // owned by native code; the new MTypeId only refers to it.
      MTypeId ret = (cPtr == IntPtr.Zero) ? null : new MTypeId(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string fetched from native code on every access.
  /// </summary>
  public string typeName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_typeName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only string fetched from native code on every access, in the same way as typeName.
  /// </summary>
  public string name {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxAssembly_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-write flag kept on the native object. The setter and the getter each cross into native
  /// code and rethrow any pending exception.
  /// </summary>
  public bool existWithoutInConnections {
    set {
      libOpenMelroliaNetPINVOKE.MPxAssembly_existWithoutInConnections_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxAssembly_existWithoutInConnections_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same storage and error handling as existWithoutInConnections, but for output connections.
  /// </summary>
  public bool existWithoutOutConnections {
    set {
      libOpenMelroliaNetPINVOKE.MPxAssembly_existWithoutOutConnections_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPxAssembly_existWithoutOutConnections_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds one delegate for each overridable method that the runtime type overrides and leaves the
  /// rest null. It then hands all 74 slots and a deletion callback to native code in a fixed order.
  /// Slot n uses swigMethodTypesn for the check, SwigDelegateMPxAssembly_n as its type and
  /// swigDelegaten for storage, so these four places must change together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Most of the first 29 slots, such as postConstructor and compute, belong to methods inherited
    // rather than declared here. The reflection check still finds a subclass override of them by
    // name and parameter types.
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateMPxAssembly_0(SwigDirectorpostConstructor);
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateMPxAssembly_1(SwigDirectorcompute);
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateMPxAssembly_2(SwigDirectorgetInternalValueInContext);
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateMPxAssembly_3(SwigDirectorsetInternalValueInContext);
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateMPxAssembly_4(SwigDirectorgetInternalValue);
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateMPxAssembly_5(SwigDirectorsetInternalValue);
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateMPxAssembly_6(SwigDirectorinternalArrayCount);
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateMPxAssembly_7(SwigDirectorcopyInternalData);
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateMPxAssembly_8(SwigDirectorlegalConnection);
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateMPxAssembly_9(SwigDirectorlegalDisconnection);
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateMPxAssembly_10(SwigDirectorsetDependentsDirty);
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateMPxAssembly_11(SwigDirectorpreEvaluation);
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateMPxAssembly_12(SwigDirectorpostEvaluation);
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateMPxAssembly_13(SwigDirectorschedulingType);
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateMPxAssembly_14(SwigDirectorconnectionMade);
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateMPxAssembly_15(SwigDirectorconnectionBroken);
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateMPxAssembly_16(SwigDirectordependsOn);
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateMPxAssembly_17(SwigDirectorisPassiveOutput);
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateMPxAssembly_18(SwigDirectorshouldSave);
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateMPxAssembly_19(SwigDirectorpassThroughToOne);
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateMPxAssembly_20(SwigDirectorpassThroughToMany);
    // Uses the same type array as the type() wrapper above, so the wrapper's choice of entry and
    // this registration always agree.
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateMPxAssembly_21(SwigDirectortype);
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateMPxAssembly_22(SwigDirectorisAbstractClass);
    // The four getFilesToArchive slots differ only in parameter count, so which of them are
    // registered depends on which overloads the subclass overrides.
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateMPxAssembly_23(SwigDirectorgetFilesToArchive__SWIG_0);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateMPxAssembly_24(SwigDirectorgetFilesToArchive__SWIG_1);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateMPxAssembly_25(SwigDirectorgetFilesToArchive__SWIG_2);
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateMPxAssembly_26(SwigDirectorgetFilesToArchive__SWIG_3);
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateMPxAssembly_27(SwigDirectorgetExternalContent);
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateMPxAssembly_28(SwigDirectorsetExternalContent);
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateMPxAssembly_29(SwigDirectorthisMObject);
    // Slots 30 and 31 have identical type arrays. A subclass overriding the four-argument
    // createRepresentation gets both delegates, and both forward to the same method.
    if (SwigDerivedClassHasMethod("createRepresentation", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateMPxAssembly_30(SwigDirectorcreateRepresentation__SWIG_0);
    if (SwigDerivedClassHasMethod("createRepresentation", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateMPxAssembly_31(SwigDirectorcreateRepresentation__SWIG_1);
    if (SwigDerivedClassHasMethod("createRepresentation", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateMPxAssembly_32(SwigDirectorcreateRepresentation__SWIG_2);
    if (SwigDerivedClassHasMethod("activate", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateMPxAssembly_33(SwigDirectoractivate);
    if (SwigDerivedClassHasMethod("getActive", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateMPxAssembly_34(SwigDirectorgetActive);
    if (SwigDerivedClassHasMethod("isActive", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateMPxAssembly_35(SwigDirectorisActive);
    // Slots 36 and 37 both take no parameters, so they are registered together and both call
    // getRepresentations().
    if (SwigDerivedClassHasMethod("getRepresentations", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateMPxAssembly_36(SwigDirectorgetRepresentations__SWIG_0);
    if (SwigDerivedClassHasMethod("getRepresentations", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateMPxAssembly_37(SwigDirectorgetRepresentations__SWIG_1);
    if (SwigDerivedClassHasMethod("getRepType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateMPxAssembly_38(SwigDirectorgetRepType);
    if (SwigDerivedClassHasMethod("getRepLabel", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateMPxAssembly_39(SwigDirectorgetRepLabel);
    if (SwigDerivedClassHasMethod("repTypes", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateMPxAssembly_40(SwigDirectorrepTypes);
    if (SwigDerivedClassHasMethod("deleteRepresentation", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateMPxAssembly_41(SwigDirectordeleteRepresentation);
    if (SwigDerivedClassHasMethod("deleteAllRepresentations", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateMPxAssembly_42(SwigDirectordeleteAllRepresentations);
    if (SwigDerivedClassHasMethod("getRepNamespace", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateMPxAssembly_43(SwigDirectorgetRepNamespace);
    if (SwigDerivedClassHasMethod("updateRepNamespace", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateMPxAssembly_44(SwigDirectorupdateRepNamespace);
    // Slots 45 and 46 share a type array, so one setRepName override fills both.
    if (SwigDerivedClassHasMethod("setRepName", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateMPxAssembly_45(SwigDirectorsetRepName__SWIG_0);
    if (SwigDerivedClassHasMethod("setRepName", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateMPxAssembly_46(SwigDirectorsetRepName__SWIG_1);
    if (SwigDerivedClassHasMethod("setRepLabel", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateMPxAssembly_47(SwigDirectorsetRepLabel);
    if (SwigDerivedClassHasMethod("supportsEdits", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateMPxAssembly_48(SwigDirectorsupportsEdits);
    if (SwigDerivedClassHasMethod("supportsMemberChanges", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateMPxAssembly_49(SwigDirectorsupportsMemberChanges);
    if (SwigDerivedClassHasMethod("canRepApplyEdits", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateMPxAssembly_50(SwigDirectorcanRepApplyEdits);
    if (SwigDerivedClassHasMethod("handlesAddEdits", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateMPxAssembly_51(SwigDirectorhandlesAddEdits);
    if (SwigDerivedClassHasMethod("addEdits", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateMPxAssembly_52(SwigDirectoraddEdits);
    if (SwigDerivedClassHasMethod("beforeSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateMPxAssembly_53(SwigDirectorbeforeSave);
    if (SwigDerivedClassHasMethod("postLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateMPxAssembly_54(SwigDirectorpostLoad);
    if (SwigDerivedClassHasMethod("memberAdded", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateMPxAssembly_55(SwigDirectormemberAdded);
    if (SwigDerivedClassHasMethod("memberRemoved", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateMPxAssembly_56(SwigDirectormemberRemoved);
    if (SwigDerivedClassHasMethod("activateRep", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateMPxAssembly_57(SwigDirectoractivateRep);
    if (SwigDerivedClassHasMethod("inactivateRep", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateMPxAssembly_58(SwigDirectorinactivateRep);
    if (SwigDerivedClassHasMethod("postActivateRep", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateMPxAssembly_59(SwigDirectorpostActivateRep);
    if (SwigDerivedClassHasMethod("preApplyEdits", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateMPxAssembly_60(SwigDirectorpreApplyEdits);
    if (SwigDerivedClassHasMethod("preUnapplyEdits", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateMPxAssembly_61(SwigDirectorpreUnapplyEdits);
    if (SwigDerivedClassHasMethod("postApplyEdits", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateMPxAssembly_62(SwigDirectorpostApplyEdits);
    if (SwigDerivedClassHasMethod("postUnapplyEdits", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateMPxAssembly_63(SwigDirectorpostUnapplyEdits);
    // Slots 64 to 67 form two identical pairs, one for each getInitialRep overload.
    if (SwigDerivedClassHasMethod("getInitialRep", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateMPxAssembly_64(SwigDirectorgetInitialRep__SWIG_0);
    if (SwigDerivedClassHasMethod("getInitialRep", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateMPxAssembly_65(SwigDirectorgetInitialRep__SWIG_1);
    if (SwigDerivedClassHasMethod("getInitialRep", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateMPxAssembly_66(SwigDirectorgetInitialRep__SWIG_2);
    if (SwigDerivedClassHasMethod("getInitialRep", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateMPxAssembly_67(SwigDirectorgetInitialRep__SWIG_3);
    if (SwigDerivedClassHasMethod("forceCache", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateMPxAssembly_68(SwigDirectorforceCache__SWIG_0);
    if (SwigDerivedClassHasMethod("forceCache", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateMPxAssembly_69(SwigDirectorforceCache__SWIG_1);
    if (SwigDerivedClassHasMethod("setMPSafe", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateMPxAssembly_70(SwigDirectorsetMPSafe);
    if (SwigDerivedClassHasMethod("setDoNotWrite", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateMPxAssembly_71(SwigDirectorsetDoNotWrite);
    // Slots 72 and 73 are both parameterless and register together for one doNotWrite override.
    if (SwigDerivedClassHasMethod("doNotWrite", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateMPxAssembly_72(SwigDirectordoNotWrite__SWIG_0);
    if (SwigDerivedClassHasMethod("doNotWrite", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateMPxAssembly_73(SwigDirectordoNotWrite__SWIG_1);

    // Deletion callback sent to native code together with the delegates.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onRemove;
    try {
      // Tries to bind a static method named OnSwigCPtrDeletion on the runtime type.
      // Delegate.CreateDelegate throws when no such method with a matching signature can be bound.
      onRemove = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
    }
    catch(Exception) {
      // Fallback when binding fails. Any exception type is caught here, not just binding failures,
      // and ObjectReferenceHolder.Remove is used instead.
      onRemove = ObjectReferenceHolder.Remove;
    }
    // Arguments are positional: after swigCPtr and onRemove, the delegates follow in slot order.
    // Because every delegate is also stored in an instance field, each registered callback stays
    // reachable for as long as this wrapper does.
    libOpenMelroliaNetPINVOKE.MPxAssembly_director_connect(swigCPtr, onRemove, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73);
  }

  /// <summary>
  /// Decides whether a subclass overrides a method. It finds the instance method on the runtime
  /// type with exactly these parameter types, public or not, and checks which type declares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select one overload. For example, getInitialRep with { MObject } does
    // not match the overload with a ref bool, which needs swigMethodTypes66.
    System.Reflection.MethodInfo methodInfo  = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for MPxAssembly itself. Example: class Rig : MPxAssembly overriding
    // activate(string) gives DeclaringType Rig, hence true. Without that override, DeclaringType
    // is MPxAssembly, hence false. An un-overridden inherited method such as postConstructor is
    // declared above MPxAssembly and also gives false, as does a null lookup result.
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxAssembly));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code can reach this only after it is registered, which happens only when a subclass
  /// overrides postConstructor. Nothing needs converting.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Status-returning callback. Both pointers are wrapped without ownership, since native code
  /// still owns the plug and data block, and the managed result is turned into a native status
  /// code.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    try {
      bool result = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
      // true becomes kSuccess and false becomes kUnknownParameter. A normal return produces no
      // other status.
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch(Exception e) {
      // Builds a report from the exception's message, source, stack trace and target site. The
      // same block appears in each status-returning callback below.
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      // The report goes to MGlobal.displayError first and then to a modal message box, which
      // blocks this thread until the user closes it.
      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      // The exception is not passed on into native code. MStatusFromException.Get turns it into a
      // status value instead.
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// No catch block here. Unlike the status-returning callbacks, an exception thrown by the
  /// override leaves this method rather than becoming a status.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Returns the managed count unchanged. The plug and context are wrapped without ownership.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    // A zero pointer is passed on as null. Otherwise MPxNode.CastFromIntPtr supplies the MPxNode
    // that swigMethodTypes7 expects.
    copyInternalData(arg0 == IntPtr.Zero ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal is passed straight through by reference, so a value the override assigns reaches
  /// native code. The bool result becomes a status as in compute.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same mapping as legalConnection, applied to disconnections.
  /// </summary>
  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    try {
      bool result = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Void override wrapped in a status. It returns 0 when setDependentsDirty completes and the
  /// status from the exception otherwise.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    try {
      setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same void-to-status shape. The context and evaluation node are both wrapped without ownership.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    try {
      preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// evalType is passed through unchanged as an unsigned value. The status handling matches
  /// preEvaluation.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    try {
      postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Casts the scheduling value returned by the override to int for native code. There is no catch
  /// block.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Maps the bool result to a status as in compute, with asSrc passed through unchanged.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same mapping as connectionMade, for a broken connection.
  /// </summary>
  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    try {
      bool result = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// depends is passed by reference. The return value is 0 whatever dependsOn sets it to, and only
  /// an exception changes the status.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    try {
      dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the override's bool directly, with no status mapping and no catch block.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving flows back to native code by reference, and the bool result maps to a status as in
  /// compute.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    try {
      bool result = shouldSave(new MPlug(plug, false), ref isSaving);
      return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the native handle of the plug the override gives back. The managed MPlug is not kept
  /// anywhere here.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The plug array is wrapped without ownership, so the override works on an array that native
  /// code still owns.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Casts the NodeType returned by the override to int for native code.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each getFilesToArchive callback returns the native handle of the MStringArray the override
  /// produces. The four forms differ only in the overload they forward to.
  /// </summary>
  private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName, markCouldBeImageSequence)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_1(bool shortName, bool unresolvedName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName, unresolvedName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_2(bool shortName) {
    return MStringArray.getCPtr(getFilesToArchive(shortName)).Handle;
  }

  private IntPtr SwigDirectorgetFilesToArchive__SWIG_3() {
    return MStringArray.getCPtr(getFilesToArchive()).Handle;
  }

  /// <summary>
  /// The table pointer is wrapped without ownership, so the override works on a table that native
  /// code still owns.
  /// </summary>
  private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// Same as getExternalContent, but with the location table type.
  /// </summary>
  private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the native handle of the MObject the override produces. The wrapper itself is not
  /// retained.
  /// </summary>
  private IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// A zero undoRedo becomes null before it reaches the override, so an override must handle a
  /// missing modifier.
  /// </summary>
  private string SwigDirectorcreateRepresentation__SWIG_0(string input, string type, string representation, IntPtr undoRedo) {
    return createRepresentation(input, type, representation, undoRedo == IntPtr.Zero ? null : new MDagModifier(undoRedo, false));
  }

  /// <summary>
  /// Identical to __SWIG_0. Both slots lead to the same four-argument override.
  /// </summary>
  private string SwigDirectorcreateRepresentation__SWIG_1(string input, string type, string representation, IntPtr undoRedo) {
    return createRepresentation(input, type, representation, undoRedo == IntPtr.Zero ? null : new MDagModifier(undoRedo, false));
  }

  /// <summary>
  /// Forwards to the three-argument overload, which has no modifier to convert.
  /// </summary>
  private string SwigDirectorcreateRepresentation__SWIG_2(string input, string type, string representation) {
    return createRepresentation(input, type, representation);
  }

  private bool SwigDirectoractivate(string representation) {
    return activate(representation);
  }

  private string SwigDirectorgetActive() {
    return getActive();
  }

  private bool SwigDirectorisActive(string representation) {
    return isActive(representation);
  }

  /// <summary>
  /// Returns the native handle of the array built by getRepresentations().
  /// </summary>
  private IntPtr SwigDirectorgetRepresentations__SWIG_0() {
    return MStringArray.getCPtr(getRepresentations()).Handle;
  }

  /// <summary>
  /// Same body as __SWIG_0, since slots 36 and 37 share one managed method.
  /// </summary>
  private IntPtr SwigDirectorgetRepresentations__SWIG_1() {
    return MStringArray.getCPtr(getRepresentations()).Handle;
  }

  private string SwigDirectorgetRepType(string representation) {
    return getRepType(representation);
  }

  private string SwigDirectorgetRepLabel(string representation) {
    return getRepLabel(representation);
  }

  /// <summary>
  /// Returns the native handle of the array from repTypes().
  /// </summary>
  private IntPtr SwigDirectorrepTypes() {
    return MStringArray.getCPtr(repTypes()).Handle;
  }

  /// <summary>
  /// Turns the void deleteRepresentation into a status: 0 on completion, or the exception's status
  /// after reporting it.
  /// </summary>
  private int SwigDirectordeleteRepresentation(string representation) {
    try {
      deleteRepresentation(representation);
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same void-to-status shape as deleteRepresentation, with no arguments.
  /// </summary>
  private int SwigDirectordeleteAllRepresentations() {
    try {
      deleteAllRepresentations();
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  private string SwigDirectorgetRepNamespace() {
    return getRepNamespace();
  }

  private void SwigDirectorupdateRepNamespace(string repNamespace) {
    updateRepNamespace(repNamespace);
  }

  /// <summary>
  /// Forwards the original and new names in that order and returns the override's string.
  /// </summary>
  private string SwigDirectorsetRepName__SWIG_0(string representation, string newName) {
    return setRepName(representation, newName);
  }

  /// <summary>
  /// Same as __SWIG_0. Slots 45 and 46 both reach one setRepName override.
  /// </summary>
  private string SwigDirectorsetRepName__SWIG_1(string representation, string newName) {
    return setRepName(representation, newName);
  }

  /// <summary>
  /// Void-to-status wrapper for setRepLabel, with the shared exception report.
  /// </summary>
  private int SwigDirectorsetRepLabel(string representation, string label) {
    try {
      setRepLabel(representation, label);
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  private bool SwigDirectorsupportsEdits() {
    return supportsEdits();
  }

  private bool SwigDirectorsupportsMemberChanges() {
    return supportsMemberChanges();
  }

  private bool SwigDirectorcanRepApplyEdits(string representation) {
    return canRepApplyEdits(representation);
  }

  private bool SwigDirectorhandlesAddEdits() {
    return handlesAddEdits();
  }

  /// <summary>
  /// Void-to-status wrapper for addEdits. This is the only one of the edit hooks whose callback
  /// returns a status.
  /// </summary>
  private int SwigDirectoraddEdits() {
    try {
      addEdits();
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  private void SwigDirectorbeforeSave() {
    beforeSave();
  }

  private void SwigDirectorpostLoad() {
    postLoad();
  }

  /// <summary>
  /// Wraps the member without ownership before forwarding, because native code still owns it.
  /// </summary>
  private void SwigDirectormemberAdded(IntPtr member) {
    memberAdded(new MObject(member, false));
  }

  /// <summary>
  /// Same wrapping as memberAdded, for removal.
  /// </summary>
  private void SwigDirectormemberRemoved(IntPtr member) {
    memberRemoved(new MObject(member, false));
  }

  private bool SwigDirectoractivateRep(string representation) {
    return activateRep(representation);
  }

  private bool SwigDirectorinactivateRep() {
    return inactivateRep();
  }

  private void SwigDirectorpostActivateRep(string representation) {
    postActivateRep(representation);
  }

  private void SwigDirectorpreApplyEdits() {
    preApplyEdits();
  }

  private void SwigDirectorpreUnapplyEdits() {
    preUnapplyEdits();
  }

  private void SwigDirectorpostApplyEdits() {
    postApplyEdits();
  }

  private void SwigDirectorpostUnapplyEdits() {
    postUnapplyEdits();
  }

  /// <summary>
  /// Both getInitialRep __SWIG_0 and __SWIG_1 wrap the assembly without ownership and call the
  /// one-argument overload.
  /// </summary>
  private string SwigDirectorgetInitialRep__SWIG_0(IntPtr assembly) {
    return getInitialRep(new MObject(assembly, false));
  }

  private string SwigDirectorgetInitialRep__SWIG_1(IntPtr assembly) {
    return getInitialRep(new MObject(assembly, false));
  }

  /// <summary>
  /// Passes hasInitialRep by reference in both directions, so the override's assignment reaches
  /// native code.
  /// </summary>
  private string SwigDirectorgetInitialRep__SWIG_2(IntPtr assembly, ref bool hasInitialRep) {
    return getInitialRep(new MObject(assembly, false), ref hasInitialRep);
  }

  private string SwigDirectorgetInitialRep__SWIG_3(IntPtr assembly, ref bool hasInitialRep) {
    return getInitialRep(new MObject(assembly, false), ref hasInitialRep);
  }

  /// <summary>
  /// Returns the native handle of the block produced by the override, with the context wrapped
  /// without ownership.
  /// </summary>
  private IntPtr SwigDirectorforceCache__SWIG_0(IntPtr ctx) {
    return MDataBlock.getCPtr(forceCache(new MDGContext(ctx, false))).Handle;
  }

  /// <summary>
  /// Context-free counterpart. It also returns only the block's native handle.
  /// </summary>
  private IntPtr SwigDirectorforceCache__SWIG_1() {
    return MDataBlock.getCPtr(forceCache()).Handle;
  }

  /// <summary>
  /// Plain forwarder with no status and no catch block, unlike setDoNotWrite below.
  /// </summary>
  private void SwigDirectorsetMPSafe(bool flag) {
    setMPSafe(flag);
  }

  /// <summary>
  /// Void-to-status wrapper: 0 on completion, or the exception's status after the shared report.
  /// </summary>
  private int SwigDirectorsetDoNotWrite(bool flag) {
    try {
      setDoNotWrite(flag);
      return 0;
    }
    catch(Exception e) {
      String message = "Exception found: \n" +
                         "Message --- " + e.Message + "\n" +
                         "Source --- " + e.Source + "\n" +
                         "StackTrace --- " + e.StackTrace + "\n" +
                         "TargetSite --- " + e.TargetSite;

      MGlobal.displayError(message);
      System.Windows.Forms.MessageBox.Show(message, "Critical Error");
      return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Slots 72 and 73 both end here and return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectordoNotWrite__SWIG_0() {
    return doNotWrite();
  }

  private bool SwigDirectordoNotWrite__SWIG_1() {
    return doNotWrite();
  }

  /// <summary>
  /// Delegate types match the native callback signatures slot by slot. Status-returning slots use
  /// int, and ref bool parameters let values flow back to native code.
  /// </summary>
  internal delegate void SwigDelegateMPxAssembly_0();
  internal delegate int SwigDelegateMPxAssembly_1(IntPtr plug, IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxAssembly_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxAssembly_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxAssembly_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxAssembly_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxAssembly_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxAssembly_7(IntPtr arg0);
  internal delegate int SwigDelegateMPxAssembly_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxAssembly_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxAssembly_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxAssembly_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxAssembly_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxAssembly_13();
  internal delegate int SwigDelegateMPxAssembly_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxAssembly_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxAssembly_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxAssembly_17(IntPtr plug);
  internal delegate int SwigDelegateMPxAssembly_18(IntPtr plug, ref bool isSaving);
  internal delegate IntPtr SwigDelegateMPxAssembly_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxAssembly_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxAssembly_21();
  internal delegate bool SwigDelegateMPxAssembly_22();
  internal delegate IntPtr SwigDelegateMPxAssembly_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxAssembly_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxAssembly_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxAssembly_26();
  internal delegate void SwigDelegateMPxAssembly_27(IntPtr table);
  internal delegate void SwigDelegateMPxAssembly_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxAssembly_29();
  internal delegate string SwigDelegateMPxAssembly_30(string input, string type, string representation, IntPtr undoRedo);
  internal delegate string SwigDelegateMPxAssembly_31(string input, string type, string representation, IntPtr undoRedo);
  internal delegate string SwigDelegateMPxAssembly_32(string input, string type, string representation);
  internal delegate bool SwigDelegateMPxAssembly_33(string representation);
  internal delegate string SwigDelegateMPxAssembly_34();
  internal delegate bool SwigDelegateMPxAssembly_35(string representation);
  internal delegate IntPtr SwigDelegateMPxAssembly_36();
  internal delegate IntPtr SwigDelegateMPxAssembly_37();
  internal delegate string SwigDelegateMPxAssembly_38(string representation);
  internal delegate string SwigDelegateMPxAssembly_39(string representation);
  internal delegate IntPtr SwigDelegateMPxAssembly_40();
  internal delegate int SwigDelegateMPxAssembly_41(string representation);
  internal delegate int SwigDelegateMPxAssembly_42();
  internal delegate string SwigDelegateMPxAssembly_43();
  internal delegate void SwigDelegateMPxAssembly_44(string repNamespace);
  internal delegate string SwigDelegateMPxAssembly_45(string representation, string newName);
  internal delegate string SwigDelegateMPxAssembly_46(string representation, string newName);
  internal delegate int SwigDelegateMPxAssembly_47(string representation, string label);
  internal delegate bool SwigDelegateMPxAssembly_48();
  internal delegate bool SwigDelegateMPxAssembly_49();
  internal delegate bool SwigDelegateMPxAssembly_50(string representation);
  internal delegate bool SwigDelegateMPxAssembly_51();
  internal delegate int SwigDelegateMPxAssembly_52();
  internal delegate void SwigDelegateMPxAssembly_53();
  internal delegate void SwigDelegateMPxAssembly_54();
  internal delegate void SwigDelegateMPxAssembly_55(IntPtr member);
  internal delegate void SwigDelegateMPxAssembly_56(IntPtr member);
  internal delegate bool SwigDelegateMPxAssembly_57(string representation);
  internal delegate bool SwigDelegateMPxAssembly_58();
  internal delegate void SwigDelegateMPxAssembly_59(string representation);
  internal delegate void SwigDelegateMPxAssembly_60();
  internal delegate void SwigDelegateMPxAssembly_61();
  internal delegate void SwigDelegateMPxAssembly_62();
  internal delegate void SwigDelegateMPxAssembly_63();
  internal delegate string SwigDelegateMPxAssembly_64(IntPtr assembly);
  internal delegate string SwigDelegateMPxAssembly_65(IntPtr assembly);
  internal delegate string SwigDelegateMPxAssembly_66(IntPtr assembly, ref bool hasInitialRep);
  internal delegate string SwigDelegateMPxAssembly_67(IntPtr assembly, ref bool hasInitialRep);
  internal delegate IntPtr SwigDelegateMPxAssembly_68(IntPtr ctx);
  internal delegate IntPtr SwigDelegateMPxAssembly_69();
  internal delegate void SwigDelegateMPxAssembly_70(bool flag);
  internal delegate int SwigDelegateMPxAssembly_71(bool flag);
  internal delegate bool SwigDelegateMPxAssembly_72();
  internal delegate bool SwigDelegateMPxAssembly_73();

  /// <summary>
  /// Fields keep each registered delegate reachable for the wrapper's lifetime. The garbage
  /// collector is otherwise free to collect a delegate that only native code refers to.
  /// Unregistered slots stay null.
  /// </summary>
  private SwigDelegateMPxAssembly_0 swigDelegate0;
  private SwigDelegateMPxAssembly_1 swigDelegate1;
  private SwigDelegateMPxAssembly_2 swigDelegate2;
  private SwigDelegateMPxAssembly_3 swigDelegate3;
  private SwigDelegateMPxAssembly_4 swigDelegate4;
  private SwigDelegateMPxAssembly_5 swigDelegate5;
  private SwigDelegateMPxAssembly_6 swigDelegate6;
  private SwigDelegateMPxAssembly_7 swigDelegate7;
  private SwigDelegateMPxAssembly_8 swigDelegate8;
  private SwigDelegateMPxAssembly_9 swigDelegate9;
  private SwigDelegateMPxAssembly_10 swigDelegate10;
  private SwigDelegateMPxAssembly_11 swigDelegate11;
  private SwigDelegateMPxAssembly_12 swigDelegate12;
  private SwigDelegateMPxAssembly_13 swigDelegate13;
  private SwigDelegateMPxAssembly_14 swigDelegate14;
  private SwigDelegateMPxAssembly_15 swigDelegate15;
  private SwigDelegateMPxAssembly_16 swigDelegate16;
  private SwigDelegateMPxAssembly_17 swigDelegate17;
  private SwigDelegateMPxAssembly_18 swigDelegate18;
  private SwigDelegateMPxAssembly_19 swigDelegate19;
  private SwigDelegateMPxAssembly_20 swigDelegate20;
  private SwigDelegateMPxAssembly_21 swigDelegate21;
  private SwigDelegateMPxAssembly_22 swigDelegate22;
  private SwigDelegateMPxAssembly_23 swigDelegate23;
  private SwigDelegateMPxAssembly_24 swigDelegate24;
  private SwigDelegateMPxAssembly_25 swigDelegate25;
  private SwigDelegateMPxAssembly_26 swigDelegate26;
  private SwigDelegateMPxAssembly_27 swigDelegate27;
  private SwigDelegateMPxAssembly_28 swigDelegate28;
  private SwigDelegateMPxAssembly_29 swigDelegate29;
  private SwigDelegateMPxAssembly_30 swigDelegate30;
  private SwigDelegateMPxAssembly_31 swigDelegate31;
  private SwigDelegateMPxAssembly_32 swigDelegate32;
  private SwigDelegateMPxAssembly_33 swigDelegate33;
  private SwigDelegateMPxAssembly_34 swigDelegate34;
  private SwigDelegateMPxAssembly_35 swigDelegate35;
  private SwigDelegateMPxAssembly_36 swigDelegate36;
  private SwigDelegateMPxAssembly_37 swigDelegate37;
  private SwigDelegateMPxAssembly_38 swigDelegate38;
  private SwigDelegateMPxAssembly_39 swigDelegate39;
  private SwigDelegateMPxAssembly_40 swigDelegate40;
  private SwigDelegateMPxAssembly_41 swigDelegate41;
  private SwigDelegateMPxAssembly_42 swigDelegate42;
  private SwigDelegateMPxAssembly_43 swigDelegate43;
  private SwigDelegateMPxAssembly_44 swigDelegate44;
  private SwigDelegateMPxAssembly_45 swigDelegate45;
  private SwigDelegateMPxAssembly_46 swigDelegate46;
  private SwigDelegateMPxAssembly_47 swigDelegate47;
  private SwigDelegateMPxAssembly_48 swigDelegate48;
  private SwigDelegateMPxAssembly_49 swigDelegate49;
  private SwigDelegateMPxAssembly_50 swigDelegate50;
  private SwigDelegateMPxAssembly_51 swigDelegate51;
  private SwigDelegateMPxAssembly_52 swigDelegate52;
  private SwigDelegateMPxAssembly_53 swigDelegate53;
  private SwigDelegateMPxAssembly_54 swigDelegate54;
  private SwigDelegateMPxAssembly_55 swigDelegate55;
  private SwigDelegateMPxAssembly_56 swigDelegate56;
  private SwigDelegateMPxAssembly_57 swigDelegate57;
  private SwigDelegateMPxAssembly_58 swigDelegate58;
  private SwigDelegateMPxAssembly_59 swigDelegate59;
  private SwigDelegateMPxAssembly_60 swigDelegate60;
  private SwigDelegateMPxAssembly_61 swigDelegate61;
  private SwigDelegateMPxAssembly_62 swigDelegate62;
  private SwigDelegateMPxAssembly_63 swigDelegate63;
  private SwigDelegateMPxAssembly_64 swigDelegate64;
  private SwigDelegateMPxAssembly_65 swigDelegate65;
  private SwigDelegateMPxAssembly_66 swigDelegate66;
  private SwigDelegateMPxAssembly_67 swigDelegate67;
  private SwigDelegateMPxAssembly_68 swigDelegate68;
  private SwigDelegateMPxAssembly_69 swigDelegate69;
  private SwigDelegateMPxAssembly_70 swigDelegate70;
  private SwigDelegateMPxAssembly_71 swigDelegate71;
  private SwigDelegateMPxAssembly_72 swigDelegate72;
  private SwigDelegateMPxAssembly_73 swigDelegate73;

  /// <summary>
  /// Static parameter-type arrays used by SwigDerivedClassHasMethod. Each must list its method's
  /// managed parameter types exactly. Otherwise the override check for that slot fails, the slot is
  /// not registered and the wrapper uses the plain entry.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug), typeof(MDataBlock) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(MPlug), typeof(MDataHandle), typeof(MDGContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(MPlug), typeof(MDataHandle) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(MPlug), typeof(MDGContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(MPxNode) };
  /// <summary>
  /// MakeByRefType makes the lookup match a ref bool parameter. A plain typeof(bool) here would not
  /// find a legalConnection override.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(MDGContext), typeof(MEvaluationNode), typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(MPlug), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(MPlug) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(MPlug), typeof(MPlugArray) };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(bool), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(MExternalContentInfoTable) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(MExternalContentLocationTable) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(string), typeof(string), typeof(string), typeof(MDagModifier) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(string), typeof(string), typeof(string), typeof(MDagModifier) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] {  };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  private static Type[] swigMethodTypes50 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes51 = new Type[] {  };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] {  };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes58 = new Type[] {  };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] {  };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] {  };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(MObject) };
  private static Type[] swigMethodTypes66 = new Type[] { typeof(MObject), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(MObject), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] { typeof(MDGContext) };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes72 = new Type[] {  };
  private static Type[] swigMethodTypes73 = new Type[] {  };
}

}
