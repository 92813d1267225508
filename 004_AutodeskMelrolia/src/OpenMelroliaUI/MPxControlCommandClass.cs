/*
 * Stores the control command attribute and an empty syntax list, and declares the creator delegate
 * type, invoker, syntax handler and UI control fields. No method here fills those fields, and
 * disposing releases nothing because DestroyObject is empty.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    public class MPxControlCommandClass : System.IDisposable
    {
        private MPxControlCommandClassAttribute __cca;
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        protected
        unsafe delegate void* CreatorHandler();

        protected System.Delegate __CreatorInvoker;

        private ArrayList __syntax;
        private MPxUIControl __melroliaUIControl;

        internal global::appendSyntaxHelperHandle __AppendSyntaxHandler;

        /// <summary>
        /// Initializes a new instance of the MPxControlCommandClass.
        /// </summary>
        protected internal MPxControlCommandClass (MPxControlCommandClassAttribute cca)
        {
            __cca = cca;
            // The syntax list starts empty rather than null. __CreatorInvoker,
            // __AppendSyntaxHandler and __melroliaUIControl keep their default value of null.
            __syntax = new ArrayList();
        }

        private void DestroyObject() { }

    protected virtual void Dispose(
      [MarshalAs(UnmanagedType.U1)] bool disposing)
    {
        if (disposing)
        {
            DestroyObject();
        }
    }

    public void Dispose()
    {
        Dispose(true);
        System.GC.SuppressFinalize(this);
    }

    }

}
