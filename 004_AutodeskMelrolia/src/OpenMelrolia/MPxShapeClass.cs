/*
 * Registers surface shape node types together with a UI type, and builds their objects on demand.
 * MPxShapeClassAttribute may appear many times per assembly. It passes the shape type, name and id
 * to its base, adds a UI type and sets the node kind to surface shape. MPxShapeClass holds such an
 * attribute in __cca. Its Creator and UICreator build an instance of the stored type through
 * reflection, fetch its native pointer, hand ownership to the native side and return that pointer,
 * or null on any exception.
 */
using System;
using Autodesk.Melrolia.OpenMelroliaUI;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security.Permissions;
using Microsoft.VisualC;
using Autodesk.Melrolia.Runtime;

namespace Autodesk.Melrolia.OpenMelrolia
{
	#region Node Class

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true, Inherited=false)]
	public sealed class MPxShapeClassAttribute : MPxNodeClassAttribute
	{
		private Type __UIType;

		public Type UIType
		{
			get { return __UIType; }
		}

		public MPxShapeClassAttribute(Type tp, Type uiTp, string name, uint id)
			: base(tp, name, id)
		{
			__UIType = uiTp;
			// Assigned after base(tp, name, id) has run, so this is the kind the attribute keeps.
			_NodeType = NodeType.kSurfaceShape;
		}
	}

	// this class should be PROTECTED so the only public way to derive is to make a public MPx________Class
	//
	public class MPxShapeClass : MPxNodeClass
	{
		#region PInvoke Helpers

		/// <summary>
		/// Cdecl delegate with the same shape as UICreator: it takes nothing and returns a raw
		/// pointer.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
		internal unsafe delegate void * UICreatorHandler();

		#endregion

		#region Delegate Invoker

		internal Delegate __UICreatorInvoker;

		#endregion

		protected internal unsafe MPxShapeClass(MPxShapeClassAttribute cca)
			: base(cca)
		{
			__UICreatorInvoker = null;
			__classification = null;
		}

		// Attributes
		//
		private unsafe global::MString *__classification;

		private void __ClassStaticTerm()
		{
		}

		#region Native Callbacks

		internal unsafe void * Creator()
		{
			MPxSurfaceShape pxnode = null;
			global::MPxSurfaceShape * native = null;

			Type tp = __cca.Type;

			try
			{
				pxnode = (MPxSurfaceShape)Activator.CreateInstance(tp);

				native = (global::MPxSurfaceShape *)(Module1.ahx(pxnode));

				// Runs only after the native pointer has been fetched. If creation, the cast, the
				// fetch or this call throws, the catch disposes the managed object if one was
				// assigned and returns null.
				pxnode.MakeNativeTakeOwnership();
			}
			catch (Exception ex)
			{
				string m1 = ex.Message;
				if (pxnode != null) pxnode.Dispose();
				return null;
			}

			return (void *)native;
		}

		internal unsafe void * UICreator()
		{
			MPxSurfaceShapeUI pxui = null;
			global::MPxSurfaceShapeUI * native = null;

			Type tp = ((MPxShapeClassAttribute)__cca).UIType;

			try
			{
				pxui = (MPxSurfaceShapeUI)Activator.CreateInstance(tp);
				native = (global::MPxSurfaceShapeUI *)(Module1.ahy(pxui));

				pxui.MakeNativeTakeOwnership();
			}
			catch (Exception ex)
			{
				string m1 = ex.Message;
				if (pxui != null) pxui.Dispose();
				return null;
			}

			return (void *)native;
		}

		#endregion

		#region Class Lifetime/Setup

		#region Dispose Methods

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// With disposing true, base.Dispose(true) sits in finally, so it still runs if
			// __ClassStaticTerm throws. With false, only the base is called.
			if (disposing)
			{
				try
				{
					__ClassStaticTerm();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		#endregion

		#endregion
	}

	#endregion
}
