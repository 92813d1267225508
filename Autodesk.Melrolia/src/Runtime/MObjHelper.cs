/*
 * Converts an object to an IntPtr by allocating a normal GCHandle, and converts such an IntPtr
 * back to that handle's target.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.Runtime
{
	public sealed class MObjHelper
	{
		public static object getObj(IntPtr handle)
		{
			GCHandle gcHandle = GCHandle.FromIntPtr(handle);
			return gcHandle.Target;
		}

		public static IntPtr getHandle(object value)
		{
			return GCHandle.ToIntPtr(GCHandle.Alloc(value));
		}

		public MObjHelper()
		{

		}
	}
}
