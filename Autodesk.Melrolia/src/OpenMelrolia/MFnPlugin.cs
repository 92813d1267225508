/*
 * Wraps a native plugin function set in a managed class. Each instance holds a pointer to a native
 * object and forwards every call through libOpenMelroliaNetPINVOKE, passing that pointer first.
 * Constructors get the pointer from a native factory and take ownership of it. Dispose and the
 * finalizer release it at most once, and getCPtr hands the raw handle to other wrappers.
 * Registration methods come in register/deregister pairs keyed by a name or an MTypeId, and after
 * every native call a pending-exception slot is checked so errors recorded natively are rethrown
 * in managed code.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so the native object can be released at a known point. The finalizer is
/// the fallback when Dispose is never called, and both paths share one release routine.
/// </summary>
internal class MFnPlugin : System.IDisposable {
  /// <summary>
  /// Handle to the native object, paired with this wrapper so the wrapper stays reachable for the
  /// length of any P/Invoke call that receives it. Dispose replaces it with a zero handle, and that
  /// zero value is how a repeated Dispose is recognised.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The field is internal, so other types in
  /// the assembly can read or clear it. Once it is false, Dispose only drops the handle and leaves
  /// the native object alive.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false this is a non-owning view that never
  /// deletes the object. With true, Dispose calls delete_MFnPlugin on it. The public constructors
  /// below all chain here with true.
  /// </summary>
  public MFnPlugin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so a null argument arrives on the native side as a null pointer.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnPlugin obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses
  /// Dispose so the release rules live in one place.
  /// </summary>
  ~MFnPlugin() {
    Dispose();
  }
  
  public virtual void Dispose() {
      // The lock serialises Dispose calls, including one from the finalizer thread. The ownership
      // flag and handle are then read and changed together, so the native delete happens at most
      // once.
      lock(this) {
        // A zero handle means the wrapper was already disposed or never held an object, so a
        // second call releases nothing.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the delete. If delete_MFnPlugin throws, the handle is
            // still non-zero, but a later Dispose sees the flag off, skips the delete and only
            // resets the handle.
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnPlugin(swigCPtr);
          }
          // The handle is reset whether or not this wrapper owned the object. Any instance method
          // called after this passes a zero pointer to the native side.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
        // Called on every path through Dispose, even when the handle was already zero, so once
        // Dispose has run the finalizer is not invoked for this object.
        GC.SuppressFinalize(this);
      }
  }
  
  /// <summary>
  /// Creates a fresh native object and owns it. The pending check runs after the chained
  /// constructor has stored the pointer. If it throws, the half-built wrapper still owns that
  /// pointer, and its finalizer later releases it through Dispose.
  /// </summary>
  public MFnPlugin() : this(libOpenMelroliaNetPINVOKE.new_MFnPlugin__SWIG_0(), true) {
// Each native call records any exception instead of unwinding across the P/Invoke boundary. This
// check retrieves that exception and throws it here, so the error appears at the managed call
// site.
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the function set around the object behind arg0, with vendor, version and required API
  /// version strings. MObject.getCPtr turns a null arg0 into a zero pointer rather than a managed
  /// exception.
  /// </summary>
  public MFnPlugin(MObject arg0, string vendor, string version, string requiredApiVersion) : this(libOpenMelroliaNetPINVOKE.new_MFnPlugin__SWIG_1(MObject.getCPtr(arg0), vendor, version, requiredApiVersion), true) {
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Same as the four-argument form minus requiredApiVersion. It calls a separate native entry
  /// point, so the omitted argument is never sent at all.
  /// </summary>
  public MFnPlugin(MObject arg0, string vendor, string version) : this(libOpenMelroliaNetPINVOKE.new_MFnPlugin__SWIG_3(MObject.getCPtr(arg0), vendor, version), true) {
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Only the object and vendor are sent. Like every overload here, it takes ownership of whatever
  /// pointer the factory returns.
  /// </summary>
  public MFnPlugin(MObject arg0, string vendor) : this(libOpenMelroliaNetPINVOKE.new_MFnPlugin__SWIG_4(MObject.getCPtr(arg0), vendor), true) {
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Sends only the object handle to its own native factory.
  /// </summary>
  public MFnPlugin(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnPlugin__SWIG_5(MObject.getCPtr(arg0)), true) {
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Virtual so a subclass can report its own kind. The integer from native is cast straight to
  /// MFn.Type, and the cast does not check that the value is a defined enum member.
  /// </summary>
  public virtual MFn.Type type() {
    MFn.Type r = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnPlugin_type(swigCPtr);
// The result r is computed before the check. If an exception is pending, r is discarded and the
// exception is thrown instead.
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return r;
  }

  
  /// <summary>
  /// Like version, apiVersion, name and loadPath, this reads from the native object on every call.
  /// No value is cached in this wrapper, so a change made through setName or setVersion is visible
  /// at once.
  /// </summary>
  public string vendor() {
    string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_vendor__SWIG_0(swigCPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public string version() {
    string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_version__SWIG_0(swigCPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public string apiVersion() {
    string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_apiVersion__SWIG_0(swigCPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public string name() {
    string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_name__SWIG_0(swigCPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public string loadPath() {
    string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_loadPath__SWIG_0(swigCPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// allowRename is forwarded unchanged. The one-argument overload below calls a different native
  /// entry point that receives no such flag.
  /// </summary>
  public void setName(string newName, bool allowRename) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_setName__SWIG_0(swigCPtr, newName, allowRename);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void setName(string newName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_setName__SWIG_1(swigCPtr, newName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Writes through to the native object. version() then reads the value back from native, not from
  /// a managed copy.
  /// </summary>
  public void setVersion(string newVersion) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_setVersion(swigCPtr, newVersion);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// creatorFunction is a CreatorHandle delegate that the marshaller turns into a native function
/// pointer for this call. This class keeps no reference to it, so the caller must keep the delegate
/// alive while the native side may still call it. createSyntaxFunction is already a raw pointer and
/// passes through untouched.
/// </summary>
public void registerCommand(string commandName, CreatorHandle creatorFunction, IntPtr createSyntaxFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerCommand__SWIG_0(swigCPtr, commandName, creatorFunction, createSyntaxFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Omits the syntax function. The native entry point is called with no third argument rather than
/// with IntPtr.Zero.
/// </summary>
public void registerCommand(string commandName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerCommand__SWIG_1(swigCPtr, commandName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Deregistration is by name only, so the name must match the one given when the command was
  /// registered.
  /// </summary>
  public void deregisterCommand(string commandName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterCommand(swigCPtr, commandName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Same shape as the two-argument registerCommand, sent to a separate native registration call.
  /// The delegate lifetime rule above applies.
  /// </summary>
  public void registerControlCommand(string commandName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerControlCommand(swigCPtr, commandName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterControlCommand(string commandName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterControlCommand(swigCPtr, commandName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Takes two creator delegates, one for the command and one for its pane. Both must outlive their
  /// native use.
  /// </summary>
  public void registerModelEditorCommand(string commandName, CreatorHandle creatorFunction, CreatorHandle paneCreatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerModelEditorCommand(swigCPtr, commandName, creatorFunction, paneCreatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterModelEditorCommand(string commandName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterModelEditorCommand(swigCPtr, commandName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Name plus a creator delegate, forwarded unchanged. The matching removal is
  /// deregisterConstraintCommand by name.
  /// </summary>
  public void registerConstraintCommand(string commandName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerConstraintCommand(swigCPtr, commandName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterConstraintCommand(string commandName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterConstraintCommand(swigCPtr, commandName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The registerContextCommand overloads differ in whether a tool command travels with the
  /// context. This one sends only the context name and creator.
  /// </summary>
  public void registerContextCommand(string commandName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerContextCommand__SWIG_0(swigCPtr, commandName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Sends the context together with a tool command name and creator. toolCmdSyntax is a raw
  /// pointer forwarded as is.
  /// </summary>
  public void registerContextCommand(string commandName, CreatorHandle creatorFunction, string toolCmdName, CreatorHandle toolCmdCreator, IntPtr toolCmdSyntax) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerContextCommand__SWIG_1(swigCPtr, commandName, creatorFunction, toolCmdName, toolCmdCreator, toolCmdSyntax);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Same as the five-argument form without the syntax pointer, using its own native entry point.
  /// </summary>
  public void registerContextCommand(string commandName, CreatorHandle creatorFunction, string toolCmdName, CreatorHandle toolCmdCreator) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerContextCommand__SWIG_2(swigCPtr, commandName, creatorFunction, toolCmdName, toolCmdCreator);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Removes by context name alone.
  /// </summary>
  public void deregisterContextCommand(string commandName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterContextCommand__SWIG_0(swigCPtr, commandName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Also sends toolCmdName, matching the registration forms that take a tool command.
  /// </summary>
  public void deregisterContextCommand(string commandName, string toolCmdName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterContextCommand__SWIG_1(swigCPtr, commandName, toolCmdName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// typeId goes over as its native handle, and NodeType is sent as its int value. The enum numbering
/// must therefore match what the native side expects. initFunction is a raw pointer, unlike the
/// creator delegate.
/// </summary>
public void registerNode(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, MPxNode.NodeType type, string classification) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerNode__SWIG_0(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, (int)type, classification);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Drops classification from the end. Each arity calls its own native entry point.
/// </summary>
public void registerNode(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, MPxNode.NodeType type) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerNode__SWIG_1(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, (int)type);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Drops the node type as well, sending only name, id, creator and init pointer.
/// </summary>
public void registerNode(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerNode__SWIG_2(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Nodes are deregistered by MTypeId, not by the typeName used when registering them.
  /// </summary>
  public void deregisterNode(MTypeId typeId) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterNode(swigCPtr, MTypeId.getCPtr(typeId));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// uniquePriority is forwarded unchanged. This class does not compare it with other evaluators.
  /// </summary>
  public void registerEvaluator(string evaluatorName, uint uniquePriority, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerEvaluator(swigCPtr, evaluatorName, uniquePriority, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterEvaluator(string evaluatorName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterEvaluator(swigCPtr, evaluatorName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Two creator delegates are sent, creatorFunction and uiCreatorFunction. Both must stay alive
/// while the native side can call them.
/// </summary>
public void registerShape(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, CreatorHandle uiCreatorFunction, string classification) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerShape__SWIG_0(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, uiCreatorFunction, classification);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Same as above without classification.
/// </summary>
public void registerShape(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, CreatorHandle uiCreatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerShape__SWIG_1(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, uiCreatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// This family takes xformCreatorFunction as a MatrixCreator. The later registerTransform overloads
/// take a CreatorHandle and call different native entry points. A null literal for that argument
/// converts to both delegate types, so it needs a cast to pick a family.
/// </summary>
public void registerTransform(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, MatrixCreator xformCreatorFunction, MTypeId xformId, string classification) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerTransform__SWIG_0(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, xformCreatorFunction, MTypeId.getCPtr(xformId), classification);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Drops classification. Both transform ids go over as native handles.
/// </summary>
public void registerTransform(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, MatrixCreator xformCreatorFunction, MTypeId xformId) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerTransform__SWIG_1(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, xformCreatorFunction, MTypeId.getCPtr(xformId));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// DataType is sent as an int, and typeId as its native handle.
/// </summary>
public void registerData(string typeName, MTypeId typeId, CreatorHandle creatorFunction, MPxData.DataType type) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerData__SWIG_0(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, (int)type);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Omits the data type and uses a separate native entry point.
/// </summary>
public void registerData(string typeName, MTypeId typeId, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerData__SWIG_1(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Removes data types by MTypeId, mirroring deregisterNode.
  /// </summary>
  public void deregisterData(MTypeId typeId) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterData(swigCPtr, MTypeId.getCPtr(typeId));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Name plus creator delegate. deregisterDevice removes by the same name.
  /// </summary>
  public void registerDevice(string deviceName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerDevice(swigCPtr, deviceName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterDevice(string deviceName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterDevice(swigCPtr, deviceName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Seven-argument form of registerFileTranslator. The four shorter overloads drop parameters from
/// the end: first dataStorageLocation, then requiresFullMel, defaultOptionsString and
/// optionsScriptName. Each arity calls its own native entry point.
/// </summary>
public void registerFileTranslator(string translatorName, string pixmapName, CreatorHandle creatorFunction, string optionsScriptName, string defaultOptionsString, bool requiresFullMel, string dataStorageLocation) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerFileTranslator__SWIG_0(swigCPtr, translatorName, pixmapName, creatorFunction, optionsScriptName, defaultOptionsString, requiresFullMel, dataStorageLocation);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
public void registerFileTranslator(string translatorName, string pixmapName, CreatorHandle creatorFunction, string optionsScriptName, string defaultOptionsString, bool requiresFullMel) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerFileTranslator__SWIG_1(swigCPtr, translatorName, pixmapName, creatorFunction, optionsScriptName, defaultOptionsString, requiresFullMel);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
public void registerFileTranslator(string translatorName, string pixmapName, CreatorHandle creatorFunction, string optionsScriptName, string defaultOptionsString) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerFileTranslator__SWIG_2(swigCPtr, translatorName, pixmapName, creatorFunction, optionsScriptName, defaultOptionsString);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
public void registerFileTranslator(string translatorName, string pixmapName, CreatorHandle creatorFunction, string optionsScriptName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerFileTranslator__SWIG_3(swigCPtr, translatorName, pixmapName, creatorFunction, optionsScriptName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Smallest form: only the translator name, pixmap name and creator are sent.
/// </summary>
public void registerFileTranslator(string translatorName, string pixmapName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerFileTranslator__SWIG_4(swigCPtr, translatorName, pixmapName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Removes by translatorName only.
  /// </summary>
  public void deregisterFileTranslator(string translatorName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterFileTranslator(swigCPtr, translatorName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Registered under both a resolver name and a URI scheme, but deregistered below by the resolver
  /// name alone.
  /// </summary>
  public void registerURIFileResolver(string fileResolverName, string uriScheme, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerURIFileResolver(swigCPtr, fileResolverName, uriScheme, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterURIFileResolver(string fileResolverName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterURIFileResolver(swigCPtr, fileResolverName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Name plus creator delegate, removed by name through deregisterIkSolver.
  /// </summary>
  public void registerIkSolver(string ikSolverName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerIkSolver(swigCPtr, ikSolverName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterIkSolver(string ikSolverName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterIkSolver(swigCPtr, ikSolverName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Same register/deregister-by-name pattern as the solver pair above.
  /// </summary>
  public void registerCacheFormat(string cacheFormatName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerCacheFormat(swigCPtr, cacheFormatName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterCacheFormat(string cacheFormatName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterCacheFormat(swigCPtr, cacheFormatName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The resource-registration function goes over as a raw pointer and the procedure name as a
  /// string, both unchanged.
  /// </summary>
  public void registerUIStrings(IntPtr registerMStringResources, string pluginStringsProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUIStrings(swigCPtr, registerMStringResources, pluginStringsProc);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// These registerUI overloads take opaque pointer wrappers, each converted with getCPtr, so a null
/// argument becomes a zero pointer. Overloads near the end of the class send procedure names as
/// strings instead.
/// </summary>
public void registerUI(SWIGTYPE_p__object creationProc, SWIGTYPE_p__object deletionProc, SWIGTYPE_p__object creationBatchProc, SWIGTYPE_p__object deletionBatchProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUI__SWIG_0(swigCPtr, SWIGTYPE_p__object.getCPtr(creationProc), SWIGTYPE_p__object.getCPtr(deletionProc), SWIGTYPE_p__object.getCPtr(creationBatchProc), SWIGTYPE_p__object.getCPtr(deletionBatchProc));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Drops deletionBatchProc and calls its own native entry point.
/// </summary>
public void registerUI(SWIGTYPE_p__object creationProc, SWIGTYPE_p__object deletionProc, SWIGTYPE_p__object creationBatchProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUI__SWIG_1(swigCPtr, SWIGTYPE_p__object.getCPtr(creationProc), SWIGTYPE_p__object.getCPtr(deletionProc), SWIGTYPE_p__object.getCPtr(creationBatchProc));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Sends only the creation and deletion procedures.
/// </summary>
public void registerUI(SWIGTYPE_p__object creationProc, SWIGTYPE_p__object deletionProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUI__SWIG_2(swigCPtr, SWIGTYPE_p__object.getCPtr(creationProc), SWIGTYPE_p__object.getCPtr(deletionProc));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Name plus creator delegate, removed by name below.
  /// </summary>
  public void registerDragAndDropBehavior(string behaviorName, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerDragAndDropBehavior(swigCPtr, behaviorName, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterDragAndDropBehavior(string behaviorName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterDragAndDropBehavior(swigCPtr, behaviorName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The extensions travel as the MStringArray's native handle. A disposed array would send a zero
  /// handle.
  /// </summary>
  public void registerImageFile(string imageFormatName, CreatorHandle creatorFunction, MStringArray imageFileExtensions) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerImageFile(swigCPtr, imageFormatName, creatorFunction, MStringArray.getCPtr(imageFileExtensions));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterImageFile(string imageFormatName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterImageFile(swigCPtr, imageFormatName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// overload is a plain bool forwarded to native. The three-argument form below calls a separate
  /// entry point without it. passDef comes from the render namespace and is sent as its native
  /// handle.
  /// </summary>
  public void registerRenderPassImpl(string passImplId, Autodesk.Melrolia.OpenMelroliaRender.MRenderPassDef passDef, CreatorHandle creatorFunction, bool overload) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerRenderPassImpl__SWIG_0(swigCPtr, passImplId, Autodesk.Melrolia.OpenMelroliaRender.MRenderPassDef.getCPtr(passDef), creatorFunction, overload);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void registerRenderPassImpl(string passImplId, Autodesk.Melrolia.OpenMelroliaRender.MRenderPassDef passDef, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerRenderPassImpl__SWIG_1(swigCPtr, passImplId, Autodesk.Melrolia.OpenMelroliaRender.MRenderPassDef.getCPtr(passDef), creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Removes by passImplId only.
  /// </summary>
  public void deregisterRenderPassImpl(string passImplId) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterRenderPassImpl(swigCPtr, passImplId);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The factory delegate is named fnPtr here but has the same CreatorHandle type as the creators
  /// above, with the same lifetime rule.
  /// </summary>
  public void registerAttributePatternFactory(string typeName, CreatorHandle fnPtr) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerAttributePatternFactory(swigCPtr, typeName, fnPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterAttributePatternFactory(string typeName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterAttributePatternFactory(swigCPtr, typeName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Unlike nodes and data, the type id here is a plain int, and flags is forwarded unchanged. The
/// overload below omits flags.
/// </summary>
public void registerAnimCurveInterpolator(string typeName, int typeId, CreatorHandle creatorFunction, int flags) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerAnimCurveInterpolator__SWIG_0(swigCPtr, typeName, typeId, creatorFunction, flags);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
public void registerAnimCurveInterpolator(string typeName, int typeId, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerAnimCurveInterpolator__SWIG_1(swigCPtr, typeName, typeId, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Removes by typeName only, not by the int id.
  /// </summary>
  public void deregisterAnimCurveInterpolator(string typeName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterAnimCurveInterpolator(swigCPtr, typeName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Takes only strings and no creator delegate.
  /// </summary>
  public void registerDisplayFilter(string name, string label, string classification) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerDisplayFilter(swigCPtr, name, label, classification);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterDisplayFilter(string name) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterDisplayFilter(swigCPtr, name);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Name plus creator delegate. deregisterRenderer removes by that name.
  /// </summary>
  public void registerRenderer(string name, CreatorHandle creatorFunction) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerRenderer(swigCPtr, name, creatorFunction);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void deregisterRenderer(string name) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_deregisterRenderer(swigCPtr, name);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Static, so it needs no instance or handle. The returned MObject is created with ownership
  /// true, so disposing it, or its finalizer, releases the native object it wraps.
  /// </summary>
  public static MObject findPlugin(string pluginName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnPlugin_findPlugin(pluginName), true);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Static lookup by type name. It does not use any wrapper's handle.
  /// </summary>
  public static bool isNodeRegistered(string typeName) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnPlugin_isNodeRegistered(typeName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Sends this instance's handle and the transform id. It returns a new MTypeId wrapper that owns
  /// the native result.
  /// </summary>
  public MTypeId matrixTypeIdFromXformId(MTypeId xformTypeId) {
    MTypeId ret = new MTypeId(libOpenMelroliaNetPINVOKE.MFnPlugin_matrixTypeIdFromXformId__SWIG_0(swigCPtr, MTypeId.getCPtr(xformTypeId)), true);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Each addMenuItem overload wraps the native result in a new owned MStringArray. The shorter
  /// overloads drop extraMenuItemParams, then optBoxFunction, then needOptionBox.
  /// </summary>
  public MStringArray addMenuItem(string menuItemName, string parentName, string commandName, string commandParams, bool needOptionBox, string optBoxFunction, string extraMenuItemParams) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnPlugin_addMenuItem__SWIG_0(swigCPtr, menuItemName, parentName, commandName, commandParams, needOptionBox, optBoxFunction, extraMenuItemParams), true);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public MStringArray addMenuItem(string menuItemName, string parentName, string commandName, string commandParams, bool needOptionBox, string optBoxFunction) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnPlugin_addMenuItem__SWIG_1(swigCPtr, menuItemName, parentName, commandName, commandParams, needOptionBox, optBoxFunction), true);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public MStringArray addMenuItem(string menuItemName, string parentName, string commandName, string commandParams, bool needOptionBox) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnPlugin_addMenuItem__SWIG_3(swigCPtr, menuItemName, parentName, commandName, commandParams, needOptionBox), true);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  public MStringArray addMenuItem(string menuItemName, string parentName, string commandName, string commandParams) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MFnPlugin_addMenuItem__SWIG_4(swigCPtr, menuItemName, parentName, commandName, commandParams), true);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Takes an MStringArray, the same type addMenuItem returns, and sends its native handle.
  /// </summary>
  public void removeMenuItem(MStringArray menuItemNames) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_removeMenuItem(swigCPtr, MStringArray.getCPtr(menuItemNames));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Uses its own delegate type, MMaterialInfoFactoryHandler, instead of CreatorHandle. Its removal
  /// counterpart is named unregister rather than deregister.
  /// </summary>
  public void registerMaterialInfo(string type, MMaterialInfoFactoryHandler fnPtr) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerMaterialInfo(swigCPtr, type, fnPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void unregisterMaterialInfo(string typeName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_unregisterMaterialInfo(swigCPtr, typeName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Same register/unregister naming as the material info pair, with a CreatorHandle.
  /// </summary>
  public void registerBakeEngine(string typeName, CreatorHandle fnPtr) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerBakeEngine(swigCPtr, typeName, fnPtr);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void unregisterBakeEngine(string typeName) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_unregisterBakeEngine(swigCPtr, typeName);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Static pair with registeringCallableScript. This call sets a native-side state with no
  /// arguments, and the other reads it back as a bool. Neither touches an instance.
  /// </summary>
  public static void setRegisteringCallableScript() {
    libOpenMelroliaNetPINVOKE.MFnPlugin_setRegisteringCallableScript();
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public static bool registeringCallableScript() {
    bool ret = libOpenMelroliaNetPINVOKE.MFnPlugin_registeringCallableScript();
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
/// <summary>
/// Second registerTransform family, taking xformCreatorFunction as a CreatorHandle and calling its
/// own native entry points.
/// </summary>
public void registerTransform(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, CreatorHandle xformCreatorFunction, MTypeId xformId, string classification) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerTransform__SWIG_2(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, xformCreatorFunction, MTypeId.getCPtr(xformId), classification);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
/// <summary>
/// Same as above without classification.
/// </summary>
public void registerTransform(string typeName, MTypeId typeId, CreatorHandle creatorFunction, IntPtr initFunction, CreatorHandle xformCreatorFunction, MTypeId xformId) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerTransform__SWIG_3(swigCPtr, typeName, MTypeId.getCPtr(typeId), creatorFunction, initFunction, xformCreatorFunction, MTypeId.getCPtr(xformId));
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// String forms of registerUI: procedure names are sent as text rather than as opaque pointers.
  /// </summary>
  public void registerUI(string creationProc, string deletionProc, string creationBatchProc, string deletionBatchProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUI__SWIG_3(swigCPtr, creationProc, deletionProc, creationBatchProc, deletionBatchProc);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public void registerUI(string creationProc, string deletionProc, string creationBatchProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUI__SWIG_4(swigCPtr, creationProc, deletionProc, creationBatchProc);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Sends only the creation and deletion procedure names.
  /// </summary>
  public void registerUI(string creationProc, string deletionProc) {
    libOpenMelroliaNetPINVOKE.MFnPlugin_registerUI__SWIG_5(swigCPtr, creationProc, deletionProc);
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Static: it reads the class name string from native on each call.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_className();
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  
  /// <summary>
  /// Calls native on every read, with no caching. The pending-exception check runs inside the
  /// getter, so reading the property can throw.
  /// </summary>
  public static string kDefaultDataLocation {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFnPlugin_kDefaultDataLocation_get();
if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
