/*
 * Wraps a native UI message object and lets managed code subscribe to its UI, camera and 3D-view
 * notifications. Each notification has two static registration overloads. Both wrap the handler
 * delegate in a bridge object, pass that bridge's native pointer to the native registration call,
 * and record the bridge in the shared MMessage.bridgeDictionary under the returned callback id.
 * For each notification, a lazily built MEventHandlerExt instance routes through the two-argument
 * overload. A public static MEventArgsIndex field names that instance's internal property. Dispose
 * first disposes every handler instance created so far, then releases the native object if this
 * wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    using Autodesk.Melrolia.OpenMelrolia;

    using libOpenMelroliaNet = Autodesk.Melrolia.OpenMelrolia.libOpenMelroliaNet;


	/// <summary>
	/// Each notification follows the same pattern: a private backing field, a lazy internal
	/// property, a pair of static registration overloads, and a public static index field at the
	/// end of the class.
	/// </summary>
	public class MUiMessage : MMessage {
		/// <summary>
		/// Native pointer typed as this class. It stays separate from the base class's pointer,
		/// which the constructor receives after the upcast.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Backing fields for the lazy handler properties below. Each stays null until its property
		/// is first read, so unused notifications never register anything.
		/// </summary>
		private MEventHandlerExt<MBasicFunctionArgs, string> __UiDeleted;
		private MEventHandlerExt<MStringNodeArgs, string> __CameraChanged;
		private MEventHandlerExt<MStringFunctionArgs, string> __ThreedViewDestroyMsg;
		private MEventHandlerExt<MStringFunctionArgs, string> __ThreedViewPreRenderMsg;
		private MEventHandlerExt<MStringFunctionArgs, string> __ThreedViewPostRenderMsg;
		private MEventHandlerExt<MStringIndexFunctionArgs, string> __ThreedViewPreMultipleDrawPassMsg;
		private MEventHandlerExt<MStringIndexFunctionArgs, string> __ThreedViewPostMultipleDrawPassMsg;
		private MEventHandlerExt<MThreeStringFunctionArgs, string> __ThreedViewRendererChanged;
		private MEventHandlerExt<MThreeStringFunctionArgs, string> __ThreedViewRenderOverrideChanged;
		/// <summary>
		/// Collects every handler instance the lazy properties create so that Dispose can release
		/// them together. Dispose sets it to null to mark that this cleanup has already run.
		/// </summary>
		private System.Collections.Generic.List<System.IDisposable> evtDisposeList = new System.Collections.Generic.List<System.IDisposable>();

		/// <summary>
		/// The base class is given the pointer converted by MUiMessage_SWIGUpcast, while this class
		/// keeps the unconverted pointer in swigCPtr. cMemoryOwn records whether Dispose may delete
		/// the native object.
		/// </summary>
		public MUiMessage( System.IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MUiMessage_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Returns a HandleRef with IntPtr.Zero for a null wrapper, so callers can pass a null
		/// object to native code without a separate check.
		/// </summary>
		public static System.Runtime.InteropServices.HandleRef getCPtr(MUiMessage obj) {
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// The finalizer runs the same path as an explicit Dispose. Dispose calls
		/// GC.SuppressFinalize, so an object that was already disposed is not finalized again.
		/// </summary>
		~MUiMessage() {
			Dispose();
		}

		/// <summary>
		/// The lock serialises concurrent Dispose calls on the same instance. It covers handler
		/// cleanup, native deletion and the base class's Dispose.
		/// </summary>
		public override void Dispose() {
			lock(this) {
				// Handlers are disposed before the native object is deleted. Setting the list to
				// null makes a second Dispose skip this block instead of disposing the handlers
				// twice.
				if(evtDisposeList != null)
				{
					foreach(System.IDisposable evt in evtDisposeList)
					{
						evt.Dispose();
					}
					evtDisposeList = null;
				}
				// The native object is deleted only when the handle is non-zero and this wrapper
				// owns it. Clearing swigCMemOwn before the delete call means a repeated Dispose
				// cannot delete it twice.
				if(swigCPtr.Handle != System.IntPtr.Zero && swigCMemOwn) {
					swigCMemOwn = false;
					libOpenMelroliaUINetPINVOKE.delete_MUiMessage(swigCPtr);
				}
				// Resetting the handle to IntPtr.Zero makes later getCPtr calls return a zero
				// pointer instead of the freed address.
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				// Finalization is no longer needed once cleanup has run, whether Dispose was
				// called explicitly or from the finalizer.
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		/// <summary>
		/// The handler is built on the first read of this property and then reused. The property is
		/// internal and is named by the UiDeleted index field at the bottom of the class.
		/// </summary>
		internal MEventHandlerExt<MBasicFunctionArgs, string> _UiDeleted
		{
			get
			{
				if(__UiDeleted == null)
				{
					// The lambda receives the key string and the managed callback and returns the
					// ulong id from the two-argument addUiDeletedCallback. That id is also the key
					// under which the bridge is stored.
					__UiDeleted = new MEventHandlerExt<MBasicFunctionArgs, string>((string index, System.EventHandler<MBasicFunctionArgs> melroliaCallback) => 
					{
						return addUiDeletedCallback(index, melroliaCallback);
					});
					// Adding the handler here is what lets Dispose reach it. A handler that
					// skipped this list would not be disposed along with this object.
					evtDisposeList.Add(__UiDeleted);
				}
				return __UiDeleted;
			}
		}
		/// <summary>
		/// Lazy camera-change handler. The first read creates it and registers it for disposal, and
		/// later reads return the same instance.
		/// </summary>
		internal MEventHandlerExt<MStringNodeArgs, string> _CameraChanged
		{
			get
			{
				if(__CameraChanged == null)
				{
					// Routes subscriptions to the two-argument addCameraChangedCallback, passing
					// the key string through as the panel name.
					__CameraChanged = new MEventHandlerExt<MStringNodeArgs, string>((string index, System.EventHandler<MStringNodeArgs> melroliaCallback) => 
					{
						return addCameraChangedCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__CameraChanged);
				}
				return __CameraChanged;
			}
		}
		/// <summary>
		/// Lazy handler for the 3D-view destroy notification. It uses MStringFunctionArgs, the same
		/// argument type as the pre-render and post-render handlers.
		/// </summary>
		internal MEventHandlerExt<MStringFunctionArgs, string> _ThreedViewDestroyMsg
		{
			get
			{
				if(__ThreedViewDestroyMsg == null)
				{
					__ThreedViewDestroyMsg = new MEventHandlerExt<MStringFunctionArgs, string>((string index, System.EventHandler<MStringFunctionArgs> melroliaCallback) => 
					{
						return add3dViewDestroyMsgCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewDestroyMsg);
				}
				return __ThreedViewDestroyMsg;
			}
		}
		/// <summary>
		/// Lazy handler for the pre-render notification, built the same way as the destroy handler
		/// and registered for disposal on first read.
		/// </summary>
		internal MEventHandlerExt<MStringFunctionArgs, string> _ThreedViewPreRenderMsg
		{
			get
			{
				if(__ThreedViewPreRenderMsg == null)
				{
					__ThreedViewPreRenderMsg = new MEventHandlerExt<MStringFunctionArgs, string>((string index, System.EventHandler<MStringFunctionArgs> melroliaCallback) => 
					{
						return add3dViewPreRenderMsgCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewPreRenderMsg);
				}
				return __ThreedViewPreRenderMsg;
			}
		}
		/// <summary>
		/// Lazy handler for the post-render notification. It uses the two-argument
		/// add3dViewPostRenderMsgCallback.
		/// </summary>
		internal MEventHandlerExt<MStringFunctionArgs, string> _ThreedViewPostRenderMsg
		{
			get
			{
				if(__ThreedViewPostRenderMsg == null)
				{
					__ThreedViewPostRenderMsg = new MEventHandlerExt<MStringFunctionArgs, string>((string index, System.EventHandler<MStringFunctionArgs> melroliaCallback) => 
					{
						return add3dViewPostRenderMsgCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewPostRenderMsg);
				}
				return __ThreedViewPostRenderMsg;
			}
		}
		/// <summary>
		/// Lazy handler for the pre-draw-pass notification. It uses MStringIndexFunctionArgs, which
		/// it shares with the post-draw-pass handler below.
		/// </summary>
		internal MEventHandlerExt<MStringIndexFunctionArgs, string> _ThreedViewPreMultipleDrawPassMsg
		{
			get
			{
				if(__ThreedViewPreMultipleDrawPassMsg == null)
				{
					__ThreedViewPreMultipleDrawPassMsg = new MEventHandlerExt<MStringIndexFunctionArgs, string>((string index, System.EventHandler<MStringIndexFunctionArgs> melroliaCallback) => 
					{
						return add3dViewPreMultipleDrawPassMsgCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewPreMultipleDrawPassMsg);
				}
				return __ThreedViewPreMultipleDrawPassMsg;
			}
		}
		/// <summary>
		/// Lazy handler for the post-draw-pass notification, built on first read and added to
		/// evtDisposeList.
		/// </summary>
		internal MEventHandlerExt<MStringIndexFunctionArgs, string> _ThreedViewPostMultipleDrawPassMsg
		{
			get
			{
				if(__ThreedViewPostMultipleDrawPassMsg == null)
				{
					__ThreedViewPostMultipleDrawPassMsg = new MEventHandlerExt<MStringIndexFunctionArgs, string>((string index, System.EventHandler<MStringIndexFunctionArgs> melroliaCallback) => 
					{
						return add3dViewPostMultipleDrawPassMsgCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewPostMultipleDrawPassMsg);
				}
				return __ThreedViewPostMultipleDrawPassMsg;
			}
		}
		/// <summary>
		/// Lazy handler for the renderer-change notification. It uses MThreeStringFunctionArgs, as
		/// does the render-override handler.
		/// </summary>
		internal MEventHandlerExt<MThreeStringFunctionArgs, string> _ThreedViewRendererChanged
		{
			get
			{
				if(__ThreedViewRendererChanged == null)
				{
					__ThreedViewRendererChanged = new MEventHandlerExt<MThreeStringFunctionArgs, string>((string index, System.EventHandler<MThreeStringFunctionArgs> melroliaCallback) => 
					{
						return add3dViewRendererChangedCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewRendererChanged);
				}
				return __ThreedViewRendererChanged;
			}
		}
		/// <summary>
		/// Lazy handler for the render-override change notification. It is the last of the nine
		/// lazy properties.
		/// </summary>
		internal MEventHandlerExt<MThreeStringFunctionArgs, string> _ThreedViewRenderOverrideChanged
		{
			get
			{
				if(__ThreedViewRenderOverrideChanged == null)
				{
					__ThreedViewRenderOverrideChanged = new MEventHandlerExt<MThreeStringFunctionArgs, string>((string index, System.EventHandler<MThreeStringFunctionArgs> melroliaCallback) => 
					{
						return add3dViewRenderOverrideChangedCallback(index, melroliaCallback);
					});
					evtDisposeList.Add(__ThreedViewRenderOverrideChanged);
				}
				return __ThreedViewRenderOverrideChanged;
			}
		}
		
		/// <summary>
		/// This overload also passes an opaque clientData pointer to native code. The lazy handlers
		/// never call it; they use the overload without clientData.
		/// </summary>
		internal static ulong addUiDeletedCallback(string uiName, System.EventHandler<MBasicFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MBasicFunctionArgs> func_callback = func;
			// The bridge object holds the managed delegate, and only its native pointer crosses
			// into native code. The first constructor argument is passed as null.
			libOpenMelroliaNet.MBasicFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MBasicFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_addUiDeletedCallback__SWIG_0(uiName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			// Any error recorded during the native call is rethrown here, before the bridge is
			// stored. A failed registration therefore leaves no entry in bridgeDictionary.
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			// Storing the bridge in the static dictionary under the returned id keeps a managed
			// reference to it while native code holds its pointer. The same id is what the caller
			// receives.
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// This is the overload the UiDeleted handler calls. It follows the same steps as the one
		/// above, except that it calls the native entry point that takes no clientData.
		/// </summary>
		internal static ulong addUiDeletedCallback(string uiName, System.EventHandler<MBasicFunctionArgs> func) {
			System.EventHandler<MBasicFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MBasicFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MBasicFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MBasicFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_addUiDeletedCallback__SWIG_2(uiName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Wraps the camera-change delegate in an MStringNodeBridgeSubClass and registers it for
		/// the named panel, passing clientData through.
		/// </summary>
		internal static ulong addCameraChangedCallback(string panelName, System.EventHandler<MStringNodeArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MStringNodeArgs> func_callback = func;
			libOpenMelroliaNet.MStringNodeBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringNodeBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringNodeBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_addCameraChangedCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// This overload, without clientData, is the one _CameraChanged uses. Error check, storage
		/// and return value match the other registration methods.
		/// </summary>
		internal static ulong addCameraChangedCallback(string panelName, System.EventHandler<MStringNodeArgs> func) {
			System.EventHandler<MStringNodeArgs> func_callback = func;
			libOpenMelroliaNet.MStringNodeBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringNodeBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringNodeBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_addCameraChangedCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Registers a destroy-notification bridge for the named panel and passes the supplied
		/// clientData pointer to native code.
		/// </summary>
		internal static ulong add3dViewDestroyMsgCallback(string panelName, System.EventHandler<MStringFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewDestroyMsgCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewDestroyMsg. The bridge is stored only after the native call succeeds
		/// without a pending exception.
		/// </summary>
		internal static ulong add3dViewDestroyMsgCallback(string panelName, System.EventHandler<MStringFunctionArgs> func) {
			System.EventHandler<MStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewDestroyMsgCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Pre-render registration with clientData. Like every overload here, it uses
		/// MStringFunctionBridge.getCPtr to obtain the native pointer.
		/// </summary>
		internal static ulong add3dViewPreRenderMsgCallback(string panelName, System.EventHandler<MStringFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPreRenderMsgCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewPreRenderMsg. It returns the native id, which is also the
		/// bridgeDictionary key for this bridge.
		/// </summary>
		internal static ulong add3dViewPreRenderMsgCallback(string panelName, System.EventHandler<MStringFunctionArgs> func) {
			System.EventHandler<MStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPreRenderMsgCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Post-render registration with clientData, built the same way as the pre-render version.
		/// </summary>
		internal static ulong add3dViewPostRenderMsgCallback(string panelName, System.EventHandler<MStringFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPostRenderMsgCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewPostRenderMsg. An exception here means the bridge was created but
		/// never stored.
		/// </summary>
		internal static ulong add3dViewPostRenderMsgCallback(string panelName, System.EventHandler<MStringFunctionArgs> func) {
			System.EventHandler<MStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPostRenderMsgCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Pre-draw-pass registration with clientData. It wraps the delegate in an
		/// MStringIndexFunctionBridgeSubClass.
		/// </summary>
		internal static ulong add3dViewPreMultipleDrawPassMsgCallback(string panelName, System.EventHandler<MStringIndexFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MStringIndexFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringIndexFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPreMultipleDrawPassMsgCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewPreMultipleDrawPassMsg, through the native entry point that takes no
		/// clientData.
		/// </summary>
		internal static ulong add3dViewPreMultipleDrawPassMsgCallback(string panelName, System.EventHandler<MStringIndexFunctionArgs> func) {
			System.EventHandler<MStringIndexFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringIndexFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPreMultipleDrawPassMsgCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Post-draw-pass registration with clientData, matching the pre-draw-pass version.
		/// </summary>
		internal static ulong add3dViewPostMultipleDrawPassMsgCallback(string panelName, System.EventHandler<MStringIndexFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MStringIndexFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringIndexFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPostMultipleDrawPassMsgCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewPostMultipleDrawPassMsg. It returns the id under which the bridge is
		/// stored.
		/// </summary>
		internal static ulong add3dViewPostMultipleDrawPassMsgCallback(string panelName, System.EventHandler<MStringIndexFunctionArgs> func) {
			System.EventHandler<MStringIndexFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MStringIndexFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MStringIndexFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewPostMultipleDrawPassMsgCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Renderer-change registration with clientData. It wraps the delegate in an
		/// MThreeStringFunctionBridgeSubClass.
		/// </summary>
		internal static ulong add3dViewRendererChangedCallback(string panelName, System.EventHandler<MThreeStringFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MThreeStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MThreeStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewRendererChangedCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewRendererChanged, with the same error check before the bridge is
		/// stored.
		/// </summary>
		internal static ulong add3dViewRendererChangedCallback(string panelName, System.EventHandler<MThreeStringFunctionArgs> func) {
			System.EventHandler<MThreeStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MThreeStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewRendererChangedCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Render-override registration with clientData. It uses the same bridge type as the
		/// renderer-change registration.
		/// </summary>
		internal static ulong add3dViewRenderOverrideChangedCallback(string panelName, System.EventHandler<MThreeStringFunctionArgs> func, SWIGTYPE_p_void clientData) {
			System.EventHandler<MThreeStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MThreeStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewRenderOverrideChangedCallback__SWIG_0(panelName, func_ptr, SWIGTYPE_p_void.getCPtr(clientData));
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}

		/// <summary>
		/// Used by _ThreedViewRenderOverrideChanged. This is the last registration overload pair in
		/// the class.
		/// </summary>
		internal static ulong add3dViewRenderOverrideChangedCallback(string panelName, System.EventHandler<MThreeStringFunctionArgs> func) {
			System.EventHandler<MThreeStringFunctionArgs> func_callback = func;
			libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass func_bridge = new libOpenMelroliaNet.MThreeStringFunctionBridgeSubClass(null, func_callback);
			System.Runtime.InteropServices.HandleRef func_ptr = MThreeStringFunctionBridge.getCPtr(func_bridge);
			ulong ret = libOpenMelroliaUINetPINVOKE.MUiMessage_add3dViewRenderOverrideChangedCallback__SWIG_2(panelName, func_ptr);
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			MMessage.bridgeDictionary.Add(ret, func_bridge);
			return ret;
		}


		/// <summary>
		/// Reads the class name from native code on every access, with no caching. A pending native
		/// error is rethrown instead of returning the value.
		/// </summary>
		public static string className { get {
			string ret = libOpenMelroliaUINetPINVOKE.MUiMessage_className_get();
			
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		} 
		}

		/// <summary>
		/// Creates a new native object and marks this wrapper as its owner, so Dispose or the
		/// finalizer will delete it. The check after construction rethrows any error from native
		/// creation.
		/// </summary>
		public MUiMessage() : this(libOpenMelroliaUINetPINVOKE.new_MUiMessage(), true) {
						if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Public entry points for subscribing. Each field pairs the argument type with this class
		/// and a string that matches one of the internal handler properties above, so renaming a
		/// property requires updating its string here.
		/// </summary>
		public static readonly MEventArgsIndex<MBasicFunctionArgs, string> UiDeleted = new MEventArgsIndex<MBasicFunctionArgs, string>(typeof(MUiMessage), "_UiDeleted");
		public static readonly MEventArgsIndex<MStringNodeArgs, string> CameraChanged = new MEventArgsIndex<MStringNodeArgs, string>(typeof(MUiMessage), "_CameraChanged");
		public static readonly MEventArgsIndex<MStringFunctionArgs, string> ThreedViewDestroyMsg = new MEventArgsIndex<MStringFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewDestroyMsg");
		public static readonly MEventArgsIndex<MStringFunctionArgs, string> ThreedViewPreRenderMsg = new MEventArgsIndex<MStringFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewPreRenderMsg");
		public static readonly MEventArgsIndex<MStringFunctionArgs, string> ThreedViewPostRenderMsg = new MEventArgsIndex<MStringFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewPostRenderMsg");
		public static readonly MEventArgsIndex<MStringIndexFunctionArgs, string> ThreedViewPreMultipleDrawPassMsg = new MEventArgsIndex<MStringIndexFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewPreMultipleDrawPassMsg");
		public static readonly MEventArgsIndex<MStringIndexFunctionArgs, string> ThreedViewPostMultipleDrawPassMsg = new MEventArgsIndex<MStringIndexFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewPostMultipleDrawPassMsg");
		/// <summary>
		/// The two three-string notifications are registered through index fields just like the
		/// others. Only their argument type differs.
		/// </summary>
		public static readonly MEventArgsIndex<MThreeStringFunctionArgs, string> ThreedViewRendererChanged = new MEventArgsIndex<MThreeStringFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewRendererChanged");
		public static readonly MEventArgsIndex<MThreeStringFunctionArgs, string> ThreedViewRenderOverrideChanged = new MEventArgsIndex<MThreeStringFunctionArgs, string>(typeof(MUiMessage), "_ThreedViewRenderOverrideChanged");
	}
}
