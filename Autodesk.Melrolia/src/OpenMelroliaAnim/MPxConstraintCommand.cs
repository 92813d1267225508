/*
 * Wraps a native constraint-command object so managed code can call it and so a subclass can
 * override its virtual steps. Calls from managed code go to libOpenMelroliaAnimNetPINVOKE entry
 * points with the handle in swigCPtr, and after each call any exception the native side recorded
 * is rethrown. The parameterless constructor creates the native object; SwigDirectorConnect then
 * registers a delegate for each virtual method the runtime subclass overrides, and the native side
 * calls those overrides back through the private SwigDirector methods. SwigDerivedClassHasMethod
 * uses reflection to decide both which delegates exist and which native entry point each virtual
 * wrapper calls. A native integer status of zero becomes true.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
	using System;
	using System.Runtime.InteropServices;
	using Autodesk.Melrolia.OpenMelrolia;

	/// <summary>
	/// Each instance is paired with one native object, and Dispose frees that object only when
	/// swigCMemOwn is set. Subclasses replace native behaviour by overriding the virtual methods;
	/// an override is only seen if the object was built by the parameterless constructor, which
	/// registers the callbacks.
	/// </summary>
	public class MPxConstraintCommand : MPxCommand {
		/// <summary>
		/// The base class gets the pointer after MPxConstraintCommand_SWIGUpcast, so it addresses
		/// the object as its parent type. swigCPtr keeps the pointer exactly as passed and is used
		/// for every call specific to this class. cMemoryOwn false makes a non-owning wrapper whose
		/// Dispose leaves the native object alone.
		/// </summary>
		public MPxConstraintCommand(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this,cPtr);
  }
		/// <summary>
		/// For null, returns a HandleRef with a zero pointer, so a caller can pass a missing object
		/// to native code without checking for null first.
		/// </summary>
		public static HandleRef getCPtr(MPxConstraintCommand obj) {
			return (obj == null) ? new HandleRef(null,IntPtr.Zero) : obj.swigCPtr;
		}

	  /// <summary>
	  /// Runs only for instances that were never disposed explicitly, because Dispose calls
	  /// GC.SuppressFinalize; it then frees the native object along the same path as an explicit
	  /// Dispose.
	  /// </summary>
	  ~MPxConstraintCommand() {
	    Dispose();
	  }

	  /// <summary>
	  /// The instance lock keeps a finalizer and an explicit call from both deleting the native
	  /// object. The delete happens at most once: swigCMemOwn is cleared before the call and the
	  /// handle is zeroed after it, so a second Dispose skips both steps but still reaches
	  /// base.Dispose.
	  /// </summary>
	  public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					// A wrapper built with cMemoryOwn false never deletes the native object here;
					// only its handle is dropped.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						libOpenMelroliaAnimNetPINVOKE.delete_MPxConstraintCommand(swigCPtr);
					}
					// After zeroing, later calls through this wrapper pass a zero native pointer
					// instead of the old address.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// base.Dispose runs even when the handle was already zero, so the base can release
				// its own state on every call.
				GC.SuppressFinalize(this);
				base.Dispose();
			}
	  }

		/// <summary>
		/// Creates a native object that this wrapper owns and rethrows any exception raised during
		/// that construction. Only after both does it wire up callbacks, so the director connection
		/// always receives a live swigCPtr.
		/// </summary>
		public MPxConstraintCommand() : this(libOpenMelroliaAnimNetPINVOKE.new_MPxConstraintCommand(), true) {
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      // Must come after native construction, because SwigDirectorConnect passes swigCPtr to the
      // native connect call together with the delegates.
      SwigDirectorConnect();
			ConnectManagedObjectToDirector(true);
		}

		/// <summary>
		/// When the runtime type overrides doIt, the explicit entry point is called, so a base.doIt
		/// call from inside the override runs the native implementation instead of coming back
		/// through the callback to the same override. Otherwise the ordinary native entry point is
		/// called. The argument list goes across as a HandleRef from MArgList.getCPtr.
		/// </summary>
		public virtual bool doIt(MArgList argList) {
			int ret = (SwigDerivedClassHasMethod("doIt", swigMethodTypes0)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doItSwigExplicitMPxConstraintCommand(swigCPtr, MArgList.getCPtr(argList)) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doIt(swigCPtr, MArgList.getCPtr(argList));
			// Native code cannot throw into managed frames, so an error raised during the call is
			// held in the pending slot and thrown here before the result is used.
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			// Status zero maps to true and every nonzero status maps to false, so which error code
			// the native side returned is not visible to the caller.
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Uses the same dispatch and status rule as doIt. On the callback path, SwigDirectorundoIt
		/// turns the override's bool back into kSuccess or kUnknownParameter.
		/// </summary>
		public virtual bool undoIt() {
			int ret = (SwigDerivedClassHasMethod("undoIt", swigMethodTypes1)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_undoItSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_undoIt(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Same dispatch rule as undoIt, with the override detected through the empty parameter
		/// list in swigMethodTypes2.
		/// </summary>
		public virtual bool redoIt() {
			int ret = (SwigDerivedClassHasMethod("redoIt", swigMethodTypes2)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_redoItSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_redoIt(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Returns nothing, so the only failure signal to the caller is an exception rethrown from
		/// the pending slot.
		/// </summary>
		public virtual void appendSyntax() {
			if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes5)) libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_appendSyntaxSwigExplicitMPxConstraintCommand(swigCPtr); else libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_appendSyntax(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero pointer gives null. Otherwise CastFromIntPtr is tried first, and its result is
		/// reused when it is an MPxConstraint. Only if it is not is a new non-owning wrapper made,
		/// and disposing that fallback wrapper does not delete the native node.
		/// </summary>
		public MPxConstraint constraintNode() {
			IntPtr ret = libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintNode(swigCPtr);
			MPxConstraint mPx = (ret == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(ret) as MPxConstraint ?? new MPxConstraint(ret, false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return mPx;
		}

		/// <summary>
		/// Same override dispatch and zero-is-true rule as doIt. The override is found by the
		/// MArgList signature in swigMethodTypes6. Being protected, it is reachable only from
		/// subclasses.
		/// </summary>
		protected virtual bool parseArgs(MArgList argList) {
			int ret = (SwigDerivedClassHasMethod("parseArgs", swigMethodTypes6)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_parseArgsSwigExplicitMPxConstraintCommand(swigCPtr, MArgList.getCPtr(argList)) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_parseArgs(swigCPtr, MArgList.getCPtr(argList));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Not virtual, so it is never sent to an override. The MSyntax wrapper is created as
		/// owning (true), so disposing it frees the native object this call returned. The _syntax
		/// property below is different: it wraps without ownership.
		/// </summary>
		protected MSyntax syntax() {
			MSyntax ret = new MSyntax(libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_syntax(swigCPtr), true);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Follows the zero-is-true status rule. Its callback counterpart SwigDirectordoEdit
		/// catches exceptions from an override and turns them into a status.
		/// </summary>
		protected virtual bool doEdit() {
			int ret = (SwigDerivedClassHasMethod("doEdit", swigMethodTypes7)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doEditSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doEdit(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Same dispatch and status mapping as doEdit. The override is detected through
		/// swigMethodTypes8.
		/// </summary>
		protected virtual bool doCreate() {
			int ret = (SwigDerivedClassHasMethod("doCreate", swigMethodTypes8)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doCreateSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doCreate(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Same dispatch and status mapping as doEdit. The override is detected through
		/// swigMethodTypes9.
		/// </summary>
		protected virtual bool doQuery() {
			int ret = (SwigDerivedClassHasMethod("doQuery", swigMethodTypes9)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doQuerySwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_doQuery(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Returns nothing. The constraint goes to native code as MPxConstraint.getCPtr of the
		/// argument. When the call comes from native code, the override may receive null; see
		/// SwigDirectorcreatedConstraint.
		/// </summary>
		protected virtual void createdConstraint(MPxConstraint constraint) {
			if (SwigDerivedClassHasMethod("createdConstraint", swigMethodTypes10)) libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_createdConstraintSwigExplicitMPxConstraintCommand(swigCPtr, MPxConstraint.getCPtr(constraint)); else libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_createdConstraint(swigCPtr, MPxConstraint.getCPtr(constraint));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns the native bool as it is, with no status translation, unlike the int-returning
		/// hooks above.
		/// </summary>
		protected virtual bool supportsOffset() {
			bool ret = (SwigDerivedClassHasMethod("supportsOffset", swigMethodTypes11)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_supportsOffsetSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_supportsOffset(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Like supportsOffset, passes the native bool straight through. Its callback is also a
		/// plain bool return without try/catch.
		/// </summary>
		protected virtual bool hasVectorFlags() {
			bool ret = (SwigDerivedClassHasMethod("hasVectorFlags", swigMethodTypes12)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_hasVectorFlagsSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_hasVectorFlags(swigCPtr);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The MTypeId wrapper owns its native object (true), so disposing it frees that object.
		/// The attribute getters below differ: they wrap their MObject results without ownership.
		/// </summary>
		protected virtual MTypeId constraintTypeId() {
			MTypeId ret = new MTypeId((SwigDerivedClassHasMethod("constraintTypeId", swigMethodTypes13)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTypeIdSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTypeId(swigCPtr), true);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// The native int is cast to TargetType by value, so 0, 1 and 2 become kTransform,
		/// kGeometryShape and kLast. A value outside that range still casts, giving an unnamed enum
		/// value.
		/// </summary>
		protected virtual MPxConstraintCommand.TargetType targetType() {
			MPxConstraintCommand.TargetType ret = (MPxConstraintCommand.TargetType)((SwigDerivedClassHasMethod("targetType", swigMethodTypes14)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_targetTypeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_targetType(swigCPtr));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Every attribute getter from here to objectAttribute follows one pattern. It dispatches
		/// by override, wraps the returned pointer in a non-owning MObject (false), and rethrows
		/// any pending exception. Disposing the result therefore never frees the native attribute
		/// object.
		/// </summary>
		protected virtual MObject aimVectorAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("aimVectorAttribute", swigMethodTypes15)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_aimVectorAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_aimVectorAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same non-owning pattern as aimVectorAttribute. An override also decides what
		/// SwigDirectorupVectorAttribute hands back to native callers.
		/// </summary>
		protected virtual MObject upVectorAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("upVectorAttribute", swigMethodTypes16)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_upVectorAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_upVectorAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same pattern. The override is detected through the empty parameter list in
		/// swigMethodTypes17.
		/// </summary>
		protected virtual MObject worldUpMatrixAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("worldUpMatrixAttribute", swigMethodTypes17)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_worldUpMatrixAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_worldUpMatrixAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same non-owning MObject pattern as the other attribute getters.
		/// </summary>
		protected virtual MObject worldUpTypeAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("worldUpTypeAttribute", swigMethodTypes18)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_worldUpTypeAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_worldUpTypeAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same pattern. When overridden, the native side reads the handle of the MObject the
		/// override returns.
		/// </summary>
		protected virtual MObject worldUpVectorAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("worldUpVectorAttribute", swigMethodTypes19)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_worldUpVectorAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_worldUpVectorAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same non-owning pattern as the other attribute getters.
		/// </summary>
		protected virtual MObject offsetAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("offsetAttribute", swigMethodTypes20)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_offsetAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_offsetAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same pattern. swigMethodTypes21 is the signature used for the override check.
		/// </summary>
		protected virtual MObject constraintInstancedAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintInstancedAttribute", swigMethodTypes21)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintInstancedAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintInstancedAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same non-owning MObject pattern as the attribute getters above.
		/// </summary>
		protected virtual MObject constraintOutputAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintOutputAttribute", swigMethodTypes22)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintOutputAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintOutputAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same pattern. An override's result is returned to native code by
		/// SwigDirectorconstraintRestAttribute.
		/// </summary>
		protected virtual MObject constraintRestAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintRestAttribute", swigMethodTypes23)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintRestAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintRestAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same non-owning pattern as the other attribute getters.
		/// </summary>
		protected virtual MObject constraintEnableRestAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintEnableRestAttribute", swigMethodTypes24)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintEnableRestAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintEnableRestAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same pattern. The override check uses swigMethodTypes25.
		/// </summary>
		protected virtual MObject constraintTargetInstancedAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintTargetInstancedAttribute", swigMethodTypes25)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTargetInstancedAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTargetInstancedAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same non-owning MObject pattern as the attribute getters above.
		/// </summary>
		protected virtual MObject constraintTargetAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintTargetAttribute", swigMethodTypes26)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTargetAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTargetAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Same pattern. An override's result reaches native code through
		/// SwigDirectorconstraintTargetWeightAttribute.
		/// </summary>
		protected virtual MObject constraintTargetWeightAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("constraintTargetWeightAttribute", swigMethodTypes27)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTargetWeightAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_constraintTargetWeightAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Last of the single-attribute getters, with the same non-owning MObject wrapping.
		/// </summary>
		protected virtual MObject objectAttribute() {
			MObject ret = new MObject((SwigDerivedClassHasMethod("objectAttribute", swigMethodTypes28)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_objectAttributeSwigExplicitMPxConstraintCommand(swigCPtr) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_objectAttribute(swigCPtr), false);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns nothing, so any result has to come back through the array the caller passes.
		/// When called from native code, an override gets a non-owning wrapper around that same
		/// native array.
		/// </summary>
		protected virtual void getObjectAttributesArray(MObjectArray array) {
			if (SwigDerivedClassHasMethod("getObjectAttributesArray", swigMethodTypes29)) libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_getObjectAttributesArraySwigExplicitMPxConstraintCommand(swigCPtr, MObjectArray.getCPtr(array)); else libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_getObjectAttributesArray(swigCPtr, MObjectArray.getCPtr(array));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Two overloads share this name. swigMethodTypes30 and 31 hold their different parameter
		/// types, so reflection picks the right one and each has its own native entry point. This
		/// MObject overload returns no status.
		/// </summary>
		protected virtual void handleNewTargets(MObject dagObject) {
			if (SwigDerivedClassHasMethod("handleNewTargets", swigMethodTypes30)) libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_handleNewTargetsSwigExplicitMPxConstraintCommand__SWIG_0(swigCPtr, MObject.getCPtr(dagObject)); else libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_handleNewTargets__SWIG_0(swigCPtr, MObject.getCPtr(dagObject));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The MDagPath overload returns a status, mapped by the zero-is-true rule. Its callback
		/// catches exceptions, while the MObject overload's callback does not.
		/// </summary>
		protected virtual bool handleNewTargets(MDagPath dagObject) {
			int ret = (SwigDerivedClassHasMethod("handleNewTargets", swigMethodTypes31)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_handleNewTargetsSwigExplicitMPxConstraintCommand__SWIG_1(swigCPtr, MDagPath.getCPtr(dagObject)) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_handleNewTargets__SWIG_1(swigCPtr, MDagPath.getCPtr(dagObject));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// index is passed to native code unchanged; nothing on the managed side checks its range.
		/// The override is found by the two-type signature in swigMethodTypes32.
		/// </summary>
		protected virtual bool connectTarget(MDagPath targetPath, int index) {
			int ret = (SwigDerivedClassHasMethod("connectTarget", swigMethodTypes32)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectTargetSwigExplicitMPxConstraintCommand(swigCPtr, MDagPath.getCPtr(targetPath), index) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectTarget(swigCPtr, MDagPath.getCPtr(targetPath), index);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// The modifier goes across as a handle. When called from native code, the override gets a
		/// non-owning MDGModifier around the caller's modifier.
		/// </summary>
		protected virtual bool connectObjectAndConstraint(MDGModifier modifier) {
			int ret = (SwigDerivedClassHasMethod("connectObjectAndConstraint", swigMethodTypes33)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectObjectAndConstraintSwigExplicitMPxConstraintCommand(swigCPtr, MDGModifier.getCPtr(modifier)) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectObjectAndConstraint(swigCPtr, MDGModifier.getCPtr(modifier));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Same modifier handling and status mapping as connectObjectAndConstraint.
		/// </summary>
		protected virtual bool setRestPosition(MDGModifier modifier) {
			int ret = (SwigDerivedClassHasMethod("setRestPosition", swigMethodTypes34)) ? libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_setRestPositionSwigExplicitMPxConstraintCommand(swigCPtr, MDGModifier.getCPtr(modifier)) : libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_setRestPosition(swigCPtr, MDGModifier.getCPtr(modifier));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return (ret == 0) ? true : false;
		}

		/// <summary>
		/// Not virtual, so it always calls native code directly with no override check. The two
		/// overloads use separate native entry points.
		/// </summary>
		protected void connectTargetAttribute(MDagPath targetPath, int index, MObject tarAttr, MObject constraintAttr, bool instanced) {
			libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectTargetAttribute__SWIG_0(swigCPtr, MDagPath.getCPtr(targetPath), index, MObject.getCPtr(tarAttr), MObject.getCPtr(constraintAttr), instanced);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The four-argument form has no instanced flag and calls its own native entry point, which
		/// supplies that setting itself.
		/// </summary>
		protected void connectTargetAttribute(MDagPath targetPath, int index, MObject tarAttr, MObject constraintAttr) {
			libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectTargetAttribute__SWIG_1(swigCPtr, MDagPath.getCPtr(targetPath), index, MObject.getCPtr(tarAttr), MObject.getCPtr(constraintAttr));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Three overloads, each dropping one more trailing bool, and each bound to its own native
		/// entry point instead of forwarding to the longest form.
		/// </summary>
		protected void connectObjectAttribute(MObject objectAttr, MObject constraintAttr, bool toConstraint, bool instanced) {
			libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectObjectAttribute__SWIG_0(swigCPtr, MObject.getCPtr(objectAttr), MObject.getCPtr(constraintAttr), toConstraint, instanced);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		protected void connectObjectAttribute(MObject objectAttr, MObject constraintAttr, bool toConstraint) {
			libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectObjectAttribute__SWIG_1(swigCPtr, MObject.getCPtr(objectAttr), MObject.getCPtr(constraintAttr), toConstraint);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		protected void connectObjectAttribute(MObject objectAttr, MObject constraintAttr) {
			libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_connectObjectAttribute__SWIG_2(swigCPtr, MObject.getCPtr(objectAttr), MObject.getCPtr(constraintAttr));
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Not virtual. The MObject wrapper is created as owning (true), unlike the attribute
		/// getters, so disposing it frees the native object this call returned.
		/// </summary>
		protected MObject transformObject() {
			MObject ret = new MObject(libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_transformObject(swigCPtr), true);
			if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Read-only; there is no setter, so the native member cannot be replaced from managed code
		/// through this property.
		/// </summary>
		public MSyntax _syntax {
			get {
				IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand__syntax_get(swigCPtr);
				// A zero native pointer yields null rather than an empty MSyntax. A non-null
				// result is wrapped without taking ownership of the native member.
				MSyntax ret = (cPtr == IntPtr.Zero) ? null : new MSyntax(cPtr, false);
				if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// The values are implicitly 0, 1 and 2. They cross the boundary as plain ints in
		/// targetType and SwigDirectortargetType, so their order has to match the native
		/// enumeration.
		/// </summary>
		public enum TargetType {
			kTransform,
			kGeometryShape,
			kLast
		}

		/// <summary>
		/// Callback signatures handed to native code, one per slot, numbered the same as
		/// swigMethodTypes and the swigDelegate fields. Wrapped arguments arrive as raw IntPtr,
		/// status results go back as int, and bool hooks return bool directly.
		/// </summary>
		internal delegate int SwigDelegateMPxConstraintCommand_0(IntPtr argList);
		internal delegate int SwigDelegateMPxConstraintCommand_1();
		internal delegate int SwigDelegateMPxConstraintCommand_2();
		/// <summary>
		/// Slots 3 and 4 serve isUndoable and hasSyntax. This class does not declare those methods;
		/// they are inherited.
		/// </summary>
		internal delegate bool SwigDelegateMPxConstraintCommand_3();
		internal delegate bool SwigDelegateMPxConstraintCommand_4();
		internal delegate int SwigDelegateMPxConstraintCommand_5();
		internal delegate int SwigDelegateMPxConstraintCommand_6(IntPtr argList);
		internal delegate int SwigDelegateMPxConstraintCommand_7();
		internal delegate int SwigDelegateMPxConstraintCommand_8();
		internal delegate int SwigDelegateMPxConstraintCommand_9();
		internal delegate void SwigDelegateMPxConstraintCommand_10(IntPtr constraint);
		internal delegate bool SwigDelegateMPxConstraintCommand_11();
		internal delegate bool SwigDelegateMPxConstraintCommand_12();
		/// <summary>
		/// Slot 13 returns the pointer inside an MTypeId, and slots 15 to 28 return pointers inside
		/// MObject attributes.
		/// </summary>
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_13();
		internal delegate int SwigDelegateMPxConstraintCommand_14();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_15();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_16();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_17();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_18();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_19();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_20();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_21();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_22();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_23();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_24();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_25();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_26();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_27();
		internal delegate IntPtr SwigDelegateMPxConstraintCommand_28();
		/// <summary>
		/// Slots 29 and 30 return nothing, so an exception raised in their overrides is not turned
		/// into a status.
		/// </summary>
		internal delegate void SwigDelegateMPxConstraintCommand_29(IntPtr array);
		internal delegate void SwigDelegateMPxConstraintCommand_30(IntPtr dagObject);
		internal delegate int SwigDelegateMPxConstraintCommand_31(IntPtr dagObject);
		internal delegate int SwigDelegateMPxConstraintCommand_32(IntPtr targetPath, int index);
		internal delegate int SwigDelegateMPxConstraintCommand_33(IntPtr modifier);
		internal delegate int SwigDelegateMPxConstraintCommand_34(IntPtr modifier);

		/// <summary>
		/// Only overridden methods get a delegate. Every other slot stays null and is passed to the
		/// native connect call as null.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("doIt", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateMPxConstraintCommand_0(SwigDirectordoIt);
			if (SwigDerivedClassHasMethod("undoIt", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateMPxConstraintCommand_1(SwigDirectorundoIt);
			if (SwigDerivedClassHasMethod("redoIt", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateMPxConstraintCommand_2(SwigDirectorredoIt);
			// isUndoable and hasSyntax are checked too, even though no wrapper in this class
			// dispatches them. An override counts because its DeclaringType is a subclass of
			// MPxConstraintCommand.
			if (SwigDerivedClassHasMethod("isUndoable", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateMPxConstraintCommand_3(SwigDirectorisUndoable);
			if (SwigDerivedClassHasMethod("hasSyntax", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateMPxConstraintCommand_4(SwigDirectorhasSyntax);
			if (SwigDerivedClassHasMethod("appendSyntax", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateMPxConstraintCommand_5(SwigDirectorappendSyntax);
			if (SwigDerivedClassHasMethod("parseArgs", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateMPxConstraintCommand_6(SwigDirectorparseArgs);
			if (SwigDerivedClassHasMethod("doEdit", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateMPxConstraintCommand_7(SwigDirectordoEdit);
			if (SwigDerivedClassHasMethod("doCreate", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateMPxConstraintCommand_8(SwigDirectordoCreate);
			if (SwigDerivedClassHasMethod("doQuery", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateMPxConstraintCommand_9(SwigDirectordoQuery);
			if (SwigDerivedClassHasMethod("createdConstraint", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateMPxConstraintCommand_10(SwigDirectorcreatedConstraint);
			if (SwigDerivedClassHasMethod("supportsOffset", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateMPxConstraintCommand_11(SwigDirectorsupportsOffset);
			if (SwigDerivedClassHasMethod("hasVectorFlags", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateMPxConstraintCommand_12(SwigDirectorhasVectorFlags);
			if (SwigDerivedClassHasMethod("constraintTypeId", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateMPxConstraintCommand_13(SwigDirectorconstraintTypeId);
			if (SwigDerivedClassHasMethod("targetType", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateMPxConstraintCommand_14(SwigDirectortargetType);
			if (SwigDerivedClassHasMethod("aimVectorAttribute", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateMPxConstraintCommand_15(SwigDirectoraimVectorAttribute);
			if (SwigDerivedClassHasMethod("upVectorAttribute", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateMPxConstraintCommand_16(SwigDirectorupVectorAttribute);
			if (SwigDerivedClassHasMethod("worldUpMatrixAttribute", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateMPxConstraintCommand_17(SwigDirectorworldUpMatrixAttribute);
			if (SwigDerivedClassHasMethod("worldUpTypeAttribute", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateMPxConstraintCommand_18(SwigDirectorworldUpTypeAttribute);
			if (SwigDerivedClassHasMethod("worldUpVectorAttribute", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateMPxConstraintCommand_19(SwigDirectorworldUpVectorAttribute);
			if (SwigDerivedClassHasMethod("offsetAttribute", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateMPxConstraintCommand_20(SwigDirectoroffsetAttribute);
			if (SwigDerivedClassHasMethod("constraintInstancedAttribute", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateMPxConstraintCommand_21(SwigDirectorconstraintInstancedAttribute);
			if (SwigDerivedClassHasMethod("constraintOutputAttribute", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateMPxConstraintCommand_22(SwigDirectorconstraintOutputAttribute);
			if (SwigDerivedClassHasMethod("constraintRestAttribute", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateMPxConstraintCommand_23(SwigDirectorconstraintRestAttribute);
			if (SwigDerivedClassHasMethod("constraintEnableRestAttribute", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateMPxConstraintCommand_24(SwigDirectorconstraintEnableRestAttribute);
			if (SwigDerivedClassHasMethod("constraintTargetInstancedAttribute", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateMPxConstraintCommand_25(SwigDirectorconstraintTargetInstancedAttribute);
			if (SwigDerivedClassHasMethod("constraintTargetAttribute", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateMPxConstraintCommand_26(SwigDirectorconstraintTargetAttribute);
			if (SwigDerivedClassHasMethod("constraintTargetWeightAttribute", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateMPxConstraintCommand_27(SwigDirectorconstraintTargetWeightAttribute);
			if (SwigDerivedClassHasMethod("objectAttribute", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateMPxConstraintCommand_28(SwigDirectorobjectAttribute);
			if (SwigDerivedClassHasMethod("getObjectAttributesArray", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateMPxConstraintCommand_29(SwigDirectorgetObjectAttributesArray);
			// The two handleNewTargets checks differ only in their type arrays, so overriding one
			// overload fills only that overload's slot.
			if (SwigDerivedClassHasMethod("handleNewTargets", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateMPxConstraintCommand_30(SwigDirectorhandleNewTargets__SWIG_0);
			if (SwigDerivedClassHasMethod("handleNewTargets", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateMPxConstraintCommand_31(SwigDirectorhandleNewTargets__SWIG_1);
			if (SwigDerivedClassHasMethod("connectTarget", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateMPxConstraintCommand_32(SwigDirectorconnectTarget);
			if (SwigDerivedClassHasMethod("connectObjectAndConstraint", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateMPxConstraintCommand_33(SwigDirectorconnectObjectAndConstraint);
			if (SwigDerivedClassHasMethod("setRestPosition", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateMPxConstraintCommand_34(SwigDirectorsetRestPosition);
			// The callback that native code is given for when the native object is deleted.
			Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDirectorDeletion;
			try
			{
				// Delegate.CreateDelegate with a Type target binds a static method named
				// OnSwigCPtrDeletion on the runtime type. It throws if there is no such method or
				// its signature does not match.
				onDirectorDeletion = (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)
				                     Delegate.CreateDelegate(
					                     typeof (Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.SwigDelegateOnDirectorDeletion),
					                     GetType(), "OnSwigCPtrDeletion");
			}
			catch (Exception)
			{
				// Fallback used when the runtime type has no matching static handler.
				onDirectorDeletion = Autodesk.Melrolia.OpenMelrolia.ObjectReferenceHolder.Remove;
			}
			// Passes swigCPtr, the deletion callback and all 35 delegate slots in slot order. The
			// delegates are also stored in fields, so they stay reachable as long as this object
			// does.
			libOpenMelroliaAnimNetPINVOKE.MPxConstraintCommand_director_connect(swigCPtr, onDirectorDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
		}

		/// <summary>
		/// Looks up an instance method, public or not, with exactly these parameter types on the
		/// runtime type. It is true only when the declaration found sits in a strict subclass. For
		/// a plain MPxConstraintCommand every lookup resolves to this class or a base, so the
		/// ordinary native entry points are used. For example, a subclass overriding doIt(MArgList)
		/// has DeclaringType equal to that subclass, so the check is true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerived = (methodInfo != null) && (methodInfo.DeclaringType.IsSubclassOf(typeof(MPxConstraintCommand)));
			return hasDerived;
		}

		/// <summary>
		/// Called by native code when doIt is overridden. The argument list is wrapped without
		/// ownership, so native code keeps it. true becomes kSuccess and false becomes
		/// kUnknownParameter.
		/// </summary>
		private int SwigDirectordoIt(IntPtr argList) {
			try {
		return doIt(new MArgList(argList, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  // An exception is reported through MGlobal.displayError and a modal message box, then turned
  // into a status by MStatusFromException.Get, so it does not propagate into the native caller.
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Same status mapping and exception handling as SwigDirectordoIt, for an overridden
		/// undoIt.
		/// </summary>
		private int SwigDirectorundoIt() {
			try {
		return undoIt() ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Same status mapping and exception handling as SwigDirectordoIt, for an overridden
		/// redoIt.
		/// </summary>
		private int SwigDirectorredoIt() {
			try {
		return redoIt() ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// There is no try/catch here, so an exception thrown by an isUndoable override is not
		/// caught by this method.
		/// </summary>
		private bool SwigDirectorisUndoable() {
			return isUndoable();
		}

		/// <summary>
		/// Like SwigDirectorisUndoable, returns the override's bool with no exception handling.
		/// </summary>
		private bool SwigDirectorhasSyntax() {
			return hasSyntax();
		}

		/// <summary>
		/// appendSyntax has no result, so success is reported as status zero, the same value the
		/// managed wrappers read as true.
		/// </summary>
		private int SwigDirectorappendSyntax() {
			try {
  appendSyntax();
 return 0;  } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Same mapping as SwigDirectordoIt. The MArgList is a non-owning wrapper around the native
		/// argument list.
		/// </summary>
		private int SwigDirectorparseArgs(IntPtr argList) {
			try {
		return parseArgs(new MArgList(argList, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Converts the override's bool to kSuccess or kUnknownParameter and handles exceptions
		/// like SwigDirectordoIt.
		/// </summary>
		private int SwigDirectordoEdit() {
			try {
		return doEdit() ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Same conversion and exception handling as SwigDirectordoEdit.
		/// </summary>
		private int SwigDirectordoCreate() {
			try {
		return doCreate() ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Same conversion and exception handling as SwigDirectordoEdit.
		/// </summary>
		private int SwigDirectordoQuery() {
			try {
		return doQuery() ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// A zero pointer gives null. Otherwise only the result of CastFromIntPtr is used, and if
		/// that is not an MPxConstraint the override receives null. Unlike constraintNode, no
		/// fallback wrapper is made.
		/// </summary>
		private void SwigDirectorcreatedConstraint(IntPtr constraint) {
			createdConstraint((constraint == IntPtr.Zero) ? null : MPxNode.CastFromIntPtr(constraint) as MPxConstraint);
		}

		/// <summary>
		/// The override's bool is returned directly, without try/catch.
		/// </summary>
		private bool SwigDirectorsupportsOffset() {
			return supportsOffset();
		}

		/// <summary>
		/// Same direct bool return as SwigDirectorsupportsOffset.
		/// </summary>
		private bool SwigDirectorhasVectorFlags() {
			return hasVectorFlags();
		}

		/// <summary>
		/// Returns the native pointer held by the MTypeId that the override produced.
		/// </summary>
		private IntPtr SwigDirectorconstraintTypeId() {
			return Autodesk.Melrolia.OpenMelrolia.MTypeId.getCPtr(constraintTypeId()).Handle;
		}

		/// <summary>
		/// Converts the enum back to its underlying int, for example kGeometryShape to 1.
		/// </summary>
		private int SwigDirectortargetType() {
			return (int)targetType();
		}

		/// <summary>
		/// Each attribute callback from here to SwigDirectorobjectAttribute hands native code the
		/// pointer inside the MObject its override returned, taken with
		/// MObject.getCPtr(...).Handle. None of them catch exceptions.
		/// </summary>
		private IntPtr SwigDirectoraimVectorAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(aimVectorAttribute()).Handle;
		}

		/// <summary>
		/// Same handle extraction as SwigDirectoraimVectorAttribute.
		/// </summary>
		private IntPtr SwigDirectorupVectorAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(upVectorAttribute()).Handle;
		}

		/// <summary>
		/// Same handle extraction as SwigDirectoraimVectorAttribute.
		/// </summary>
		private IntPtr SwigDirectorworldUpMatrixAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(worldUpMatrixAttribute()).Handle;
		}

		private IntPtr SwigDirectorworldUpTypeAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(worldUpTypeAttribute()).Handle;
		}

		private IntPtr SwigDirectorworldUpVectorAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(worldUpVectorAttribute()).Handle;
		}

		/// <summary>
		/// Same handle extraction, for an overridden offsetAttribute.
		/// </summary>
		private IntPtr SwigDirectoroffsetAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(offsetAttribute()).Handle;
		}

		private IntPtr SwigDirectorconstraintInstancedAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintInstancedAttribute()).Handle;
		}

		private IntPtr SwigDirectorconstraintOutputAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintOutputAttribute()).Handle;
		}

		/// <summary>
		/// Same handle extraction, for an overridden constraintRestAttribute.
		/// </summary>
		private IntPtr SwigDirectorconstraintRestAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintRestAttribute()).Handle;
		}

		private IntPtr SwigDirectorconstraintEnableRestAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintEnableRestAttribute()).Handle;
		}

		private IntPtr SwigDirectorconstraintTargetInstancedAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintTargetInstancedAttribute()).Handle;
		}

		private IntPtr SwigDirectorconstraintTargetAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintTargetAttribute()).Handle;
		}

		private IntPtr SwigDirectorconstraintTargetWeightAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(constraintTargetWeightAttribute()).Handle;
		}

		/// <summary>
		/// Last of the attribute callbacks, with the same handle extraction.
		/// </summary>
		private IntPtr SwigDirectorobjectAttribute() {
			return Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(objectAttribute()).Handle;
		}

		/// <summary>
		/// Wraps the native array without ownership, so the override works on the caller's array
		/// itself.
		/// </summary>
		private void SwigDirectorgetObjectAttributesArray(IntPtr array) {
			getObjectAttributesArray(new MObjectArray(array, false));
		}

		/// <summary>
		/// Unlike the MDagPath overload below, this returns no status and has no try/catch.
		/// </summary>
		private void SwigDirectorhandleNewTargets__SWIG_0(IntPtr dagObject) {
			handleNewTargets(new MObject(dagObject, false));
		}

		/// <summary>
		/// The MDagPath is wrapped without ownership. The bool-to-status mapping and exception
		/// handling match SwigDirectordoIt.
		/// </summary>
		private int SwigDirectorhandleNewTargets__SWIG_1(IntPtr dagObject) {
			try {
		return handleNewTargets(new MDagPath(dagObject, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// The path is wrapped without ownership and index is forwarded unchanged. Status and
		/// exception handling match SwigDirectordoIt.
		/// </summary>
		private int SwigDirectorconnectTarget(IntPtr targetPath, int index) {
			try {
		return connectTarget(new MDagPath(targetPath, false), index) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// The modifier is wrapped without ownership, so the override works on the native caller's
		/// modifier.
		/// </summary>
		private int SwigDirectorconnectObjectAndConstraint(IntPtr modifier) {
			try {
		return connectObjectAndConstraint(new MDGModifier(modifier, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

		/// <summary>
		/// Same non-owning modifier wrapping and status mapping as
		/// SwigDirectorconnectObjectAndConstraint.
		/// </summary>
		private int SwigDirectorsetRestPosition(IntPtr modifier) {
			try {
		return setRestPosition(new MDGModifier(modifier, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;    } catch (Exception e) {
  string errorMessage = "Exception found: \nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
                MGlobal.displayError(errorMessage);
                System.Windows.Forms.MessageBox.Show(errorMessage, "Critical Error");
  return (int)MStatusFromException.Get(e);
 }  // end try catch
		}

	  /// <summary>
	  /// This class's pointer to the native object, kept apart from the upcast pointer the base
	  /// holds. Dispose zeroes it.
	  /// </summary>
	  private HandleRef swigCPtr;

    // Making sure that references to Director method are never garbage collected.
    private SwigDelegateMPxConstraintCommand_0 swigDelegate0;
    private SwigDelegateMPxConstraintCommand_1 swigDelegate1;
    private SwigDelegateMPxConstraintCommand_2 swigDelegate2;
    private SwigDelegateMPxConstraintCommand_3 swigDelegate3;
    private SwigDelegateMPxConstraintCommand_4 swigDelegate4;
    private SwigDelegateMPxConstraintCommand_5 swigDelegate5;
    private SwigDelegateMPxConstraintCommand_6 swigDelegate6;
    private SwigDelegateMPxConstraintCommand_7 swigDelegate7;
    private SwigDelegateMPxConstraintCommand_8 swigDelegate8;
    private SwigDelegateMPxConstraintCommand_9 swigDelegate9;
    private SwigDelegateMPxConstraintCommand_10 swigDelegate10;
    private SwigDelegateMPxConstraintCommand_11 swigDelegate11;
    private SwigDelegateMPxConstraintCommand_12 swigDelegate12;
    private SwigDelegateMPxConstraintCommand_13 swigDelegate13;
    private SwigDelegateMPxConstraintCommand_14 swigDelegate14;
    private SwigDelegateMPxConstraintCommand_15 swigDelegate15;
    private SwigDelegateMPxConstraintCommand_16 swigDelegate16;
    private SwigDelegateMPxConstraintCommand_17 swigDelegate17;
    private SwigDelegateMPxConstraintCommand_18 swigDelegate18;
    private SwigDelegateMPxConstraintCommand_19 swigDelegate19;
    private SwigDelegateMPxConstraintCommand_20 swigDelegate20;
    private SwigDelegateMPxConstraintCommand_21 swigDelegate21;
    private SwigDelegateMPxConstraintCommand_22 swigDelegate22;
    private SwigDelegateMPxConstraintCommand_23 swigDelegate23;
    private SwigDelegateMPxConstraintCommand_24 swigDelegate24;
    private SwigDelegateMPxConstraintCommand_25 swigDelegate25;
    private SwigDelegateMPxConstraintCommand_26 swigDelegate26;
    private SwigDelegateMPxConstraintCommand_27 swigDelegate27;
    private SwigDelegateMPxConstraintCommand_28 swigDelegate28;
    private SwigDelegateMPxConstraintCommand_29 swigDelegate29;
    private SwigDelegateMPxConstraintCommand_30 swigDelegate30;
    private SwigDelegateMPxConstraintCommand_31 swigDelegate31;
    private SwigDelegateMPxConstraintCommand_32 swigDelegate32;
    private SwigDelegateMPxConstraintCommand_33 swigDelegate33;
    private SwigDelegateMPxConstraintCommand_34 swigDelegate34;

    /// <summary>
    /// Parameter-type lists for the reflection lookups, indexed the same as the delegate slots.
    /// Exact types let GetMethod tell the two handleNewTargets overloads apart and skip same-named
    /// methods with other signatures.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(MArgList)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{};
    private static Type[] swigMethodTypes3 = new Type[]{};
    private static Type[] swigMethodTypes4 = new Type[]{};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{typeof(MArgList)};
    private static Type[] swigMethodTypes7 = new Type[]{};
    private static Type[] swigMethodTypes8 = new Type[]{};
    private static Type[] swigMethodTypes9 = new Type[]{};
    private static Type[] swigMethodTypes10 = new Type[]{typeof(MPxConstraint)};
    private static Type[] swigMethodTypes11 = new Type[]{};
    private static Type[] swigMethodTypes12 = new Type[]{};
    private static Type[] swigMethodTypes13 = new Type[]{};
    private static Type[] swigMethodTypes14 = new Type[]{};
    private static Type[] swigMethodTypes15 = new Type[]{};
    private static Type[] swigMethodTypes16 = new Type[]{};
    private static Type[] swigMethodTypes17 = new Type[]{};
    private static Type[] swigMethodTypes18 = new Type[]{};
    private static Type[] swigMethodTypes19 = new Type[]{};
    private static Type[] swigMethodTypes20 = new Type[]{};
    private static Type[] swigMethodTypes21 = new Type[]{};
    private static Type[] swigMethodTypes22 = new Type[]{};
    private static Type[] swigMethodTypes23 = new Type[]{};
    private static Type[] swigMethodTypes24 = new Type[]{};
    private static Type[] swigMethodTypes25 = new Type[]{};
    private static Type[] swigMethodTypes26 = new Type[]{};
    private static Type[] swigMethodTypes27 = new Type[]{};
    private static Type[] swigMethodTypes28 = new Type[]{};
    private static Type[] swigMethodTypes29 = new Type[]{typeof(MObjectArray)};
    private static Type[] swigMethodTypes30 = new Type[]{typeof(MObject)};
    private static Type[] swigMethodTypes31 = new Type[]{typeof(MDagPath)};
    /// <summary>
    /// The order matters: GetMethod matches (MDagPath, int) by position, so a reordered override
    /// would not be detected.
    /// </summary>
    private static Type[] swigMethodTypes32 = new Type[]{typeof(MDagPath), typeof(int)};
    private static Type[] swigMethodTypes33 = new Type[]{typeof(MDGModifier)};
    private static Type[] swigMethodTypes34 = new Type[]{typeof(MDGModifier)};
	}
}
