/*
 * Wraps three native shader function sets as managed classes layered Lambert, then reflect, then
 * Blinn, on top of MFnDependencyNode. Each wrapper holds a HandleRef to its native object and
 * forwards every method and property to a static entry point on libOpenMelroliaNetPINVOKE, caching
 * nothing on the managed side. After each native call the wrapper checks SWIGPendingException and
 * rethrows any error the native side recorded before returning a value. Each class level keeps its
 * own handle, and Dispose runs from the most derived class down through base.Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Gives typed get and set access to the Lambert attributes of a native shader, plus creation of
  /// a new shader node.
  /// </summary>
  public class MFnLambertShader : MFnDependencyNode {
    /// <summary>
    /// Private to this level, so each subclass's field of the same name is a separate handle rather
    /// than this one.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the pointer converted by MFnLambertShader_SWIGUpcast, while this level stores
    /// cPtr unchanged, so each level passes its own entry points the pointer form they expect;
    /// cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    public MFnLambertShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnLambertShader_SWIGUpcast(cPtr), cMemoryOwn) {
      // Passing this into the HandleRef keeps the wrapper reachable for the length of any native
      // call made with it, so the finalizer cannot run and delete the object mid-call.
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so a null argument reaches native code as a null
    /// pointer instead of failing here.
    /// </summary>
    public static HandleRef getCPtr(MFnLambertShader obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Only runs when Dispose was never called explicitly; whether native memory is freed still
    /// depends on the ownership flag.
    /// </summary>
    ~MFnLambertShader() {
      Dispose();
    }

    public override void Dispose() {
      // The lock keeps an explicit Dispose and another Dispose call from deleting the native
      // object at the same time.
      lock(this) {
        // A zero handle marks an already disposed wrapper, so a repeated call skips deletion and
        // only continues to the base.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // swigCMemOwn is inherited, so clearing it here means base.Dispose already sees false
            // when it runs.
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnLambertShader(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After an explicit dispose this stops the finalizer from calling Dispose a second time.
        GC.SuppressFinalize(this);
        // Base levels release their own handles only after this level has deleted or dropped the
        // native object.
        base.Dispose();
      }
    }

    public override MFn.Type type() {
      // The native result is an integer code cast to MFn.Type; subclasses override this to query
      // their own entry point.
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnLambertShader_type(swigCPtr);
      // Native failures are recorded rather than thrown across the boundary; this check turns a
      // recorded failure into a managed exception, so ret is discarded when it fires.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance; subclasses hide it with new, and the version called depends
    /// on the type named at the call site.
    /// </summary>
    public static string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds an unattached native function set and takes ownership of it; the exception check runs
    /// only after the whole constructor chain has finished.
    /// </summary>
    public MFnLambertShader() : this(libOpenMelroliaNetPINVOKE.new_MFnLambertShader__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Attaches the function set to arg0; a null arg0 is passed as a zero pointer.
    /// </summary>
    public MFnLambertShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnLambertShader__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned MObject is marked as owning its native pointer, so the caller should dispose
    /// it.
    /// </summary>
    public MObject create(bool UIvisible) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLambertShader_create__SWIG_0(swigCPtr, UIvisible), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses a separate native overload from create(bool).
    /// </summary>
    public MObject create() {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLambertShader_create__SWIG_2(swigCPtr), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Every read and write crosses into native code; no range check is done here, so values such
    /// as a negative depth limit go to native code unchanged.
    /// </summary>
    public short refractedRayDepthLimit { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_refractedRayDepthLimit_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { short ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_refractedRayDepthLimit_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Each get returns the native value at the moment of the call; a set followed by a get makes
    /// two native calls.
    /// </summary>
    public float refractiveIndex { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_refractiveIndex_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_refractiveIndex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    public bool rtRefractedColor { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_rtRefractedColor_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { bool ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_rtRefractedColor_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    public float diffuseCoeff { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_diffuseCoeff_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_diffuseCoeff_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// The setter passes a null MColor as a zero pointer; the getter returns null for a zero
    /// pointer and otherwise a new MColor wrapper owning the returned pointer, so two reads give
    /// two distinct wrapper objects.
    /// </summary>
    public MColor color { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_color_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLambertShader_color_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Same null and ownership handling as color.
    /// </summary>
    public MColor transparency { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_transparency_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLambertShader_transparency_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Same null and ownership handling as color.
    /// </summary>
    public MColor ambientColor { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_ambientColor_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLambertShader_ambientColor_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Same null and ownership handling as color.
    /// </summary>
    public MColor incandescence { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_incandescence_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLambertShader_incandescence_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Plain float forwarded without conversion in either direction.
    /// </summary>
    public float translucenceCoeff { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_translucenceCoeff_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_translucenceCoeff_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Plain float forwarded without conversion in either direction.
    /// </summary>
    public float glowIntensity { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_glowIntensity_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_glowIntensity_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Plain bool forwarded without conversion in either direction.
    /// </summary>
    public bool hideSource { set { libOpenMelroliaNetPINVOKE.MFnLambertShader_hideSource_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { bool ret = libOpenMelroliaNetPINVOKE.MFnLambertShader_hideSource_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

  }

  /// <summary>
  /// Adds reflection attributes; it declares no create, so create calls on it resolve to
  /// MFnLambertShader's, which use the Lambert-level handle.
  /// </summary>
  public class MFnReflectShader : MFnLambertShader {
    /// <summary>
    /// Distinct from the private field of the same name in MFnLambertShader.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Converts cPtr with MFnReflectShader_SWIGUpcast for the base while keeping the unconverted
    /// pointer here.
    /// </summary>
    public MFnReflectShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnReflectShader_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MFnReflectShader obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MFnReflectShader() {
      Dispose();
    }

    /// <summary>
    /// Deletes through delete_MFnReflectShader when owned and clears the shared flag, so the
    /// Lambert level does not delete the same object again through its own entry point.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnReflectShader(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnReflectShader_type(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the base className; calling it through MFnLambertShader returns the Lambert name
    /// instead.
    /// </summary>
    public static new string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnReflectShader_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds and owns an unattached reflect function set.
    /// </summary>
    public MFnReflectShader() : this(libOpenMelroliaNetPINVOKE.new_MFnReflectShader__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Attaches to arg0, with null sent as a zero pointer.
    /// </summary>
    public MFnReflectShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnReflectShader__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwarded unchecked, like refractedRayDepthLimit.
    /// </summary>
    public short reflectedRayDepthLimit { set { libOpenMelroliaNetPINVOKE.MFnReflectShader_reflectedRayDepthLimit_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { short ret = libOpenMelroliaNetPINVOKE.MFnReflectShader_reflectedRayDepthLimit_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Null in, zero pointer out; zero pointer back, null returned; otherwise a new owning MColor
    /// per read.
    /// </summary>
    public MColor specularColor { set { libOpenMelroliaNetPINVOKE.MFnReflectShader_specularColor_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnReflectShader_specularColor_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Plain float forwarded without conversion.
    /// </summary>
    public float reflectivity { set { libOpenMelroliaNetPINVOKE.MFnReflectShader_reflectivity_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnReflectShader_reflectivity_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Same null and ownership handling as specularColor.
    /// </summary>
    public MColor reflectedColor { set { libOpenMelroliaNetPINVOKE.MFnReflectShader_reflectedColor_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnReflectShader_reflectedColor_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

  }

  /// <summary>
  /// Adds Blinn highlight attributes on top of the reflect attributes and its own create overloads.
  /// </summary>
  public class MFnBlinnShader : MFnReflectShader {
    /// <summary>
    /// Separate from the same-named private handles in both base classes.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Converts cPtr with MFnBlinnShader_SWIGUpcast for the base while keeping the unconverted
    /// pointer here.
    /// </summary>
    public MFnBlinnShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnBlinnShader_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(MFnBlinnShader obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~MFnBlinnShader() {
      Dispose();
    }

    /// <summary>
    /// The most derived Dispose, so it performs the native delete for an owned Blinn wrapper before
    /// the reflect and Lambert levels run.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnBlinnShader(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnBlinnShader_type(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides the reflect and Lambert className; resolution follows the type named at the call site.
    /// </summary>
    public static new string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnBlinnShader_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds and owns an unattached Blinn function set.
    /// </summary>
    public MFnBlinnShader() : this(libOpenMelroliaNetPINVOKE.new_MFnBlinnShader__SWIG_0(), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Attaches to arg0, with null sent as a zero pointer.
    /// </summary>
    public MFnBlinnShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnBlinnShader__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Hides rather than overrides the Lambert create, so a call made through an
    /// MFnLambertShader-typed reference runs the Lambert version with the Lambert handle.
    /// </summary>
    public new MObject create(bool UIvisible) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnBlinnShader_create__SWIG_0(swigCPtr, UIvisible), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same hiding as create(bool); the caller owns and should dispose the returned MObject.
    /// </summary>
    public new MObject create() {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnBlinnShader_create__SWIG_2(swigCPtr), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwarded unchecked to native code on every access.
    /// </summary>
    public float eccentricity { set { libOpenMelroliaNetPINVOKE.MFnBlinnShader_eccentricity_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnBlinnShader_eccentricity_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

    /// <summary>
    /// Forwarded unchecked to native code on every access.
    /// </summary>
    public float specularRollOff { set { libOpenMelroliaNetPINVOKE.MFnBlinnShader_specularRollOff_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); }
      get { float ret = libOpenMelroliaNetPINVOKE.MFnBlinnShader_specularRollOff_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret; } }

  }

}
