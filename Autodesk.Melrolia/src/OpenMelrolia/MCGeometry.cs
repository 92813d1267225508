/*
 * Wraps a geometry iterator so its items can be walked with foreach. Each constructor throws
 * ArgumentNullException on a null argument, then stores or builds one MItGeometry in iter. Points,
 * Objects and GetEnumerator each hand that same iter to an MItEnumerable, with a delegate choosing
 * what each step yields: the position, the current item, or the iterator itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia
{
	internal class MCGeometry : IEnumerable<MItGeometry>
	{
		/// <summary>
		/// Assigned only by the constructors, and never null afterwards, because each one rejects
		/// null input before assigning.
		/// </summary>
		public MItGeometry iter
		{
			get;
			private set;
		}
		
		#region Constructors

		public MCGeometry(MItGeometry baseIter)
		{
			if(baseIter == null)
				throw new System.ArgumentNullException("baseIter");
			
			iter = baseIter;
		}

		public MCGeometry(MDagPath dagPath)
		{
			if(dagPath == null)
				throw new System.ArgumentNullException("dagPath");
			
			iter = new MItGeometry(dagPath);
		}

		
		public MCGeometry(MDagPath dagPath, MObject component)
		{
			if(dagPath == null)
				throw new System.ArgumentNullException("dagPath");
			if(component == null)
				throw new System.ArgumentNullException("component");
			
			iter = new MItGeometry(dagPath, component);
		}
		
		public MCGeometry(MObject dagObject)
		{
			if(dagObject == null)
				throw new System.ArgumentNullException("dagObject");
			
			iter = new MItGeometry(dagObject);
		}
		
		/// <summary>
		/// groupId and readOnly pass straight to the iterator; readOnly defaults to true.
		/// </summary>
		public MCGeometry(MDataHandle dataHandle, uint groupId, bool readOnly = true)
		{
			if(dataHandle == null)
				throw new System.ArgumentNullException("dataHandle");
			
			iter = new MItGeometry(dataHandle, groupId, readOnly);
		}
		
		public MCGeometry(MDataHandle dataHandle, bool readOnly = true)
		{
			if(dataHandle == null)
				throw new System.ArgumentNullException("dataHandle");
			
			iter = new MItGeometry(dataHandle, readOnly);
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// The delegate captures space and calls position with it at each step; the default is
		/// kPreTransform.
		/// </summary>
		public IEnumerable<MPoint> Points(MSpace.Space space = MSpace.Space.kPreTransform)
		{
			return new MItEnumerable<MItGeometry, MPoint>(iter, delegate(MItGeometry iterArg) { return iterArg.position(space); });
		}
		
		#endregion
		#region iteration
		
		public IEnumerable<MObject> Objects
		{
			get
			{
				return new MItEnumerable<MItGeometry, MObject>(iter, delegate(MItGeometry iterArg) { return iterArg.currentItem; });;
			}
		}
		
		public IEnumerator<MItGeometry> GetEnumerator()
		{
			return new MItEnumerable<MItGeometry, MItGeometry>(iter, delegate(MItGeometry iterArg) { return iterArg; });
		}
		
		/// <summary>
		/// The non-generic path forwards to the generic one, so both yield the same sequence.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion
	}
}
