/*
 * Wraps an existing native window in a dockable foreign window created by the native swigfiles
 * library, and keeps the returned wrapper handle so that Dispose can destroy that wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Autodesk.Melrolia
{
	public class MDockingStation : IDisposable
	{
		/// <summary>
		/// The docking areas are separate bit values, so they can be combined with OR; for example,
		/// LeftDock | TopDock gives 5.
		/// </summary>
		public const int LeftDock = 1;
		public const int RightDock = 2;
		public const int TopDock = 4;
		public const int BottomDock = 8;

		[DllImport("swigfiles", EntryPoint = "CSharp_CreateForeignWindow")]
		internal static extern IntPtr CreateForeignWindow(IntPtr inWindowToDock, bool inAutoClose, int inAllowedDockingAreas, int inInitialDockingArea);

		[DllImport("swigfiles", EntryPoint = "CSharp_DestoryForeignWindow")]
		internal static extern void DestoryForeignWindow(IntPtr inWindowToDock);
		
		[DllImport("swigfiles", EntryPoint = "CSharp_GetMelroliaMainWindowId")]
        internal static extern IntPtr GetMelroliaMainWindowId();
        
        IntPtr mDockedWindow;
		IntPtr mForeignWindowWrapper;

		public MDockingStation(IntPtr inWindowToDock, bool inAutoClose, int inAllowedDockingAreas, int inInitialDockingArea)
		{
			mDockedWindow = inWindowToDock;
			// The native wrapper is created as soon as the object is constructed.
			mForeignWindowWrapper = CreateForeignWindow(inWindowToDock, inAutoClose, inAllowedDockingAreas, inInitialDockingArea);
		}

		public virtual void Dispose()
		{
			// Passes the wrapper handle from the constructor, not the docked window handle.
			DestoryForeignWindow(mForeignWindowWrapper);
		}

		/// <summary>
		/// Returns the main window of Melrolia so that it can be used as a parent of a dialog.
		/// </summary>
		/// <returns>The window handle</returns>
		public static IntPtr GetMelroliaMainWindow()
		{
			return GetMelroliaMainWindowId();
		}
	}
}
