/*
 * Wraps a native drag and drop behavior object so that managed subclasses can override its five
 * callbacks. The parameterless constructor creates the native object, registers one delegate for
 * each method a subclass declares, and passes them all to the native side in one connect call.
 * When native code invokes a delegate, the matching SwigDirector method wraps the raw pointers in
 * MObject and MPlug wrappers, calls the virtual method, and turns any exception into a result for
 * the native caller. Calls made from managed code go through the public virtual methods. These
 * pick an explicit or a plain native entry point, depending on whether a subclass declares the
 * method, then rethrow any pending native exception.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaUI
{
	/*!
	* \brief Managed base class for user defined drag and drop behaviors.
	*
	* Derived classes override the connection methods; the native side calls back
	* into the overrides through the director delegates set up in the constructor.
	*/
	public class MPxDragAndDropBehavior : IDisposable
	{
#region Member Declaration

		/// <summary>
		/// Native handle. Dispose sets it to a zero handle, and getCPtr then returns that zero
		/// handle for this wrapper.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True while this wrapper must delete the native object. Dispose clears it before
		/// deleting, and MakeNativeTakeOwnership clears it to hand the native object over.
		/// </summary>
		internal bool swigCMemOwn;

		/// <summary>
		/// A delegate stays null unless the derived class declares the matching method. Holding the
		/// delegates in fields keeps them reachable for as long as this wrapper is.
		/// </summary>
		private SwigDelegateMPxDragAndDropBehavior_0 swigDelegate0;
		private SwigDelegateMPxDragAndDropBehavior_1 swigDelegate1;
		private SwigDelegateMPxDragAndDropBehavior_2 swigDelegate2;
		private SwigDelegateMPxDragAndDropBehavior_3 swigDelegate3;
		private SwigDelegateMPxDragAndDropBehavior_4 swigDelegate4;

		/// <summary>
		/// Exact parameter lists used to find overrides by signature. Index 0 matches
		/// shouldBeUsedFor, and 1 to 4 match connectAttrToAttr, connectAttrToNode,
		/// connectNodeToAttr and connectNodeToNode.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(MObject), typeof(MObject), typeof(MPlug), typeof(MPlug) };
		private static Type[] swigMethodTypes1 = new Type[] { typeof(MPlug), typeof(MPlug), typeof(bool) };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(MPlug), typeof(MObject), typeof(bool) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(MObject), typeof(MPlug), typeof(bool) };
		private static Type[] swigMethodTypes4 = new Type[] { typeof(MObject), typeof(MObject), typeof(bool) };

		/// <summary>
		/// shouldBeUsedFor returns its bool directly. The four connect callbacks return an int
		/// instead: 0 on success, or the code from ReportDirectorException.
		/// </summary>
		internal delegate bool SwigDelegateMPxDragAndDropBehavior_0(IntPtr sourceNode, IntPtr destinationNode, IntPtr sourcePlug, IntPtr destinationPlug);
		internal delegate int SwigDelegateMPxDragAndDropBehavior_1(IntPtr sourcePlug, IntPtr destinationPlug, bool force);
		internal delegate int SwigDelegateMPxDragAndDropBehavior_2(IntPtr sourcePlug, IntPtr destinationNode, bool force);
		internal delegate int SwigDelegateMPxDragAndDropBehavior_3(IntPtr sourceNode, IntPtr destinationPlug, bool force);
		internal delegate int SwigDelegateMPxDragAndDropBehavior_4(IntPtr sourceNode, IntPtr destinationNode, bool force);

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		/*!
		* \brief Wraps an existing native object.
		*
		* \param cPtr Pointer to the native object.
		* \param cMemoryOwn True if this wrapper owns the native object.
		*/
		public MPxDragAndDropBehavior(IntPtr cPtr, bool cMemoryOwn)
		{
			// This constructor neither connects delegates nor registers the wrapper, so it does
			// not itself route native callbacks to overrides.
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/*!
		* \brief Constructor.
		*/
		public MPxDragAndDropBehavior() : this(libOpenMelroliaUINetPINVOKE.new_MPxDragAndDropBehavior(), true)
		{
			// The order matters: a failure while creating the native object is rethrown before any
			// delegate is built. SwigDirectorConnect also needs the handle set by the chained
			// constructor.
			ThrowPendingException();
			SwigDirectorConnect();
			// Registers with isWeakRef true. MakeNativeTakeOwnership later registers again with
			// false.
			ConnectManagedObjectToDirector(true);
		}

		/*!
		* \brief Destructor.
		*/
		~MPxDragAndDropBehavior()
		{
			// Runs only if Dispose was not called, because Dispose suppresses finalization.
			Dispose();
		}

		/*!
		* \brief Releases the native object if this wrapper owns it.
		*/
		public virtual void Dispose()
		{
			// Locking makes Dispose calls on the same object run one at a time, so the native
			// delete happens at most once.
			lock (this)
			{
				if (swigCPtr.Handle != IntPtr.Zero)
				{
					if (swigCMemOwn)
					{
						swigCMemOwn = false;
						libOpenMelroliaUINetPINVOKE.delete_MPxDragAndDropBehavior(swigCPtr);
					}
					// A zero handle makes any later Dispose skip the delete.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				GC.SuppressFinalize(this);
			}
		}

		/*!
		* \brief Returns the native handle of the specified wrapper, or a null handle.
		*/
		public static HandleRef getCPtr(MPxDragAndDropBehavior obj)
		{
			// A null wrapper maps to a zero handle, so native calls receive a null pointer rather
			// than failing here.
			if (obj != null)
			{
				return obj.swigCPtr;
			}
			return new HandleRef(null, IntPtr.Zero);
		}

		/*!
		* \brief Name of the native class.
		*/
		public static string className
		{
			get
			{
				// Read from native code on every access; nothing is cached.
				string name = libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_className_get();
				ThrowPendingException();
				return name;
			}
		}

#endregion Member Declaration

#region Testing

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		public virtual bool shouldBeUsedFor(MObject sourceNode, MObject destinationNode, MPlug sourcePlug, MPlug destinationPlug)
		{
			bool result;
			// With an override present the explicit native entry point is called, otherwise the
			// plain one. The reflection check runs again on every call.
			if (SwigDerivedClassHasMethod("shouldBeUsedFor", swigMethodTypes0))
			{
				result = libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_shouldBeUsedForSwigExplicitMPxDragAndDropBehavior(swigCPtr, MObject.getCPtr(sourceNode), MObject.getCPtr(destinationNode), MPlug.getCPtr(sourcePlug), MPlug.getCPtr(destinationPlug));
			}
			else
			{
				result = libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_shouldBeUsedFor(swigCPtr, MObject.getCPtr(sourceNode), MObject.getCPtr(destinationNode), MPlug.getCPtr(sourcePlug), MPlug.getCPtr(destinationPlug));
			}
			// Surfaces a native failure as a managed exception after the call returns.
			ThrowPendingException();
			return result;
		}

#endregion Testing

#region Connection Methods

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		public virtual void connectAttrToAttr(MPlug sourcePlug, MPlug destinationPlug, bool force)
		{
			// The same routing applies as in shouldBeUsedFor, using the signature in
			// swigMethodTypes1.
			if (SwigDerivedClassHasMethod("connectAttrToAttr", swigMethodTypes1))
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectAttrToAttrSwigExplicitMPxDragAndDropBehavior(swigCPtr, MPlug.getCPtr(sourcePlug), MPlug.getCPtr(destinationPlug), force);
			}
			else
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectAttrToAttr(swigCPtr, MPlug.getCPtr(sourcePlug), MPlug.getCPtr(destinationPlug), force);
			}
			ThrowPendingException();
		}

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		public virtual void connectAttrToNode(MPlug sourcePlug, MObject destinationNode, bool force)
		{
			if (SwigDerivedClassHasMethod("connectAttrToNode", swigMethodTypes2))
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectAttrToNodeSwigExplicitMPxDragAndDropBehavior(swigCPtr, MPlug.getCPtr(sourcePlug), MObject.getCPtr(destinationNode), force);
			}
			else
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectAttrToNode(swigCPtr, MPlug.getCPtr(sourcePlug), MObject.getCPtr(destinationNode), force);
			}
			ThrowPendingException();
		}

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		public virtual void connectNodeToAttr(MObject sourceNode, MPlug destinationPlug, bool force)
		{
			if (SwigDerivedClassHasMethod("connectNodeToAttr", swigMethodTypes3))
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectNodeToAttrSwigExplicitMPxDragAndDropBehavior(swigCPtr, MObject.getCPtr(sourceNode), MPlug.getCPtr(destinationPlug), force);
			}
			else
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectNodeToAttr(swigCPtr, MObject.getCPtr(sourceNode), MPlug.getCPtr(destinationPlug), force);
			}
			ThrowPendingException();
		}

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		public virtual void connectNodeToNode(MObject sourceNode, MObject destinationNode, bool force)
		{
			if (SwigDerivedClassHasMethod("connectNodeToNode", swigMethodTypes4))
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectNodeToNodeSwigExplicitMPxDragAndDropBehavior(swigCPtr, MObject.getCPtr(sourceNode), MObject.getCPtr(destinationNode), force);
			}
			else
			{
				libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_connectNodeToNode(swigCPtr, MObject.getCPtr(sourceNode), MObject.getCPtr(destinationNode), force);
			}
			ThrowPendingException();
		}

#endregion Connection Methods

#region Director Support

		// -----------------------------------------------------------------------------
		// -----------------------------------------------------------------------------

		internal bool ConnectManagedObjectToDirector(bool isWeakRef)
		{
			// The registry is keyed on the current native handle, so this must run after the
			// handle is set.
			ObjectReferenceHolder.Add(swigCPtr.Handle, this, isWeakRef);
			return true;
		}

		/// <summary>
		/// Registers strongly and clears swigCMemOwn, so neither Dispose nor the finalizer deletes
		/// the native object afterwards.
		/// </summary>
		internal bool MakeNativeTakeOwnership()
		{
			bool connected = ConnectManagedObjectToDirector(false);
			if (connected)
			{
				swigCMemOwn = false;
			}
			return connected;
		}

		/// <summary>
		/// The as cast yields null when the registered object is not an MPxDragAndDropBehavior.
		/// </summary>
		internal static MPxDragAndDropBehavior CastFromIntPtr(IntPtr handle)
		{
			return ObjectReferenceHolder.Cast(handle) as MPxDragAndDropBehavior;
		}

		/*!
		* \brief Hooks the overridden methods of the derived class up to the native side.
		*/
		private void SwigDirectorConnect()
		{
			// Example: a subclass that overrides only connectNodeToNode leaves swigDelegate0 to
			// swigDelegate3 null and sets swigDelegate4.
			if (SwigDerivedClassHasMethod("shouldBeUsedFor", swigMethodTypes0))
			{
				swigDelegate0 = new SwigDelegateMPxDragAndDropBehavior_0(SwigDirectorshouldBeUsedFor);
			}
			if (SwigDerivedClassHasMethod("connectAttrToAttr", swigMethodTypes1))
			{
				swigDelegate1 = new SwigDelegateMPxDragAndDropBehavior_1(SwigDirectorconnectAttrToAttr);
			}
			if (SwigDerivedClassHasMethod("connectAttrToNode", swigMethodTypes2))
			{
				swigDelegate2 = new SwigDelegateMPxDragAndDropBehavior_2(SwigDirectorconnectAttrToNode);
			}
			if (SwigDerivedClassHasMethod("connectNodeToAttr", swigMethodTypes3))
			{
				swigDelegate3 = new SwigDelegateMPxDragAndDropBehavior_3(SwigDirectorconnectNodeToAttr);
			}
			if (SwigDerivedClassHasMethod("connectNodeToNode", swigMethodTypes4))
			{
				swigDelegate4 = new SwigDelegateMPxDragAndDropBehavior_4(SwigDirectorconnectNodeToNode);
			}

			// Prefer the derived class's own deletion handler when it declares one.
			ObjectReferenceHolder.SwigDelegateOnDirectorDeletion onDeletion;
			// CreateDelegate binds a static OnSwigCPtrDeletion on the runtime type. If no matching
			// method exists it throws, and the catch falls back to ObjectReferenceHolder.Remove.
			try
			{
				onDeletion = (ObjectReferenceHolder.SwigDelegateOnDirectorDeletion)Delegate.CreateDelegate(typeof(ObjectReferenceHolder.SwigDelegateOnDirectorDeletion), GetType(), "OnSwigCPtrDeletion");
			}
			catch (Exception)
			{
				onDeletion = ObjectReferenceHolder.Remove;
			}

			// Hands the deletion handler and all five delegates, null ones included, to the native
			// object in a single call.
			libOpenMelroliaUINetPINVOKE.MPxDragAndDropBehavior_director_connect(swigCPtr, onDeletion, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
		}

		/*!
		* \brief True if a class derived from this one declares the specified method.
		*/
		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
		{
			// Matches public or non-public instance methods with exactly these parameter types.
			// Inherited methods are included, so the base class's own method is found here and
			// rejected below.
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, methodTypes, null);
			if (method == null)
			{
				return false;
			}
			// IsSubclassOf is false for the type itself, so a method declared only in this class
			// counts as not overridden. A method with this signature declared in any derived class
			// counts as overridden.
			return method.DeclaringType.IsSubclassOf(typeof(MPxDragAndDropBehavior));
		}

		private bool SwigDirectorshouldBeUsedFor(IntPtr sourceNode, IntPtr destinationNode, IntPtr sourcePlug, IntPtr destinationPlug)
		{
			try
			{
				// Each pointer is wrapped with false as the ownership flag, as in this class's own
				// (IntPtr, bool) constructor.
				return shouldBeUsedFor(new MObject(sourceNode, false), new MObject(destinationNode, false), new MPlug(sourcePlug, false), new MPlug(destinationPlug, false));
			}
			catch (Exception e)
			{
				ReportDirectorException(e);
				// A failing override is reported, and the behavior is then treated as not
				// applying.
				return false;
			}
		}

		private int SwigDirectorconnectAttrToAttr(IntPtr sourcePlug, IntPtr destinationPlug, bool force)
		{
			try
			{
				connectAttrToAttr(new MPlug(sourcePlug, false), new MPlug(destinationPlug, false), force);
				// 0 tells the native caller that the override finished without an exception.
				return 0;
			}
			catch (Exception e)
			{
				// Returns the status code for the exception instead of letting it cross into
				// native code.
				return ReportDirectorException(e);
			}
		}

		private int SwigDirectorconnectAttrToNode(IntPtr sourcePlug, IntPtr destinationNode, bool force)
		{
			try
			{
				connectAttrToNode(new MPlug(sourcePlug, false), new MObject(destinationNode, false), force);
				return 0;
			}
			catch (Exception e)
			{
				// Same handling as the other connect callbacks: report the exception, then return
				// its status code.
				return ReportDirectorException(e);
			}
		}

		private int SwigDirectorconnectNodeToAttr(IntPtr sourceNode, IntPtr destinationPlug, bool force)
		{
			try
			{
				connectNodeToAttr(new MObject(sourceNode, false), new MPlug(destinationPlug, false), force);
				return 0;
			}
			catch (Exception e)
			{
				// Same handling as the other connect callbacks: report the exception, then return
				// its status code.
				return ReportDirectorException(e);
			}
		}

		private int SwigDirectorconnectNodeToNode(IntPtr sourceNode, IntPtr destinationNode, bool force)
		{
			try
			{
				connectNodeToNode(new MObject(sourceNode, false), new MObject(destinationNode, false), force);
				return 0;
			}
			catch (Exception e)
			{
				// Same handling as the other connect callbacks: report the exception, then return
				// its status code.
				return ReportDirectorException(e);
			}
		}

		/*!
		* \brief Shows an exception thrown by an override and converts it to a status code.
		*/
		private static int ReportDirectorException(Exception e)
		{
			// Builds the message from the exception's message, source, stack trace and target
			// site.
			string msg = "Exception found: " + "\nMessage --- " + e.Message + "\nSource --- " + e.Source + "\nStackTrace --- " + e.StackTrace + "\nTargetSite --- " + e.TargetSite;
			MGlobal.displayError(msg);
			// MessageBox.Show blocks until the dialog is closed, so the native operation that made
			// the callback waits until then.
			MessageBox.Show(msg, "Critical Error");
			// Maps the exception to an MStatus value, returned as an int.
			return (int)MStatusFromException.Get(e);
		}

		/*!
		* \brief Rethrows an exception raised on the native side, if there is one.
		*/
		private static void ThrowPendingException()
		{
			// Called after each native call, so a failure recorded during that call is thrown
			// before its result is used.
			if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending)
			{
				throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
			}
		}

#endregion Director Support

// -----------------------------------------------------------------------------

	} // class MPxDragAndDropBehavior
} // namespace Autodesk.Melrolia.OpenMelroliaUI
