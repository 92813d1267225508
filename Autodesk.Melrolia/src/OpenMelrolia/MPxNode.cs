/*
 * Wraps a native dependency-graph node in a managed class so that calls run both ways: managed
 * callers reach native methods through P/Invoke entry points, and native code calls back into
 * managed overrides through delegates. Each instance holds a native pointer and an ownership flag,
 * and Dispose deletes the native object only when that flag is set. The parameterless constructor
 * uses reflection to find which virtual methods a subclass overrides, builds a delegate for each
 * one found, and hands them to native code together with a deletion callback. It also registers
 * the wrapper in ObjectReferenceHolder under its pointer. Each public virtual wrapper uses the
 * same reflection test to choose between the native base implementation and ordinary native
 * dispatch, and every native call is followed by a check that rethrows any exception the native
 * layer left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclasses override the virtual methods below. Native code calls back into managed code only for
/// methods declared in a subclass; every other method runs its native implementation.
/// </summary>
public class MPxNode : IDisposable {
  /// <summary>
  /// Native pointer paired with this object. HandleRef keeps the wrapper reachable for the length
  /// of each P/Invoke call. After disposal it holds a zero handle, which is what makes a repeated
  /// Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object on Dispose. Dispose clears it before
  /// deleting, and MakeNativeTakeOwnership clears it when native code takes over the object's
  /// lifetime.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Cache for Self; stays null until Self is first read.
  /// </summary>
  private MObject _self;

  /// <summary>
  /// Wraps an existing native pointer and does nothing else. Unlike the parameterless constructor,
  /// it neither connects director callbacks nor registers with ObjectReferenceHolder. cMemoryOwn
  /// decides whether Dispose later deletes the native object.
  /// </summary>
  public MPxNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper becomes a zero handle, so the native
  /// entry point receives a null pointer instead of the call throwing NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(MPxNode obj) {
	if (obj != null) return obj.swigCPtr; else { return new HandleRef(null, IntPtr.Zero); }
  }

  /// <summary>
  /// Finalizer path: runs the same Dispose so that an owned native object is still released when
  /// the caller never disposes the wrapper.
  /// </summary>
  ~MPxNode() {
	Dispose();
  }

  /// <summary>
  /// Runs under the instance lock. The ownership flag is cleared before delete_MPxNode, and the
  /// handle is zeroed afterwards, so a second call finds a zero handle and does no native work.
  /// Example: a wrapper built with cMemoryOwn true deletes its native node on the first Dispose;
  /// one built with false only forgets the pointer.
  /// </summary>
  public virtual void Dispose() {
	lock(this) {
	  if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		  swigCMemOwn = false;
		  libOpenMelroliaNetPINVOKE.delete_MPxNode(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	  // Reached on every path, including an already-zero handle, so once Dispose has run the
	  // finalizer is not scheduled again for this object.
	  GC.SuppressFinalize(this);
	}
  } 

  /// <summary>
  /// Fetches the native object handle through thisMObject on first read and caches it. Later reads
  /// return that same MObject instance without another native call, even if thisMObject is
  /// overridden to return something different afterwards.
  /// </summary>
  public MObject Self
  {
    get
    {
      if (_self == null)
        _self = thisMObject();
      return _self;
    }
  }

  /// <summary>
  /// Named post-evaluation states numbered 0 to 3 in declaration order; kPostEvaluationTypeLast
  /// closes the list.
  /// </summary>
  public enum PostEvaluationEnum
  {
    kEvaluatedIndirectly,
    kEvaluatedDirectly,
    kLeaveDirty,
    kPostEvaluationTypeLast
  }

  /// <summary>
  /// Node categories numbered from kDependNode = 0 to kLast = 26. type() casts the native integer
  /// straight into this enum, so the declaration order must match the native numbering. Inserting
  /// or reordering a member would relabel every later value. An out-of-range integer becomes an
  /// unnamed enum value rather than an error.
  /// </summary>
  public enum NodeType
  {
    kDependNode,
    kLocatorNode,
    kDeformerNode,
    kManipContainer,
    kSurfaceShape,
    kFieldNode,
    kEmitterNode,
    kSpringNode,
    kIkSolverNode,
    kHardwareShader,
    kHwShaderNode,
    kTransformNode,
    kObjectSet,
    kFluidEmitterNode,
    kImagePlaneNode,
    kParticleAttributeMapperNode,
    kCameraSetNode,
    kConstraintNode,
    kManipulatorNode,
    kMotionPathNode,
    kClientDeviceNode,
    kThreadedDeviceNode,
    kAssembly,
    kSkinCluster,
    kGeometryFilter,
    kBlendShape,
    kLast
  }

  /// <summary>
  /// Scheduling modes that cross the native boundary as plain integers, through schedulingType and
  /// its director callback.
  /// </summary>
  public enum SchedulingType
  {
    kParallel,
    kSerial,
    kGloballySerial,
    
    /// <summary>
    /// kParallel, kSerial, kGloballySerial and kUntrusted take the values 0, 1, 2 and 3.
    /// </summary>
    kUntrusted,
    /// <summary>
    /// Resolves through kSerialize to kSerial, so the default is 1. C# allows an enum member to
    /// refer to one declared further down.
    /// </summary>
    kDefaultScheduling = kSerialize,
    
    
    
    /// <summary>
    /// Aliases that share values with kSerial (1) and kGloballySerial (2). A 1 cast back from
    /// native code equals both kSerial and kSerialize, and ToString may print either name.
    /// </summary>
    kSerialize = kSerial,
    kGloballySerialize = kGloballySerial
  }

  /// <summary>
  /// Creates a native node that this wrapper owns, then does three things in order: rethrows any
  /// native construction error, hands native code the delegates for the subclass's overrides, and
  /// registers this wrapper under its native pointer. The chained constructor has already set
  /// swigCPtr, which both later steps need.
  /// </summary>
  public MPxNode() : this(libOpenMelroliaNetPINVOKE.new_MPxNode(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // The registration is weak, so the holder alone does not keep the wrapper alive;
    // MakeNativeTakeOwnership switches it to a strong one.
    ConnectManagedObjectToDirector(isWeakRef: true);
  }

  /// <summary>
  /// Every virtual wrapper below uses the same dispatch rule. If a subclass declares the method,
  /// the native base implementation is called directly; otherwise the ordinary native entry is
  /// used. A subclass override that calls base.postConstructor() therefore lands in the native base
  /// code and does not loop back into itself through the callback.
  /// </summary>
  public virtual void postConstructor() {
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0)) {
      libOpenMelroliaNetPINVOKE.MPxNode_postConstructorSwigExplicitMPxNode(swigCPtr);
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_postConstructor(swigCPtr);
    }
    // Rethrows an exception recorded by the native layer during the call, before any result is
    // used. Without this check the failure would pass silently.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an integer status, which is turned into a bool below.
  /// </summary>
  public virtual bool compute(MPlug plug, MDataBlock dataBlock) {
    int ret;
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_computeSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_compute(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Example: a status of 0 gives true; a status of 5 or -1 gives false.
    return (0 != ret) ? false : true;

  }

  /// <summary>
  /// Returns the native bool unchanged. Plug, data handle and context travel as raw pointers, and a
  /// null wrapper becomes a null pointer.
  /// </summary>
  public virtual bool getInternalValueInContext(MPlug plug, MDataHandle dataHandle, MDGContext ctx) {
    bool ret;
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_getInternalValueInContextSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle), MDGContext.getCPtr(ctx));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_getInternalValueInContext(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle), MDGContext.getCPtr(ctx));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals its arguments and dispatches exactly as getInternalValueInContext does.
  /// </summary>
  public virtual bool setInternalValueInContext(MPlug plug, MDataHandle dataHandle, MDGContext ctx) {
    bool ret;
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_setInternalValueInContextSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle), MDGContext.getCPtr(ctx));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_setInternalValueInContext(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle), MDGContext.getCPtr(ctx));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getInternalValueInContext but with no context argument; the native bool is returned as
  /// is.
  /// </summary>
  public virtual bool getInternalValue(MPlug plug, MDataHandle dataHandle) {
    bool ret;
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_getInternalValueSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_getInternalValue(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as getInternalValue, with the matching native set entry points.
  /// </summary>
  public virtual bool setInternalValue(MPlug plug, MDataHandle dataHandle) {
    bool ret;
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_setInternalValueSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_setInternalValue(swigCPtr, MPlug.getCPtr(plug), MDataHandle.getCPtr(dataHandle));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native count unchanged; no range check is made on the managed side.
  /// </summary>
  public virtual int internalArrayCount(MPlug plug, MDGContext ctx) {
    int ret;
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_internalArrayCountSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MDGContext.getCPtr(ctx));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_internalArrayCount(swigCPtr, MPlug.getCPtr(plug), MDGContext.getCPtr(ctx));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 may be null; getCPtr turns it into a zero pointer before the native call.
  /// </summary>
  public virtual void copyInternalData(MPxNode arg0) {
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7)) {
      libOpenMelroliaNetPINVOKE.MPxNode_copyInternalDataSwigExplicitMPxNode(swigCPtr, MPxNode.getCPtr(arg0));
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_copyInternalData(swigCPtr, MPxNode.getCPtr(arg0));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// isLegal is passed by reference so that native code, or an override reached through it, can
  /// write the verdict back. The return value only reports whether the call's status was 0.
  /// </summary>
  public virtual bool legalConnection(MPlug plug, MPlug otherPlug, bool asSrc, ref bool isLegal) {
    int ret;
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_legalConnectionSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc, ref isLegal);
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_legalConnection(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc, ref isLegal);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (0 != ret) ? false : true;

  }

  /// <summary>
  /// Same status mapping as legalConnection: status 0 becomes true, and the isLegal argument
  /// carries the actual answer.
  /// </summary>
  public virtual bool legalDisconnection(MPlug plug, MPlug otherPlug, bool asSrc, ref bool isLegal) {
    int ret;
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_legalDisconnectionSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc, ref isLegal);
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_legalDisconnection(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc, ref isLegal);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (0 != ret) ? false : true;

  }

  /// <summary>
  /// plugArray travels as a pointer, so native code or an override fills the caller's array in
  /// place.
  /// </summary>
  public virtual void setDependentsDirty(MPlug plug, MPlugArray plugArray) {
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10)) {
      libOpenMelroliaNetPINVOKE.MPxNode_setDependentsDirtySwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlugArray.getCPtr(plugArray));
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_setDependentsDirty(swigCPtr, MPlug.getCPtr(plug), MPlugArray.getCPtr(plugArray));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context and evaluation node are forwarded as pointers; nothing comes back apart from a pending
  /// exception.
  /// </summary>
  public virtual void preEvaluation(MDGContext context, MEvaluationNode evaluationNode) {
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11)) {
      libOpenMelroliaNetPINVOKE.MPxNode_preEvaluationSwigExplicitMPxNode(swigCPtr, MDGContext.getCPtr(context), MEvaluationNode.getCPtr(evaluationNode));
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_preEvaluation(swigCPtr, MDGContext.getCPtr(context), MEvaluationNode.getCPtr(evaluationNode));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// evalType is passed through as a raw uint, with no conversion to any enum.
  /// </summary>
  public virtual void postEvaluation(MDGContext context, MEvaluationNode evaluationNode, uint evalType) {
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12)) {
      libOpenMelroliaNetPINVOKE.MPxNode_postEvaluationSwigExplicitMPxNode(swigCPtr, MDGContext.getCPtr(context), MEvaluationNode.getCPtr(evaluationNode), evalType);
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_postEvaluation(swigCPtr, MDGContext.getCPtr(context), MEvaluationNode.getCPtr(evaluationNode), evalType);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the native integer to SchedulingType without checking that it names a member.
  /// </summary>
  public virtual SchedulingType schedulingType() {
    SchedulingType ret;
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13)) {
      ret = (SchedulingType)libOpenMelroliaNetPINVOKE.MPxNode_schedulingTypeSwigExplicitMPxNode(swigCPtr);
    } else {
      ret = (SchedulingType)libOpenMelroliaNetPINVOKE.MPxNode_schedulingType(swigCPtr);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Status 0 from native code maps to true, any other status to false.
  /// </summary>
  public virtual bool connectionMade(MPlug plug, MPlug otherPlug, bool asSrc) {
    int ret;
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_connectionMadeSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc);
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_connectionMade(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (0 != ret) ? false : true;

  }

  /// <summary>
  /// Same status mapping as connectionMade.
  /// </summary>
  public virtual bool connectionBroken(MPlug plug, MPlug otherPlug, bool asSrc) {
    int ret;
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_connectionBrokenSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc);
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_connectionBroken(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), asSrc);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (0 != ret) ? false : true;

  }

  /// <summary>
  /// The answer comes back only through depends; the call has no return value, and only a pending
  /// exception reports a failure.
  /// </summary>
  public virtual void dependsOn(MPlug plug, MPlug otherPlug, ref bool depends) {
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16)) {
      libOpenMelroliaNetPINVOKE.MPxNode_dependsOnSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), ref depends);
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_dependsOn(swigCPtr, MPlug.getCPtr(plug), MPlug.getCPtr(otherPlug), ref depends);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public virtual bool isPassiveOutput(MPlug plug) {
    bool ret;
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_isPassiveOutputSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_isPassiveOutput(swigCPtr, MPlug.getCPtr(plug));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isSaving carries the answer back; the return value is true only for status 0.
  /// </summary>
  public virtual bool shouldSave(MPlug plug, ref bool isSaving) {
    int ret;
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_shouldSaveSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), ref isSaving);
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_shouldSave(swigCPtr, MPlug.getCPtr(plug), ref isSaving);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (0 != ret) ? false : true;

  }

  /// <summary>
  /// The native plug that comes back is wrapped with ownership, so this MPlug's Dispose or
  /// finalizer releases it.
  /// </summary>
  public virtual MPlug passThroughToOne(MPlug plug) {
    MPlug ret = new MPlug((SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19)) ? libOpenMelroliaNetPINVOKE.MPxNode_passThroughToOneSwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug)) : libOpenMelroliaNetPINVOKE.MPxNode_passThroughToOne(swigCPtr, MPlug.getCPtr(plug)), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills plugArray through its pointer and returns the native bool unchanged.
  /// </summary>
  public virtual bool passThroughToMany(MPlug plug, MPlugArray plugArray) {
    bool ret;
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_passThroughToManySwigExplicitMPxNode(swigCPtr, MPlug.getCPtr(plug), MPlugArray.getCPtr(plugArray));
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_passThroughToMany(swigCPtr, MPlug.getCPtr(plug), MPlugArray.getCPtr(plugArray));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native integer cast into NodeType; see the numbering rule on that enum.
  /// </summary>
  public virtual NodeType type() {
    NodeType ret;
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21)) {
      ret = (NodeType)libOpenMelroliaNetPINVOKE.MPxNode_typeSwigExplicitMPxNode(swigCPtr);
    } else {
      ret = (NodeType)libOpenMelroliaNetPINVOKE.MPxNode_type(swigCPtr);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged, using the usual override test.
  /// </summary>
  public virtual bool isAbstractClass() {
    bool ret;
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22)) {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_isAbstractClassSwigExplicitMPxNode(swigCPtr);
    } else {
      ret = libOpenMelroliaNetPINVOKE.MPxNode_isAbstractClass(swigCPtr);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; attr is forwarded as its native pointer.
  /// </summary>
  public static void addAttribute(MObject attr) {
    libOpenMelroliaNetPINVOKE.MPxNode_addAttribute(MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; the class name string is marshalled to native code as given.
  /// </summary>
  public static void inheritAttributesFrom(string parentClassName) {
    libOpenMelroliaNetPINVOKE.MPxNode_inheritAttributesFrom(parentClassName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; both attribute handles go to native code in the order given.
  /// </summary>
  public static void attributeAffects(MObject whenChanges, MObject isAffected) {
    libOpenMelroliaNetPINVOKE.MPxNode_attributeAffects(MObject.getCPtr(whenChanges), MObject.getCPtr(isAffected));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four overloads of getFilesToArchive, one per number of arguments. Each has its own signature
  /// array, so an override of one arity is detected and routed separately from the others. The
  /// native string array is wrapped with ownership.
  /// </summary>
  public virtual MStringArray getFilesToArchive(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
    MStringArray ret = new MStringArray((SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23)) ? libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchiveSwigExplicitMPxNode__SWIG_0(swigCPtr, shortName, unresolvedName, markCouldBeImageSequence) : libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchive__SWIG_0(swigCPtr, shortName, unresolvedName, markCouldBeImageSequence), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-flag overload with its own native entry and signature array.
  /// </summary>
  public virtual MStringArray getFilesToArchive(bool shortName, bool unresolvedName) {
    MStringArray ret = new MStringArray((SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24)) ? libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchiveSwigExplicitMPxNode__SWIG_1(swigCPtr, shortName, unresolvedName) : libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchive__SWIG_1(swigCPtr, shortName, unresolvedName), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-flag overload with its own native entry and signature array.
  /// </summary>
  public virtual MStringArray getFilesToArchive(bool shortName) {
    MStringArray ret = new MStringArray((SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25)) ? libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchiveSwigExplicitMPxNode__SWIG_2(swigCPtr, shortName) : libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchive__SWIG_2(swigCPtr, shortName), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload with its own native entry and signature array.
  /// </summary>
  public virtual MStringArray getFilesToArchive() {
    MStringArray ret = new MStringArray((SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26)) ? libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchiveSwigExplicitMPxNode__SWIG_3(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_getFilesToArchive__SWIG_3(swigCPtr), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The table is filled in place through its native pointer.
  /// </summary>
  public virtual void getExternalContent(MExternalContentInfoTable table) {
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27)) {
      libOpenMelroliaNetPINVOKE.MPxNode_getExternalContentSwigExplicitMPxNode(swigCPtr, MExternalContentInfoTable.getCPtr(table));
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_getExternalContent(swigCPtr, MExternalContentInfoTable.getCPtr(table));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not virtual, so there is no override test; it calls straight into native code and returns its
  /// bool.
  /// </summary>
  public bool addExternalContentForFileAttr(MExternalContentInfoTable table, MObject attr) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxNode_addExternalContentForFileAttr(swigCPtr, MExternalContentInfoTable.getCPtr(table), MObject.getCPtr(attr));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual like addExternalContentForFileAttr; it passes the attribute and location table to
  /// native code and returns its bool.
  /// </summary>
  public bool setExternalContentForFileAttr(MObject attr, MExternalContentLocationTable table) {
    bool ret = libOpenMelroliaNetPINVOKE.MPxNode_setExternalContentForFileAttr(swigCPtr, MObject.getCPtr(attr), MExternalContentLocationTable.getCPtr(table));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The table is read through its native pointer; nothing comes back apart from a pending
  /// exception.
  /// </summary>
  public virtual void setExternalContent(MExternalContentLocationTable table) {
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28)) {
      libOpenMelroliaNetPINVOKE.MPxNode_setExternalContentSwigExplicitMPxNode(swigCPtr, MExternalContentLocationTable.getCPtr(table));
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_setExternalContent(swigCPtr, MExternalContentLocationTable.getCPtr(table));
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native data block with ownership; the overload without a context calls a
  /// separate native entry.
  /// </summary>
  public MDataBlock _forceCache(MDGContext ctx) {
    MDataBlock ret = new MDataBlock(libOpenMelroliaNetPINVOKE.MPxNode__forceCache__SWIG_0(swigCPtr, MDGContext.getCPtr(ctx)), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Context-free overload; the returned block is also owned by its wrapper.
  /// </summary>
  public MDataBlock _forceCache() {
    MDataBlock ret = new MDataBlock(libOpenMelroliaNetPINVOKE.MPxNode__forceCache__SWIG_1(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag straight to native code; not virtual.
  /// </summary>
  public void _setMPSafe(bool flag) {
    libOpenMelroliaNetPINVOKE.MPxNode__setMPSafe(swigCPtr, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flag straight to native code; _doNotWrite reads it back.
  /// </summary>
  public void _setDoNotWrite(bool flag) {
    libOpenMelroliaNetPINVOKE.MPxNode__setDoNotWrite(swigCPtr, flag);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged.
  /// </summary>
  public bool _doNotWrite() {
    bool ret = libOpenMelroliaNetPINVOKE.MPxNode__doNotWrite(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static attribute handles shared by the class. The getter wraps the native pointer without
  /// ownership, so disposing the returned MObject never deletes the native attribute. A null native
  /// pointer gives null, and each read builds a new wrapper.
  /// </summary>
  public static MObject message {
    set {
      libOpenMelroliaNetPINVOKE.MPxNode_message_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxNode_message_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);

      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as message.
  /// </summary>
  public static MObject isHistoricallyInteresting {
    set {
      libOpenMelroliaNetPINVOKE.MPxNode_isHistoricallyInteresting_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxNode_isHistoricallyInteresting_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);

      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as message.
  /// </summary>
  public static MObject caching {
    set {
      libOpenMelroliaNetPINVOKE.MPxNode_caching_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxNode_caching_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);

      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as message.
  /// </summary>
  public static MObject state {
    set {
      libOpenMelroliaNetPINVOKE.MPxNode_state_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxNode_state_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);

      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as message.
  /// </summary>
  public static MObject frozen {
    set {
      libOpenMelroliaNetPINVOKE.MPxNode_frozen_set(MObject.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPxNode_frozen_get();
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);

      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native MTypeId is wrapped with ownership.
  /// </summary>
  public virtual MTypeId typeId() {
    MTypeId ret = new MTypeId((SwigDerivedClassHasMethod("typeId", swigMethodTypes29)) ? libOpenMelroliaNetPINVOKE.MPxNode_typeIdSwigExplicitMPxNode(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_typeId(swigCPtr), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string comes back already marshalled, so no ownership is involved.
  /// </summary>
  public virtual string typeName() {
    string ret = (SwigDerivedClassHasMethod("typeName", swigMethodTypes30)) ? libOpenMelroliaNetPINVOKE.MPxNode_typeNameSwigExplicitMPxNode(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_typeName(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as typeName, through the name entry points.
  /// </summary>
  public virtual string name() {
    string ret = (SwigDerivedClassHasMethod("name", swigMethodTypes31)) ? libOpenMelroliaNetPINVOKE.MPxNode_nameSwigExplicitMPxNode(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_name(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning MObject; Self caches the first one it gets.
  /// </summary>
  public virtual MObject thisMObject() {
    MObject ret = new MObject((SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32)) ? libOpenMelroliaNetPINVOKE.MPxNode_thisMObjectSwigExplicitMPxNode(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_thisMObject(swigCPtr), true);

    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the flag to native code using the usual override test.
  /// </summary>
  public virtual void setExistWithoutInConnections(bool flag) {
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33)) {
      libOpenMelroliaNetPINVOKE.MPxNode_setExistWithoutInConnectionsSwigExplicitMPxNode(swigCPtr, flag);
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_setExistWithoutInConnections(swigCPtr, flag);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the __SWIG_0 native entry and the swigMethodTypes34 signature for its override test.
  /// Native callbacks 34 and 35 both lead back to this one method.
  /// </summary>
  public virtual bool existWithoutInConnections() {
    bool ret = (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34)) ? libOpenMelroliaNetPINVOKE.MPxNode_existWithoutInConnectionsSwigExplicitMPxNode__SWIG_0(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_existWithoutInConnections__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of setExistWithoutInConnections, using signature array 36.
  /// </summary>
  public virtual void setExistWithoutOutConnections(bool flag) {
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36)) {
      libOpenMelroliaNetPINVOKE.MPxNode_setExistWithoutOutConnectionsSwigExplicitMPxNode(swigCPtr, flag);
    } else {
      libOpenMelroliaNetPINVOKE.MPxNode_setExistWithoutOutConnections(swigCPtr, flag);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses signature array 37; native callbacks 37 and 38 both lead back to this method.
  /// </summary>
  public virtual bool existWithoutOutConnections() {
    bool ret = (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37)) ? libOpenMelroliaNetPINVOKE.MPxNode_existWithoutOutConnectionsSwigExplicitMPxNode__SWIG_0(swigCPtr) : libOpenMelroliaNetPINVOKE.MPxNode_existWithoutOutConnections__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, read-only class name fetched from native code on every read.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MPxNode_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stores this wrapper in ObjectReferenceHolder under its native pointer; CastFromIntPtr relies
  /// on that entry to find the managed object when native code passes the pointer back. Always
  /// reports true.
  /// </summary>
  internal bool ConnectManagedObjectToDirector(bool isWeakRef) {
		ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
		return true;
  }
  
  /// <summary>
  /// Re-registers with a strong reference so the holder keeps the wrapper alive. It then clears
  /// swigCMemOwn so that Dispose leaves the native object alone. The flag is cleared only after
  /// registration reports success.
  /// </summary>
  internal bool MakeNativeTakeOwnership() {
		bool success = ConnectManagedObjectToDirector(false);
		if (success)
		   swigCMemOwn = false;
		return success;
  }

  /// <summary>
  /// Maps a native pointer back to its registered wrapper. The `as` cast gives null when the
  /// registered object is not an MPxNode.
  /// </summary>
  internal static MPxNode CastFromIntPtr(IntPtr handle)
	{
		MPxNode result = ObjectReferenceHolder.Cast(handle) as MPxNode;
		return result;
	}

  /// <summary>
  /// Callback signatures handed to native code, numbered like the swigMethodTypes arrays and
  /// swigDelegate fields. Object arguments arrive as raw IntPtr. Several methods that return bool
  /// in managed code return an int status here, so failures and caught exceptions can be reported
  /// as codes.
  /// </summary>
  internal delegate void SwigDelegateMPxNode_0();
  internal delegate int SwigDelegateMPxNode_1(IntPtr plug, IntPtr dataBlock);
  internal delegate bool SwigDelegateMPxNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
  internal delegate bool SwigDelegateMPxNode_4(IntPtr plug, IntPtr dataHandle);
  internal delegate bool SwigDelegateMPxNode_5(IntPtr plug, IntPtr dataHandle);
  internal delegate int SwigDelegateMPxNode_6(IntPtr plug, IntPtr ctx);
  internal delegate void SwigDelegateMPxNode_7(IntPtr arg0);
  internal delegate int SwigDelegateMPxNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
  internal delegate int SwigDelegateMPxNode_10(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxNode_11(IntPtr context, IntPtr evaluationNode);
  internal delegate int SwigDelegateMPxNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);
  internal delegate int SwigDelegateMPxNode_13();
  internal delegate int SwigDelegateMPxNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
  internal delegate int SwigDelegateMPxNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
  internal delegate bool SwigDelegateMPxNode_17(IntPtr plug);
  internal delegate int SwigDelegateMPxNode_18(IntPtr plug, ref bool isSaving);
  internal delegate IntPtr SwigDelegateMPxNode_19(IntPtr plug);
  internal delegate bool SwigDelegateMPxNode_20(IntPtr plug, IntPtr plugArray);
  internal delegate int SwigDelegateMPxNode_21();
  internal delegate bool SwigDelegateMPxNode_22();
  internal delegate IntPtr SwigDelegateMPxNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
  internal delegate IntPtr SwigDelegateMPxNode_24(bool shortName, bool unresolvedName);
  internal delegate IntPtr SwigDelegateMPxNode_25(bool shortName);
  internal delegate IntPtr SwigDelegateMPxNode_26();
  internal delegate void SwigDelegateMPxNode_27(IntPtr table);
  internal delegate void SwigDelegateMPxNode_28(IntPtr table);
  internal delegate IntPtr SwigDelegateMPxNode_29();
  internal delegate string SwigDelegateMPxNode_30();
  internal delegate string SwigDelegateMPxNode_31();
  internal delegate IntPtr SwigDelegateMPxNode_32();
  /// <summary>
  /// 33 and 36 return an int status because their director bodies catch exceptions, although the
  /// managed setters are void.
  /// </summary>
  internal delegate int SwigDelegateMPxNode_33(bool flag);
  internal delegate bool SwigDelegateMPxNode_34();
  internal delegate bool SwigDelegateMPxNode_35();
  internal delegate int SwigDelegateMPxNode_36(bool flag);
  internal delegate bool SwigDelegateMPxNode_37();
  internal delegate bool SwigDelegateMPxNode_38();

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to look up an override by exact signature;
  /// array N pairs with SwigDelegateMPxNode_N. If a virtual method's parameters change without its
  /// array being updated, the lookup stops finding overrides and native code quietly stops calling
  /// them.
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
  /// MakeByRefType matches the ref bool parameter; plain typeof(bool) would not find the override.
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
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] {  };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };

  /// <summary>
  /// Delegates are kept in fields so they stay referenced as long as this wrapper does, while
  /// native code holds pointers to them. Entries for methods the subclass does not override stay
  /// null.
  /// </summary>
  private SwigDelegateMPxNode_0 swigDelegate0;
  private SwigDelegateMPxNode_1 swigDelegate1;
  private SwigDelegateMPxNode_2 swigDelegate2;
  private SwigDelegateMPxNode_3 swigDelegate3;
  private SwigDelegateMPxNode_4 swigDelegate4;
  private SwigDelegateMPxNode_5 swigDelegate5;
  private SwigDelegateMPxNode_6 swigDelegate6;
  private SwigDelegateMPxNode_7 swigDelegate7;
  private SwigDelegateMPxNode_8 swigDelegate8;
  private SwigDelegateMPxNode_9 swigDelegate9;
  private SwigDelegateMPxNode_10 swigDelegate10;
  private SwigDelegateMPxNode_11 swigDelegate11;
  private SwigDelegateMPxNode_12 swigDelegate12;
  private SwigDelegateMPxNode_13 swigDelegate13;
  private SwigDelegateMPxNode_14 swigDelegate14;
  private SwigDelegateMPxNode_15 swigDelegate15;
  private SwigDelegateMPxNode_16 swigDelegate16;
  private SwigDelegateMPxNode_17 swigDelegate17;
  private SwigDelegateMPxNode_18 swigDelegate18;
  private SwigDelegateMPxNode_19 swigDelegate19;
  private SwigDelegateMPxNode_20 swigDelegate20;
  private SwigDelegateMPxNode_21 swigDelegate21;
  private SwigDelegateMPxNode_22 swigDelegate22;
  private SwigDelegateMPxNode_23 swigDelegate23;
  private SwigDelegateMPxNode_24 swigDelegate24;
  private SwigDelegateMPxNode_25 swigDelegate25;
  private SwigDelegateMPxNode_26 swigDelegate26;
  private SwigDelegateMPxNode_27 swigDelegate27;
  private SwigDelegateMPxNode_28 swigDelegate28;
  private SwigDelegateMPxNode_29 swigDelegate29;
  private SwigDelegateMPxNode_30 swigDelegate30;
  private SwigDelegateMPxNode_31 swigDelegate31;
  private SwigDelegateMPxNode_32 swigDelegate32;
  private SwigDelegateMPxNode_33 swigDelegate33;
  private SwigDelegateMPxNode_34 swigDelegate34;
  private SwigDelegateMPxNode_35 swigDelegate35;
  private SwigDelegateMPxNode_36 swigDelegate36;
  private SwigDelegateMPxNode_37 swigDelegate37;
  private SwigDelegateMPxNode_38 swigDelegate38;

  /// <summary>
  /// Builds a delegate for each overridden method, picks a deletion callback, and passes them all
  /// to native code in one call. Whether each delegate is null tells the native side which virtual
  /// methods to route back into managed code. Only the parameterless constructor calls this.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0)) {
      swigDelegate0 = new SwigDelegateMPxNode_0(SwigDirectorpostConstructor);
    }
    if (SwigDerivedClassHasMethod("compute", swigMethodTypes1)) {
      swigDelegate1 = new SwigDelegateMPxNode_1(SwigDirectorcompute);
    }
    if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2)) {
      swigDelegate2 = new SwigDelegateMPxNode_2(SwigDirectorgetInternalValueInContext);
    }
    if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3)) {
      swigDelegate3 = new SwigDelegateMPxNode_3(SwigDirectorsetInternalValueInContext);
    }
    if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4)) {
      swigDelegate4 = new SwigDelegateMPxNode_4(SwigDirectorgetInternalValue);
    }
    if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5)) {
      swigDelegate5 = new SwigDelegateMPxNode_5(SwigDirectorsetInternalValue);
    }
    if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6)) {
      swigDelegate6 = new SwigDelegateMPxNode_6(SwigDirectorinternalArrayCount);
    }
    if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7)) {
      swigDelegate7 = new SwigDelegateMPxNode_7(SwigDirectorcopyInternalData);
    }
    if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8)) {
      swigDelegate8 = new SwigDelegateMPxNode_8(SwigDirectorlegalConnection);
    }
    if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9)) {
      swigDelegate9 = new SwigDelegateMPxNode_9(SwigDirectorlegalDisconnection);
    }
    if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10)) {
      swigDelegate10 = new SwigDelegateMPxNode_10(SwigDirectorsetDependentsDirty);
    }
    if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11)) {
      swigDelegate11 = new SwigDelegateMPxNode_11(SwigDirectorpreEvaluation);
    }
    if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12)) {
      swigDelegate12 = new SwigDelegateMPxNode_12(SwigDirectorpostEvaluation);
    }
    if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13)) {
      swigDelegate13 = new SwigDelegateMPxNode_13(SwigDirectorschedulingType);
    }
    if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14)) {
      swigDelegate14 = new SwigDelegateMPxNode_14(SwigDirectorconnectionMade);
    }
    if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15)) {
      swigDelegate15 = new SwigDelegateMPxNode_15(SwigDirectorconnectionBroken);
    }
    if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16)) {
      swigDelegate16 = new SwigDelegateMPxNode_16(SwigDirectordependsOn);
    }
    if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17)) {
      swigDelegate17 = new SwigDelegateMPxNode_17(SwigDirectorisPassiveOutput);
    }
    if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18)) {
      swigDelegate18 = new SwigDelegateMPxNode_18(SwigDirectorshouldSave);
    }
    if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19)) {
      swigDelegate19 = new SwigDelegateMPxNode_19(SwigDirectorpassThroughToOne);
    }
    if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20)) {
      swigDelegate20 = new SwigDelegateMPxNode_20(SwigDirectorpassThroughToMany);
    }
    if (SwigDerivedClassHasMethod("type", swigMethodTypes21)) {
      swigDelegate21 = new SwigDelegateMPxNode_21(SwigDirectortype);
    }
    if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22)) {
      swigDelegate22 = new SwigDelegateMPxNode_22(SwigDirectorisAbstractClass);
    }
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23)) {
      swigDelegate23 = new SwigDelegateMPxNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24)) {
      swigDelegate24 = new SwigDelegateMPxNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25)) {
      swigDelegate25 = new SwigDelegateMPxNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
    }
    if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26)) {
      swigDelegate26 = new SwigDelegateMPxNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
    }
    if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27)) {
      swigDelegate27 = new SwigDelegateMPxNode_27(SwigDirectorgetExternalContent);
    }
    if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28)) {
      swigDelegate28 = new SwigDelegateMPxNode_28(SwigDirectorsetExternalContent);
    }
    if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29)) {
      swigDelegate29 = new SwigDelegateMPxNode_29(SwigDirectortypeId);
    }
    if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30)) {
      swigDelegate30 = new SwigDelegateMPxNode_30(SwigDirectortypeName);
    }
    if (SwigDerivedClassHasMethod("name", swigMethodTypes31)) {
      swigDelegate31 = new SwigDelegateMPxNode_31(SwigDirectorname);
    }
    if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32)) {
      swigDelegate32 = new SwigDelegateMPxNode_32(SwigDirectorthisMObject);
    }
    if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33)) {
      swigDelegate33 = new SwigDelegateMPxNode_33(SwigDirectorsetExistWithoutInConnections);
    }
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34)) {
      swigDelegate34 = new SwigDelegateMPxNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35)) {
      swigDelegate35 = new SwigDelegateMPxNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
    }
    if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36)) {
      swigDelegate36 = new SwigDelegateMPxNode_36(SwigDirectorsetExistWithoutOutConnections);
    }
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37)) {
      swigDelegate37 = new SwigDelegateMPxNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
    }
    if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38)) {
      swigDelegate38 = new SwigDelegateMPxNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
    }
    // A subclass may supply a static OnSwigCPtrDeletion that matches the delegate signature;
    // CreateDelegate binds to it by name on the runtime type.
    ObjectReferenceHolder.SwigDelegateOnDirectorDeletion deletionDelegate;
    try {
      deletionDelegate = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate (typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
    } catch (Exception) {
      // Used when binding throws, for example because no such static method exists on the runtime
      // type.
      deletionDelegate = ObjectReferenceHolder.Remove;
    }
    // Argument order must match the native declaration: the deletion callback first, then
    // delegates 0 through 38.
    libOpenMelroliaNetPINVOKE.MPxNode_director_connect(swigCPtr, deletionDelegate, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38);
  }

  /// <summary>
  /// Searches the runtime type for a public or non-public instance method with this exact name and
  /// parameter list. The match counts only if its declaring type is a strict subclass of MPxNode.
  /// For a subclass that does not override, reflection returns MPxNode's own method, and a type is
  /// not a subclass of itself, so the answer is false. Example: a subclass overriding compute gives
  /// true for swigMethodTypes1 and false for typeId. The reflection runs on every call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxNode));
    return hasDerivedMethod;

  }

  /// <summary>
  /// The native-to-managed entry points start here. Each wraps its incoming pointers in non-owning
  /// wrappers, so nothing here deletes native data, then calls the virtual method, which runs the
  /// subclass override.
  /// </summary>
  private void SwigDirectorpostConstructor() {
    postConstructor();
  }

  /// <summary>
  /// Turns the override's bool into a status code: true gives kSuccess and false gives
  /// kUnknownParameter. An exception from the override is caught so it does not cross into native
  /// code. Its message, source, stack trace and target site go to MGlobal.displayError and a modal
  /// Windows Forms message box that blocks until dismissed, and the code from
  /// MStatusFromException.Get is returned.
  /// </summary>
  private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
    
    try {
      bool result = compute(new MPlug(plug, false), new MDataBlock(dataBlock, false));
	    // Example: an override returning false sends (int)kUnknownParameter to native code.
	    return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Has no catch, so an exception from the override is not turned into a status here.
  /// </summary>
  private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return getInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Like the getter entry point, it has no catch and returns the override's bool directly.
  /// </summary>
  private bool SwigDirectorsetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
    return setInternalValueInContext(new MPlug(plug, false), new MDataHandle(dataHandle, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// Bool passed straight through; no exception handling.
  /// </summary>
  private bool SwigDirectorgetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return getInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Bool passed straight through; no exception handling.
  /// </summary>
  private bool SwigDirectorsetInternalValue(IntPtr plug, IntPtr dataHandle) {
    return setInternalValue(new MPlug(plug, false), new MDataHandle(dataHandle, false));
  }

  /// <summary>
  /// Count passed straight through; no exception handling.
  /// </summary>
  private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
    return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the registered wrapper is looked up, which yields null
  /// if that object is not an MPxNode.
  /// </summary>
  private void SwigDirectorcopyInternalData(IntPtr arg0) {
    copyInternalData(arg0 == IntPtr.Zero ? null : MPxNode.CastFromIntPtr(arg0));
  }

  /// <summary>
  /// isLegal flows through the managed override and back out to native code by reference. The bool
  /// result is mapped to kSuccess or kUnknownParameter, and exceptions are reported as in
  /// SwigDirectorcompute.
  /// </summary>
  private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    
    try {
      bool result = legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
	    return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same handling as SwigDirectorlegalConnection, for disconnections.
  /// </summary>
  private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
    
    try {
      bool result = legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal);
	    return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The override is void, so success is reported as 0; exceptions become a status code as in
  /// SwigDirectorcompute.
  /// </summary>
  private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
    
    try {
      setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
	    return 0;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns 0 once the override finishes; exceptions are reported and converted as in
  /// SwigDirectorcompute.
  /// </summary>
  private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
    
    try {
      preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
	    return 0;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// evalType reaches the override as the same uint; success returns 0.
  /// </summary>
  private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
    
    try {
      postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
	    return 0;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Converts the enum to int. Aliases such as kSerialize send the same number as kSerial, which is
  /// 1.
  /// </summary>
  private int SwigDirectorschedulingType() {
    return (int)schedulingType();
  }

  /// <summary>
  /// Bool result mapped to kSuccess or kUnknownParameter; exceptions handled as in
  /// SwigDirectorcompute.
  /// </summary>
  private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    
    try {
      bool result = connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
	    return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Same handling as SwigDirectorconnectionMade.
  /// </summary>
  private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
    
    try {
      bool result = connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc);
	    return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// The value the override writes into depends flows back to native code through the ref
  /// parameter; success returns 0.
  /// </summary>
  private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
    
    try {
      dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
	    return 0;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Bool passed straight through; no exception handling.
  /// </summary>
  private bool SwigDirectorisPassiveOutput(IntPtr plug) {
    return isPassiveOutput(new MPlug(plug, false));
  }

  /// <summary>
  /// isSaving flows back by reference, and the bool result becomes kSuccess or kUnknownParameter.
  /// </summary>
  private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
    
    try {
      bool result = shouldSave(new MPlug(plug, false), ref isSaving);
	    return result ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Returns the raw handle of the MPlug the override produced.
  /// </summary>
  private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
    return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
  }

  /// <summary>
  /// The override fills the array in place through its non-owning wrapper; its bool is returned
  /// directly.
  /// </summary>
  private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
    return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
  }

  /// <summary>
  /// Converts the NodeType to int using the numbering declared in that enum.
  /// </summary>
  private int SwigDirectortype() {
    return (int)type();
  }

  private bool SwigDirectorisAbstractClass() {
    return isAbstractClass();
  }

  /// <summary>
  /// Each arity of getFilesToArchive has its own entry, and every one returns the raw handle of the
  /// override's string array.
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
  /// The table wrapper does not own its data; the override fills the native table in place.
  /// </summary>
  private void SwigDirectorgetExternalContent(IntPtr table) {
    getExternalContent(new MExternalContentInfoTable(table, false));
  }

  /// <summary>
  /// The location table is handed to the override through a non-owning wrapper.
  /// </summary>
  private void SwigDirectorsetExternalContent(IntPtr table) {
    setExternalContent(new MExternalContentLocationTable(table, false));
  }

  /// <summary>
  /// Returns the raw handle of the MTypeId the override produced.
  /// </summary>
  private IntPtr SwigDirectortypeId() {
    return MTypeId.getCPtr(typeId()).Handle;
  }

  private string SwigDirectortypeName() {
    return typeName();
  }

  private string SwigDirectorname() {
    return name();
  }

  /// <summary>
  /// Returns the raw handle of the MObject the override produced.
  /// </summary>
  private IntPtr SwigDirectorthisMObject() {
    return MObject.getCPtr(thisMObject()).Handle;
  }

  /// <summary>
  /// The void setter reports success as 0; exceptions are converted as in SwigDirectorcompute.
  /// </summary>
  private int SwigDirectorsetExistWithoutInConnections(bool flag) {
    
    try {
      setExistWithoutInConnections(flag);
	    return 0;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Callbacks 34 and 35 both land on the same parameterless existWithoutInConnections.
  /// </summary>
  private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
    return existWithoutInConnections();
  }

  private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
    return existWithoutInConnections();
  }

  /// <summary>
  /// Same handling as SwigDirectorsetExistWithoutInConnections.
  /// </summary>
  private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
    
    try {
      setExistWithoutOutConnections(flag);
	    return 0;
    }
    catch (Exception e)
    {
      string error = "Exception found: \nMessage --- " + e.Message +
              "\nSource --- " + e.Source + 
              "\nStackTrace --- " + e.StackTrace + 
              "\nTargetSite --- " + e.TargetSite;
      MGlobal.displayError(error);
	    System.Windows.Forms.MessageBox.Show(error, "Critical Error");
	    return (int)MStatusFromException.Get(e);
    }
  }

  /// <summary>
  /// Callbacks 37 and 38 both land on the same parameterless existWithoutOutConnections.
  /// </summary>
  private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
    return existWithoutOutConnections();
  }

  private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
    return existWithoutOutConnections();
  }
}

}
