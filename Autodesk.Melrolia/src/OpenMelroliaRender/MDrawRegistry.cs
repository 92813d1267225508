/*
 * Exposes a native registry through static methods that add and remove creators under string keys.
 * Override creators for shading nodes, surface shading nodes, shaders, geometry, draw and
 * sub-scene are keyed by a classification plus a registrant id. Vertex buffer generators and
 * mutators, primitive generators, index buffer mutators and component converters are keyed by a
 * single name. Each register method has a matching deregister method that takes the same key
 * strings but no creator, and every native call is followed by a rethrow of any pending native
 * exception. Instances hold only a handle, and their Dispose refuses to delete an owned native
 * object.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
/// <summary>
/// No finalizer is declared, so garbage collection never calls Dispose here; only an explicit
/// Dispose touches the handle.
/// </summary>
internal class MDrawRegistry : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides which Dispose path runs. An owning wrapper throws instead of deleting.
  /// </summary>
  internal bool swigCMemOwn;

  public MDrawRegistry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MDrawRegistry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Trace for a wrapper built with cMemoryOwn true: the first Dispose clears the flag and throws
  /// MethodAccessException before the handle is zeroed or finalization is suppressed. A second
  /// Dispose finds the flag false, zeroes the handle and returns normally. A non-owning wrapper
  /// takes that second path at once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// drawClassification and registrantId together form the key sent to native code; creator is
  /// passed through unchanged.
  /// </summary>
  public static void registerShadingNodeOverrideCreator(string drawClassification, string registrantId, Autodesk.Melrolia.OpenMelrolia.DrawRegisterCreator creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerShadingNodeOverrideCreator(drawClassification, registrantId, creator);
    // Native code reports failure by leaving an exception pending rather than throwing. This check
    // rethrows it, and each method in the class repeats the check right after its native call.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with registerShadingNodeOverrideCreator: pass the same drawClassification and
  /// registrantId strings used there.
  /// </summary>
  public static void deregisterShadingNodeOverrideCreator(string drawClassification, string registrantId) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterShadingNodeOverrideCreator(drawClassification, registrantId);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-string key shape as the shading node pair, but sent to the surface shading node entry
  /// point.
  /// </summary>
  public static void registerSurfaceShadingNodeOverrideCreator(string drawClassification, string registrantId, Autodesk.Melrolia.OpenMelrolia.DrawRegisterCreator creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerSurfaceShadingNodeOverrideCreator(drawClassification, registrantId, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by the drawClassification and registrantId passed to
  /// registerSurfaceShadingNodeOverrideCreator.
  /// </summary>
  public static void deregisterSurfaceShadingNodeOverrideCreator(string drawClassification, string registrantId) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterSurfaceShadingNodeOverrideCreator(drawClassification, registrantId);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shader override creators use the same classification and registrant key as the node overrides,
  /// through their own native entry point.
  /// </summary>
  public static void registerShaderOverrideCreator(string drawClassification, string registrantId, Autodesk.Melrolia.OpenMelrolia.DrawRegisterCreator creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerShaderOverrideCreator(drawClassification, registrantId, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the two key strings, matching registerShaderOverrideCreator.
  /// </summary>
  public static void deregisterShaderOverrideCreator(string drawClassification, string registrantId) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterShaderOverrideCreator(drawClassification, registrantId);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geometry override creator under a classification and registrant pair;
  /// deregisterGeometryOverrideCreator takes the same two strings to remove it.
  /// </summary>
  public static void registerGeometryOverrideCreator(string drawClassification, string registrantId, Autodesk.Melrolia.OpenMelrolia.DrawRegisterCreator creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerGeometryOverrideCreator(drawClassification, registrantId, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterGeometryOverrideCreator(string drawClassification, string registrantId) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterGeometryOverrideCreator(drawClassification, registrantId);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw override creator, keyed like the other override creators and sent to its own native entry
  /// point.
  /// </summary>
  public static void registerDrawOverrideCreator(string drawClassification, string registrantId, Autodesk.Melrolia.OpenMelrolia.DrawRegisterCreator creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerDrawOverrideCreator(drawClassification, registrantId, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterDrawOverrideCreator(string drawClassification, string registrantId) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterDrawOverrideCreator(drawClassification, registrantId);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sub-scene override creator, the last of the two-string-key registrations.
  /// </summary>
  public static void registerSubSceneOverrideCreator(string drawClassification, string registrantId, Autodesk.Melrolia.OpenMelrolia.DrawRegisterCreator creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerSubSceneOverrideCreator(drawClassification, registrantId, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterSubSceneOverrideCreator(string drawClassification, string registrantId) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterSubSceneOverrideCreator(drawClassification, registrantId);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, keys are single strings and creators are CreatorHandle values, unlike the
  /// two-string keys and DrawRegisterCreator values above.
  /// </summary>
  public static void registerVertexBufferGenerator(string bufferName, Autodesk.Melrolia.OpenMelrolia.CreatorHandle creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerVertexBufferGenerator(bufferName, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs only the bufferName that was used to register the generator.
  /// </summary>
  public static void deregisterVertexBufferGenerator(string bufferName) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterVertexBufferGenerator(bufferName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Goes to a separate native entry point from registerVertexBufferGenerator, even when given the
  /// same bufferName.
  /// </summary>
  public static void registerVertexBufferMutator(string bufferName, Autodesk.Melrolia.OpenMelrolia.CreatorHandle creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerVertexBufferMutator(bufferName, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterVertexBufferMutator(string bufferName) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterVertexBufferMutator(bufferName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keyed by primitiveType rather than by a buffer name.
  /// </summary>
  public static void registerPrimitiveGenerator(string primitiveType, Autodesk.Melrolia.OpenMelrolia.CreatorHandle creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerPrimitiveGenerator(primitiveType, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterPrimitiveGenerator(string primitiveType) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterPrimitiveGenerator(primitiveType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also keyed by primitiveType, but sent to the index buffer mutator entry point, separate from
  /// primitive generators.
  /// </summary>
  public static void registerIndexBufferMutator(string primitiveType, Autodesk.Melrolia.OpenMelrolia.CreatorHandle creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerIndexBufferMutator(primitiveType, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterIndexBufferMutator(string primitiveType) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterIndexBufferMutator(primitiveType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keyed by renderItemName; deregisterComponentConverter takes the same string.
  /// </summary>
  public static void registerComponentConverter(string renderItemName, Autodesk.Melrolia.OpenMelrolia.CreatorHandle creator) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registerComponentConverter(renderItemName, creator);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterComponentConverter(string renderItemName) {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_deregisterComponentConverter(renderItemName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and changes no managed state; any effect lives behind the native call.
  /// </summary>
  public static void setRegisteringCallableScript() {
    libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_setRegisteringCallableScript();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code on every call, so the result is never cached here.
  /// </summary>
  public static bool registeringCallableScript() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_registeringCallableScript();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MDrawRegistry_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
