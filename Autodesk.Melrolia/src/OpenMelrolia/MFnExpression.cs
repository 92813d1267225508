namespace Autodesk.Melrolia.OpenMelrolia {
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// <p>Note when using MFnExpression to view or create new expressions you should be aware of the scene's
  /// current unit settings. When using the 'setDefaultObject' method the defaultObject
  /// is assumed to be in the current units specified by MDGContext::current(). This
  /// also applies when retrieving the default value using the 'getDefaultObject' method.
  /// Likewise, when evaluating the expression for the first time MDGContext::current()
  /// is assumed to be the time context for evaluation.</p>
  /// <p>Because expressions can be unit dependent unit conversion
  /// is automatically enabled when the 'evaluate' method is called.
  /// In other words, if evaluate if first called in cm for a certain time,
  /// calling evaluate again in millimeters for the same time will result
  /// in a unit conversion. Calling 'evaluate' within an MEvaluationNode 
  /// that is not the expression's own node or while MEvaluationManager is
  /// in serial mode will disable unit conversion when calling 'evaluate'.
  /// Note that while setting a new expression it is assumed that all changes
  /// will be in current units. There is an 'unitConversion' enum which allows
  /// the expression unit conversion to be set to none, all, or angular only. That
  /// is when when converting from degrees to radians and visa versa, other units
  /// are unaffected.</p>
  /// </summary>
  public class MFnExpression : MFnDependencyNode {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base gets the upcast pointer while this class keeps the original. With cMemoryOwn true,
    /// Dispose deletes the native object; with false, another owner frees it.
    /// </summary>
    public MFnExpression(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnExpression_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    public static HandleRef getCPtr(MFnExpression obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer and no
      // managed exception is raised here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~MFnExpression() {
      Dispose();
    }
    
    public override void Dispose() {
      // Concurrent Dispose calls are serialized, and the zero-handle check turns any repeat call
      // into a no-op.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Cleared before the delete because the flag lives in the base class; base.Dispose
            // then sees false and does not free the same native object again through the upcast
            // pointer.
            swigCMemOwn = false;
            libOpenMelroliaNetPINVOKE.delete_MFnExpression(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // After explicit cleanup the finalizer must not call Dispose a second time.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// Returns the type name of this node.
    /// </summary>
    /// <returns>
    /// The type of this node (<code>kExpression</code>).
    /// </returns>
    public override MFn.Type type() {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnExpression_type(swigCPtr);
      // Native failures are recorded as a pending exception rather than thrown across the
      // boundary. Every wrapper checks right after its native call and rethrows, so a failed call
      // never returns a value.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public static string className() {
      string ret = libOpenMelroliaNetPINVOKE.MFnExpression_className();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Default constructor.
    /// </summary>
    public MFnExpression() : this(libOpenMelroliaNetPINVOKE.new_MFnExpression__SWIG_0(), true) {
      // The chained constructor has already called native code when this check runs; if it throws,
      // the partly built wrapper is left to the finalizer.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="object">
    /// Sets the function set to be initially attached to the expression node
    /// that is referenced by the MObject object. If the object does not reference
    /// a expression node then an error is returned.
    /// </param>
    public MFnExpression(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnExpression__SWIG_1(MObject.getCPtr(arg0)), true) {
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new expression. If an expression is already defined for this MFnExpression,
    /// it is replaced by the new MFnExpression.
    /// </summary>
    /// <param name="expression">
    /// New expression.
    /// </param>
    /// <param name="dimension">
    /// Dimension to set in the expression
    /// </param>
    public MObject create(string expression, MObject arg1) {
      // The returned MObject is marked as owner of its native pointer. It is built before the
      // error check, so on failure only its finalizer reclaims it.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnExpression_create__SWIG_0(swigCPtr, expression, MObject.getCPtr(arg1)), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Overload of create that will create a MObject that writes to 'time' and chooses an appropriate
    /// 'dimension' sufficient to support all attributes that the expression writes to.
    /// </summary>
    /// <param name="expression">
    /// New expression.
    /// </param>
    public MObject create(string expression) {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnExpression_create__SWIG_2(swigCPtr, expression), true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Fills the caller's MObject in place. Per the class summary, the value is read in current
    /// units.
    /// </summary>
    public void getDefaultObject(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MFnExpression_getDefaultObject(swigCPtr, MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void setDefaultObject(MObject arg0) {
      libOpenMelroliaNetPINVOKE.MFnExpression_setDefaultObject(swigCPtr, MObject.getCPtr(arg0));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void setAnimated() {
      libOpenMelroliaNetPINVOKE.MFnExpression_setAnimated(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    
    /// <summary>
    /// Results are written into the caller's array rather than returned.
    /// </summary>
    public void evaluate(MDoubleArray result) {
      libOpenMelroliaNetPINVOKE.MFnExpression_evaluate(swigCPtr, MDoubleArray.getCPtr(result));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    
    public void setUnitConversion(MFnExpression.UnitConversion conversion) {
      // The enum is passed as its integer value, so it depends on the member order of
      // UnitConversion.
      libOpenMelroliaNetPINVOKE.MFnExpression_setUnitConversion(swigCPtr, (int)conversion);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Will fill its argument with the current expression.
    /// </summary>
    /// <param name="expression">
    /// String filled with the current expression.
    /// </param>
    public void getExpression(out string expression) {
      libOpenMelroliaNetPINVOKE.MFnExpression_getExpression(swigCPtr, out expression);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The MEL string associated with the expression.
    /// </summary>
    public string expression {
      set {
        libOpenMelroliaNetPINVOKE.MFnExpression_expression_set(swigCPtr, value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        string ret = libOpenMelroliaNetPINVOKE.MFnExpression_expression_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// True if the expression is animated, and false if the value is static.
    /// </summary>
    public bool isAnimated {
      set {
        libOpenMelroliaNetPINVOKE.MFnExpression_isAnimated_set(swigCPtr, value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        bool ret = libOpenMelroliaNetPINVOKE.MFnExpression_isAnimated_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public MFnExpression.UnitConversion unitConversion {
      set {
        libOpenMelroliaNetPINVOKE.MFnExpression_unitConversion_set(swigCPtr, (int)value);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        MFnExpression.UnitConversion ret = (MFnExpression.UnitConversion)libOpenMelroliaNetPINVOKE.MFnExpression_unitConversion_get(swigCPtr);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The members are implicitly 0, 1 and 2 (kAll, kNone, kAngularOnly) and cross the native
    /// boundary as ints, so reordering or inserting members changes what native code receives.
    /// </summary>
    public enum UnitConversion {
      kAll,
      kNone,
      kAngularOnly
    }

  }

}
