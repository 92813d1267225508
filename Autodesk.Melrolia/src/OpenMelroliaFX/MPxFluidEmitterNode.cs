/*
 * Wraps a native fluid emitter node so that managed code can call into it and also subclass it.
 * Each instance holds a handle to the native object. Plain calls go straight through
 * libOpenMelroliaFXNetPINVOKE; for virtual methods a subclass overrides, the native side calls
 * back into managed code. The default constructor creates the native node and then runs
 * SwigDirectorConnect, which uses reflection to find overridden methods, wraps each in a delegate
 * and registers all of them with the native object in one call. After each native call, a pending
 * native exception is rethrown as a managed one, and static properties expose the node's shared
 * attribute objects.
 */
namespace Autodesk.Melrolia.OpenMelroliaFX {
	using System;
	using System.Reflection;
	using Autodesk.Melrolia.OpenMelrolia;
	using Autodesk.Melrolia.OpenMelroliaUI;

	/// <summary>
	/// Managed counterpart of the native fluid emitter node. A subclass overrides methods such as
	/// compute or fluidEmitter, and the native side then calls those overrides. The class keeps its
	/// own native handle next to the one the base class holds from the upcast pointer.
	/// </summary>
	public class MPxFluidEmitterNode : MPxEmitterNode {

		/// <summary>
		/// Handle to the native object, typed as this class. HandleRef keeps this wrapper reachable
		/// for the length of a native call. Dispose sets it to a zero handle, which is what makes a
		/// later Dispose skip the delete.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Callback delegates handed to the native side, one per overridable method, numbered like
		/// the swigMethodTypes arrays and the SwigDelegate types. A delegate stays null when the
		/// subclass does not override its method. Holding them in fields keeps the garbage
		/// collector from reclaiming them while native code may still call through them.
		/// </summary>
		private SwigDelegateMPxFluidEmitterNode_0 swigDelegate0;
		private SwigDelegateMPxFluidEmitterNode_1 swigDelegate1;
		private SwigDelegateMPxFluidEmitterNode_2 swigDelegate2;
		private SwigDelegateMPxFluidEmitterNode_3 swigDelegate3;
		private SwigDelegateMPxFluidEmitterNode_4 swigDelegate4;
		private SwigDelegateMPxFluidEmitterNode_5 swigDelegate5;
		private SwigDelegateMPxFluidEmitterNode_6 swigDelegate6;
		private SwigDelegateMPxFluidEmitterNode_7 swigDelegate7;
		private SwigDelegateMPxFluidEmitterNode_8 swigDelegate8;
		private SwigDelegateMPxFluidEmitterNode_9 swigDelegate9;
		private SwigDelegateMPxFluidEmitterNode_10 swigDelegate10;
		private SwigDelegateMPxFluidEmitterNode_11 swigDelegate11;
		private SwigDelegateMPxFluidEmitterNode_12 swigDelegate12;
		private SwigDelegateMPxFluidEmitterNode_13 swigDelegate13;
		private SwigDelegateMPxFluidEmitterNode_14 swigDelegate14;
		private SwigDelegateMPxFluidEmitterNode_15 swigDelegate15;
		private SwigDelegateMPxFluidEmitterNode_16 swigDelegate16;
		private SwigDelegateMPxFluidEmitterNode_17 swigDelegate17;
		private SwigDelegateMPxFluidEmitterNode_18 swigDelegate18;
		private SwigDelegateMPxFluidEmitterNode_19 swigDelegate19;
		private SwigDelegateMPxFluidEmitterNode_20 swigDelegate20;
		private SwigDelegateMPxFluidEmitterNode_21 swigDelegate21;
		private SwigDelegateMPxFluidEmitterNode_22 swigDelegate22;
		private SwigDelegateMPxFluidEmitterNode_23 swigDelegate23;
		private SwigDelegateMPxFluidEmitterNode_24 swigDelegate24;
		private SwigDelegateMPxFluidEmitterNode_25 swigDelegate25;
		private SwigDelegateMPxFluidEmitterNode_26 swigDelegate26;
		private SwigDelegateMPxFluidEmitterNode_27 swigDelegate27;
		private SwigDelegateMPxFluidEmitterNode_28 swigDelegate28;
		private SwigDelegateMPxFluidEmitterNode_29 swigDelegate29;
		private SwigDelegateMPxFluidEmitterNode_30 swigDelegate30;
		private SwigDelegateMPxFluidEmitterNode_31 swigDelegate31;
		private SwigDelegateMPxFluidEmitterNode_32 swigDelegate32;
		private SwigDelegateMPxFluidEmitterNode_33 swigDelegate33;
		private SwigDelegateMPxFluidEmitterNode_34 swigDelegate34;
		private SwigDelegateMPxFluidEmitterNode_35 swigDelegate35;
		private SwigDelegateMPxFluidEmitterNode_36 swigDelegate36;
		private SwigDelegateMPxFluidEmitterNode_37 swigDelegate37;
		private SwigDelegateMPxFluidEmitterNode_38 swigDelegate38;
		private SwigDelegateMPxFluidEmitterNode_39 swigDelegate39;
		private SwigDelegateMPxFluidEmitterNode_40 swigDelegate40;

		/// <summary>
		/// Wraps an existing native pointer. The base class gets the pointer converted to its own
		/// type by the upcast call, while this class keeps the pointer as passed. cMemoryOwn
		/// decides whether Dispose deletes the native object or only forgets it.
		/// </summary>
		public MPxFluidEmitterNode(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives the raw handle for passing obj to native calls. A null obj yields a zero handle
		/// instead of throwing, so native code receives a null pointer.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(MPxFluidEmitterNode obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs when the collector finalizes a wrapper that was never disposed, so an owned native
		/// object is still released.
		/// </summary>
		~MPxFluidEmitterNode() {
			Dispose();
		}

		/// <summary>
		/// Deletes the native object only when this wrapper owns it, then clears the handle and
		/// passes on to the base Dispose. The lock on this stops the finalizer and an explicit
		/// caller from running the release at the same time on one instance.
		/// </summary>
		public override void Dispose() {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					// The ownership flag is cleared before the delete, so a repeated call cannot
					// delete the same native object a second time.
					if (swigCMemOwn) {
						swigCMemOwn = false;
						libOpenMelroliaFXNetPINVOKE.delete_MPxFluidEmitterNode(swigCPtr);
					}
					// The handle is cleared whether or not the memory was owned; a non-owning
					// wrapper just drops the pointer and leaves the native object alone.
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
				}
				// After an explicit Dispose the finalizer has nothing left to do, so finalization
				// is cancelled for this instance.
				GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// Creates a new native node that this wrapper owns. The pending-exception check comes
		/// first, so a failed native construction throws before any callbacks are registered.
		/// SwigDirectorConnect then wires in the overrides, and only after that is the managed
		/// object tied to the director.
		/// </summary>
		public MPxFluidEmitterNode() : this(libOpenMelroliaFXNetPINVOKE.new_MPxFluidEmitterNode(), true) {
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			ConnectManagedObjectToDirector(true);
		}

		public override MPxNode.NodeType type() {
			// If a subclass overrides type, the explicit entry point runs the native base
			// implementation directly. Otherwise base.type() called from inside an override would
			// go through the director back into the same override and never return. Without an
			// override, the ordinary virtual native call is used. The native int is cast back to
			// NodeType.
			MPxNode.NodeType ret = (MPxNode.NodeType)(SwigDerivedClassHasMethod("type", swigMethodTypes21) ? libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_typeSwigExplicitMPxFluidEmitterNode(swigCPtr) : libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_type(swigCPtr));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override bool compute(MPlug plug, MDataBlock dataBlock) {
			// Uses the same choice between the explicit and virtual entry points as type, so an
			// override can call base.compute without recursing. Plug and data block are passed as
			// raw handles, and a null argument becomes a zero handle.
			int ret = (SwigDerivedClassHasMethod("compute", swigMethodTypes1) ? libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_computeSwigExplicitMPxFluidEmitterNode(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock)) : libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_compute(swigCPtr, MPlug.getCPtr(plug), MDataBlock.getCPtr(dataBlock)));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			// The native side returns a status code: zero maps to true and any other code to
			// false. SwigDirectorcompute does the reverse mapping when native code calls an
			// override.
			if(ret != 0) return false; else return true;
		}

		/// <summary>
		/// Overridable emitter hook, dispatched like compute. The fluid object and world matrix go
		/// over as raw handles and plugIndex as a plain int; the native status is mapped to a bool
		/// in the same way.
		/// </summary>
		public virtual bool fluidEmitter(MObject fluidObj, MMatrix worldMatrix, int plugIndex) {
			int ret = (SwigDerivedClassHasMethod("fluidEmitter", swigMethodTypes40) ? libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidEmitterSwigExplicitMPxFluidEmitterNode(swigCPtr, MObject.getCPtr(fluidObj), MMatrix.getCPtr(worldMatrix), plugIndex) : libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidEmitter(swigCPtr, MObject.getCPtr(fluidObj), MMatrix.getCPtr(worldMatrix), plugIndex));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			if(ret != 0) return false; else return true;
		}

		/// <summary>
		/// Static attribute handle shared by all instances. The setter stores the given MObject's
		/// native handle in the shared native slot. The getter wraps the current native value
		/// without taking ownership, so disposing the result does not free the attribute, and a
		/// zero pointer comes back as null. The static MObject properties that follow, from heat
		/// emission through emission function, work the same way.
		/// </summary>
		public static MObject mFluidDensityEmission {
			set {
				// A null value is sent as a zero handle through getCPtr, which clears the native
				// slot rather than throwing here.
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidDensityEmission_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidDensityEmission_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidHeatEmission {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidHeatEmission_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidHeatEmission_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidFuelEmission {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidFuelEmission_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidFuelEmission_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mEmitFluidColor {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mEmitFluidColor_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mEmitFluidColor_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// mFluidColor sits alongside the separate R, G and B properties below; each is its own
		/// shared native slot with the same get and set pattern.
		/// </summary>
		public static MObject mFluidColor {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColor_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColor_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidColorR {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColorR_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColorR_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidColorG {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColorG_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColorG_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidColorB {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColorB_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidColorB_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidDropoff {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidDropoff_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidDropoff_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mTurbulence {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mTurbulence_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mTurbulence_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mFluidJitter {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidJitter_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mFluidJitter_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public static MObject mEmissionFunction {
			set {
				libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mEmissionFunction_set(MObject.getCPtr(value));
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			} 
			get {
				IntPtr cPtr = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_mEmissionFunction_get();
				MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
				if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		/// <summary>
		/// Reads the density emission value for this node from the given data block through the
		/// native node. The method is not virtual, so no director routing takes place. The heat,
		/// fuel, dropoff and turbulence readers below work the same way and return doubles.
		/// </summary>
		public double fluidDensityEmission(MDataBlock block) {
			double ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidDensityEmission(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double fluidHeatEmission(MDataBlock block) {
			double ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidHeatEmission(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double fluidFuelEmission(MDataBlock block) {
			double ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidFuelEmission(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the native bool directly, with none of the status-code mapping that compute and
		/// fluidEmitter apply. fluidJitter below does the same.
		/// </summary>
		public bool fluidEmitColor(MDataBlock block) {
			bool ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidEmitColor(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public MColor fluidColor(MDataBlock block) {
			// Unlike the static attribute getters, this color wrapper is created with ownership,
			// so its Dispose or finalizer frees the native color value it holds.
			MColor ret = new MColor(libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidColor(swigCPtr, MDataBlock.getCPtr(block)), true);
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double fluidDropoff(MDataBlock block) {
			double ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidDropoff(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public double turbulence(MDataBlock block) {
			double ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_turbulence(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public bool fluidJitter(MDataBlock block) {
			bool ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_fluidJitter(swigCPtr, MDataBlock.getCPtr(block));
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static read-only class name string, read from native code again on each access.
		/// </summary>
		public static string className { get {
			string ret = libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_className_get();
			if (libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaFXNetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		} }

		/// <summary>
		/// Builds a delegate only for each method the runtime type overrides, tested through
		/// SwigDerivedClassHasMethod with the matching swigMethodTypes array. A method that is not
		/// overridden passes null, so native code keeps its own behaviour for it. This needs
		/// swigCPtr to be set already, so it runs only after the native object has been created.
		/// </summary>
		private void SwigDirectorConnect() {
			if (SwigDerivedClassHasMethod("postConstructor", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateMPxFluidEmitterNode_0(SwigDirectorpostConstructor);
			if (SwigDerivedClassHasMethod("compute", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateMPxFluidEmitterNode_1(SwigDirectorcompute);
			if (SwigDerivedClassHasMethod("getInternalValueInContext", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateMPxFluidEmitterNode_2(SwigDirectorgetInternalValueInContext);
			if (SwigDerivedClassHasMethod("setInternalValueInContext", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateMPxFluidEmitterNode_3(SwigDirectorsetInternalValueInContext);
			if (SwigDerivedClassHasMethod("getInternalValue", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateMPxFluidEmitterNode_4(SwigDirectorgetInternalValue);
			if (SwigDerivedClassHasMethod("setInternalValue", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateMPxFluidEmitterNode_5(SwigDirectorsetInternalValue);
			if (SwigDerivedClassHasMethod("internalArrayCount", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateMPxFluidEmitterNode_6(SwigDirectorinternalArrayCount);
			if (SwigDerivedClassHasMethod("copyInternalData", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateMPxFluidEmitterNode_7(SwigDirectorcopyInternalData);
			if (SwigDerivedClassHasMethod("legalConnection", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateMPxFluidEmitterNode_8(SwigDirectorlegalConnection);
			if (SwigDerivedClassHasMethod("legalDisconnection", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateMPxFluidEmitterNode_9(SwigDirectorlegalDisconnection);
			if (SwigDerivedClassHasMethod("setDependentsDirty", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateMPxFluidEmitterNode_10(SwigDirectorsetDependentsDirty);
			if (SwigDerivedClassHasMethod("preEvaluation", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateMPxFluidEmitterNode_11(SwigDirectorpreEvaluation);
			if (SwigDerivedClassHasMethod("postEvaluation", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateMPxFluidEmitterNode_12(SwigDirectorpostEvaluation);
			if (SwigDerivedClassHasMethod("schedulingType", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateMPxFluidEmitterNode_13(SwigDirectorschedulingType);
			if (SwigDerivedClassHasMethod("connectionMade", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateMPxFluidEmitterNode_14(SwigDirectorconnectionMade);
			if (SwigDerivedClassHasMethod("connectionBroken", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateMPxFluidEmitterNode_15(SwigDirectorconnectionBroken);
			if (SwigDerivedClassHasMethod("dependsOn", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateMPxFluidEmitterNode_16(SwigDirectordependsOn);
			if (SwigDerivedClassHasMethod("isPassiveOutput", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateMPxFluidEmitterNode_17(SwigDirectorisPassiveOutput);
			if (SwigDerivedClassHasMethod("shouldSave", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateMPxFluidEmitterNode_18(SwigDirectorshouldSave);
			if (SwigDerivedClassHasMethod("passThroughToOne", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateMPxFluidEmitterNode_19(SwigDirectorpassThroughToOne);
			if (SwigDerivedClassHasMethod("passThroughToMany", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateMPxFluidEmitterNode_20(SwigDirectorpassThroughToMany);
			if (SwigDerivedClassHasMethod("type", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateMPxFluidEmitterNode_21(SwigDirectortype);
			if (SwigDerivedClassHasMethod("isAbstractClass", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateMPxFluidEmitterNode_22(SwigDirectorisAbstractClass);
			// All four getFilesToArchive checks use the same name. The type arrays 23 to 26, with
			// three, two, one and no bool parameters, tell the overloads apart, so each delegate
			// binds only to the overload the subclass actually declares.
			if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateMPxFluidEmitterNode_23(SwigDirectorgetFilesToArchive__SWIG_0);
			if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateMPxFluidEmitterNode_24(SwigDirectorgetFilesToArchive__SWIG_1);
			if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateMPxFluidEmitterNode_25(SwigDirectorgetFilesToArchive__SWIG_2);
			if (SwigDerivedClassHasMethod("getFilesToArchive", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateMPxFluidEmitterNode_26(SwigDirectorgetFilesToArchive__SWIG_3);
			if (SwigDerivedClassHasMethod("getExternalContent", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateMPxFluidEmitterNode_27(SwigDirectorgetExternalContent);
			if (SwigDerivedClassHasMethod("setExternalContent", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateMPxFluidEmitterNode_28(SwigDirectorsetExternalContent);
			if (SwigDerivedClassHasMethod("typeId", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateMPxFluidEmitterNode_29(SwigDirectortypeId);
			if (SwigDerivedClassHasMethod("typeName", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateMPxFluidEmitterNode_30(SwigDirectortypeName);
			if (SwigDerivedClassHasMethod("name", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateMPxFluidEmitterNode_31(SwigDirectorname);
			if (SwigDerivedClassHasMethod("thisMObject", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateMPxFluidEmitterNode_32(SwigDirectorthisMObject);
			if (SwigDerivedClassHasMethod("setExistWithoutInConnections", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateMPxFluidEmitterNode_33(SwigDirectorsetExistWithoutInConnections);
			if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateMPxFluidEmitterNode_34(SwigDirectorexistWithoutInConnections__SWIG_0);
			if (SwigDerivedClassHasMethod("existWithoutInConnections", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateMPxFluidEmitterNode_35(SwigDirectorexistWithoutInConnections__SWIG_1);
			if (SwigDerivedClassHasMethod("setExistWithoutOutConnections", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateMPxFluidEmitterNode_36(SwigDirectorsetExistWithoutOutConnections);
			if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateMPxFluidEmitterNode_37(SwigDirectorexistWithoutOutConnections__SWIG_0);
			if (SwigDerivedClassHasMethod("existWithoutOutConnections", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateMPxFluidEmitterNode_38(SwigDirectorexistWithoutOutConnections__SWIG_1);
			if (SwigDerivedClassHasMethod("draw", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateMPxFluidEmitterNode_39(SwigDirectordraw);
			if (SwigDerivedClassHasMethod("fluidEmitter", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateMPxFluidEmitterNode_40(SwigDirectorfluidEmitter);

			// Callback for when the native director goes away. Delegate.CreateDelegate binds a
			// static method named OnSwigCPtrDeletion on the runtime type when one with a matching
			// signature exists. If there is none it throws, and the catch falls back to
			// ObjectReferenceHolder.Remove.
			ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDeletion;
			try {  
				onDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), this.GetType(), "OnSwigCPtrDeletion");
			} catch (Exception) {
				onDeletion = new ObjectReferenceHolder.SwigDelegateOnDirectorDeletion(ObjectReferenceHolder.Remove);
			}
			// Registers everything in a single call. Arguments are matched by position, so the
			// order must stay the deletion callback first and then delegates 0 to 40. Null
			// delegates are passed through as they stand.
			libOpenMelroliaFXNetPINVOKE.MPxFluidEmitterNode_director_connect(swigCPtr, onDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40);
		}

		/// <summary>
		/// Reports whether the runtime type has a method named methodName with exactly these
		/// parameter types, declared in a class below MPxFluidEmitterNode. Example: a subclass that
		/// overrides compute(MPlug, MDataBlock) yields a method declared in that subclass, which
		/// IsSubclassOf accepts, so the result is true. On a plain MPxFluidEmitterNode, compute is
		/// declared on MPxFluidEmitterNode itself, and a type is not a subclass of itself, so the
		/// result is false.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// NonPublic is included so protected overrides are found too. Passing the exact types
			// array selects one overload among same-named methods.
			MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
			// A failed lookup returns null, which the first test turns into false before
			// DeclaringType is read.
			bool hasDerivedMethod = methodInfo != null && methodInfo.DeclaringType.IsSubclassOf(typeof(MPxFluidEmitterNode));
			return hasDerivedMethod;
		}

		/// <summary>
		/// The SwigDirector methods are the delegate targets. Each wraps raw native pointers in
		/// non-owning managed wrappers, calls the virtual method so the subclass override runs, and
		/// converts the result back into native form.
		/// </summary>
		private void SwigDirectorpostConstructor() {
			postConstructor();
		}

		private int SwigDirectorcompute(IntPtr plug, IntPtr dataBlock) {
			try {
				// True becomes kSuccess and false becomes kUnknownParameter, so native code sees a
				// status rather than a bool. The wrappers are made with ownership false because
				// the pointers belong to the native caller.
				return compute(new MPlug(plug, false), new MDataBlock(dataBlock, false)) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				// The exception is caught here instead of being let through to the native caller.
				// It is reported through MGlobal.displayError and a message box, then turned into
				// a status code by MStatusFromException. The other try/catch trampolines repeat
				// this handling.
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				// MessageBox.Show blocks until the dialog is closed, so the native call waiting on
				// this callback stays blocked until then.
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private bool SwigDirectorgetInternalValueInContext(IntPtr plug, IntPtr dataHandle, IntPtr ctx) {
			// The context pointer is wrapped as an MDGContext next to the plug and data handle;
			// the bool from the override goes back unchanged.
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

		private int SwigDirectorinternalArrayCount(IntPtr plug, IntPtr ctx) {
			// Returns the override's count as a plain int, with no status mapping.
			return internalArrayCount(new MPlug(plug, false), new MDGContext(ctx, false));
		}

		private void SwigDirectorcopyInternalData(IntPtr arg0) {
			// A zero pointer becomes null; otherwise CastFromIntPtr produces the managed node for
			// the source pointer.
			copyInternalData(arg0 == IntPtr.Zero ? null : MPxNode.CastFromIntPtr(arg0));
		}

		private int SwigDirectorlegalConnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
			try {
				// isLegal is passed straight through by reference, so the value the override
				// writes reaches the native caller. The return value is mapped to a status
				// separately, as in compute.
				return legalConnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectorlegalDisconnection(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal) {
			try {
				return legalDisconnection(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc, ref isLegal) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectorsetDependentsDirty(IntPtr plug, IntPtr plugArray) {
			try {
				setDependentsDirty(new MPlug(plug, false), new MPlugArray(plugArray, false));
				// A void override reports success as 0; a different code comes back only when it
				// throws.
				return 0;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectorpreEvaluation(IntPtr context, IntPtr evaluationNode) {
			try {
				// The evaluation node and context are wrapped without ownership, for use only
				// during this call.
				preEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false));
				return 0;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectorpostEvaluation(IntPtr context, IntPtr evaluationNode, uint evalType) {
			try {
				// evalType is passed through unchanged as a uint.
				postEvaluation(new MDGContext(context, false), new MEvaluationNode(evaluationNode, false), evalType);
				return 0;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectorschedulingType() {
			// The enum result is cast to int for the native side; SwigDirectortype does the same.
			return (int)schedulingType();
		}

		private int SwigDirectorconnectionMade(IntPtr plug, IntPtr otherPlug, bool asSrc) {
			try {
				return connectionMade(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectorconnectionBroken(IntPtr plug, IntPtr otherPlug, bool asSrc) {
			try {
				return connectionBroken(new MPlug(plug, false), new MPlug(otherPlug, false), asSrc) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private int SwigDirectordependsOn(IntPtr plug, IntPtr otherPlug, ref bool depends) {
			try {
				// depends reaches the native caller by reference. The method itself returns 0
				// unless the override throws.
				dependsOn(new MPlug(plug, false), new MPlug(otherPlug, false), ref depends);
				return 0;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private bool SwigDirectorisPassiveOutput(IntPtr plug) {
			// Bool-returning trampolines such as this one have no try/catch and return the
			// override's bool unchanged.
			return isPassiveOutput(new MPlug(plug, false));
		}

		private int SwigDirectorshouldSave(IntPtr plug, ref bool isSaving) {
			try {
				// isSaving goes back by reference, and the bool result becomes kSuccess or
				// kUnknownParameter.
				return shouldSave(new MPlug(plug, false), ref isSaving) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private IntPtr SwigDirectorpassThroughToOne(IntPtr plug) {
			// Returns the native handle of the plug the override returns; a null result becomes a
			// zero pointer through getCPtr.
			return MPlug.getCPtr(passThroughToOne(new MPlug(plug, false))).Handle;
		}

		private bool SwigDirectorpassThroughToMany(IntPtr plug, IntPtr plugArray) {
			// The plug array is wrapped without ownership, so native code sees any changes the
			// override makes to it through the same native array.
			return passThroughToMany(new MPlug(plug, false), new MPlugArray(plugArray, false));
		}

		private int SwigDirectortype() {
			return (int)type();
		}

		private bool SwigDirectorisAbstractClass() {
			return isAbstractClass();
		}

		private IntPtr SwigDirectorgetFilesToArchive__SWIG_0(bool shortName, bool unresolvedName, bool markCouldBeImageSequence) {
			// Each getFilesToArchive trampoline forwards to the overload with the same number of
			// bools and returns the native handle of the string array produced.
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

		private void SwigDirectorgetExternalContent(IntPtr table) {
			// The table is wrapped without ownership, so the override fills in the caller's native
			// table.
			getExternalContent(new MExternalContentInfoTable(table, false));
		}

		private void SwigDirectorsetExternalContent(IntPtr table) {
			setExternalContent(new MExternalContentLocationTable(table, false));
		}

		private IntPtr SwigDirectortypeId() {
			// Only the native handle of the returned managed object is passed back; thisMObject
			// below does the same.
			return MTypeId.getCPtr(typeId()).Handle;
		}

		private string SwigDirectortypeName() {
			// A managed string is returned and the delegate marshals it to the native side.
			return typeName();
		}

		private string SwigDirectorname() {
			return name();
		}

		private IntPtr SwigDirectorthisMObject() {
			return MObject.getCPtr(thisMObject()).Handle;
		}

		private int SwigDirectorsetExistWithoutInConnections(bool flag) {
			try {
				// Uses the same 0-or-exception-status convention as setDependentsDirty;
				// setExistWithoutOutConnections follows it too.
				setExistWithoutInConnections(flag);
				return 0;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private bool SwigDirectorexistWithoutInConnections__SWIG_0() {
			return existWithoutInConnections();
		}

		private bool SwigDirectorexistWithoutInConnections__SWIG_1() {
			return existWithoutInConnections();
		}

		private int SwigDirectorsetExistWithoutOutConnections(bool flag) {
			try {
				setExistWithoutOutConnections(flag);
				return 0;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

		private bool SwigDirectorexistWithoutOutConnections__SWIG_0() {
			return existWithoutOutConnections();
		}

		private bool SwigDirectorexistWithoutOutConnections__SWIG_1() {
			return existWithoutOutConnections();
		}

		private void SwigDirectordraw(IntPtr view, IntPtr path, int style, int arg3) {
			// style and arg3 arrive as ints and are cast to the view's display style and display
			// status enums. A C# enum cast accepts any int, so an unlisted value is passed through
			// as it is.
			draw(new M3dView(view, false), new MDagPath(path, false), (M3dView.DisplayStyle)style, (M3dView.DisplayStatus)arg3);
		}

		private int SwigDirectorfluidEmitter(IntPtr fluidObj, IntPtr worldMatrix, int plugIndex) {
			try {
				// Wraps the fluid object and matrix without ownership and maps the bool to
				// kSuccess or kUnknownParameter, with the same exception handling as compute.
				return fluidEmitter(new MObject(fluidObj, false), new MMatrix(worldMatrix, false), plugIndex) ? (int)MStatus.StatusCode.kSuccess : (int)MStatus.StatusCode.kUnknownParameter;
			} catch (Exception e) {
				string exceptionStr = "Exception found: " +
					"\nMessage --- " + e.Message +
					"\nSource --- " + e.Source +
					"\nStackTrace --- " + e.StackTrace +
					"\nTargetSite --- " + e.TargetSite;
				MGlobal.displayError(exceptionStr);
				System.Windows.Forms.MessageBox.Show(exceptionStr, "Critical Error");
				return (int)MStatusFromException.Get(e);
			}
		}

    /// <summary>
    /// Parameter type lists for the reflection lookups, indexed like the delegates and the checks
    /// in SwigDirectorConnect. An empty array matches only a parameterless overload, which is how
    /// arrays 23 to 26 pick out separate getFilesToArchive overloads.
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
    /// MakeByRefType matches a ref bool parameter; plain typeof(bool) would not find an override
    /// declared with ref.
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
    /// The enum types must match the override's declared parameters exactly; an override taking
    /// ints instead would not be detected.
    /// </summary>
    private static Type[] swigMethodTypes39 = new Type[] { typeof(M3dView), typeof(MDagPath), typeof(M3dView.DisplayStyle), typeof(M3dView.DisplayStatus) };
    private static Type[] swigMethodTypes40 = new Type[] { typeof(MObject), typeof(MMatrix), typeof(int) };

		/// <summary>
		/// Native-facing callback signatures: managed objects appear as IntPtr, methods that report
		/// status return int, and ref bool parameters carry values back to native code.
		/// </summary>
		internal delegate void SwigDelegateMPxFluidEmitterNode_0();
		internal delegate int SwigDelegateMPxFluidEmitterNode_1(IntPtr plug, IntPtr dataBlock);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_2(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_3(IntPtr plug, IntPtr dataHandle, IntPtr ctx);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_4(IntPtr plug, IntPtr dataHandle);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_5(IntPtr plug, IntPtr dataHandle);
		internal delegate int SwigDelegateMPxFluidEmitterNode_6(IntPtr plug, IntPtr ctx);
		internal delegate void SwigDelegateMPxFluidEmitterNode_7(IntPtr arg0);
		internal delegate int SwigDelegateMPxFluidEmitterNode_8(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
		internal delegate int SwigDelegateMPxFluidEmitterNode_9(IntPtr plug, IntPtr otherPlug, bool asSrc, ref bool isLegal);
		internal delegate int SwigDelegateMPxFluidEmitterNode_10(IntPtr plug, IntPtr plugArray);
		internal delegate int SwigDelegateMPxFluidEmitterNode_11(IntPtr context, IntPtr evaluationNode);
		internal delegate int SwigDelegateMPxFluidEmitterNode_12(IntPtr context, IntPtr evaluationNode, uint evalType);
		internal delegate int SwigDelegateMPxFluidEmitterNode_13();
		internal delegate int SwigDelegateMPxFluidEmitterNode_14(IntPtr plug, IntPtr otherPlug, bool asSrc);
		internal delegate int SwigDelegateMPxFluidEmitterNode_15(IntPtr plug, IntPtr otherPlug, bool asSrc);
		internal delegate int SwigDelegateMPxFluidEmitterNode_16(IntPtr plug, IntPtr otherPlug, ref bool depends);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_17(IntPtr plug);
		internal delegate int SwigDelegateMPxFluidEmitterNode_18(IntPtr plug, ref bool isSaving);
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_19(IntPtr plug);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_20(IntPtr plug, IntPtr plugArray);
		internal delegate int SwigDelegateMPxFluidEmitterNode_21();
		internal delegate bool SwigDelegateMPxFluidEmitterNode_22();
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_23(bool shortName, bool unresolvedName, bool markCouldBeImageSequence);
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_24(bool shortName, bool unresolvedName);
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_25(bool shortName);
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_26();
		internal delegate void SwigDelegateMPxFluidEmitterNode_27(IntPtr table);
		internal delegate void SwigDelegateMPxFluidEmitterNode_28(IntPtr table);
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_29();
		internal delegate string SwigDelegateMPxFluidEmitterNode_30();
		internal delegate string SwigDelegateMPxFluidEmitterNode_31();
		internal delegate IntPtr SwigDelegateMPxFluidEmitterNode_32();
		internal delegate int SwigDelegateMPxFluidEmitterNode_33(bool flag);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_34();
		internal delegate bool SwigDelegateMPxFluidEmitterNode_35();
		internal delegate int SwigDelegateMPxFluidEmitterNode_36(bool flag);
		internal delegate bool SwigDelegateMPxFluidEmitterNode_37();
		internal delegate bool SwigDelegateMPxFluidEmitterNode_38();
		/// <summary>
		/// arg3 carries the value that SwigDirectordraw casts to M3dView.DisplayStatus.
		/// </summary>
		internal delegate void SwigDelegateMPxFluidEmitterNode_39(IntPtr view, IntPtr path, int style, int arg3);
		internal delegate int SwigDelegateMPxFluidEmitterNode_40(IntPtr fluidObj, IntPtr worldMatrix, int plugIndex);
	}
}
