/*
 * Produces node instances of the attribute's type for native callers through Creator, which
 * returns the node's native pointer or null on any failure. Besides the creator delegate type, it
 * declares a Cdecl initialize callback that takes and returns MStatus pointers. Each delegate type
 * has an invoker field that the constructor sets to null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxNodeClass : IDisposable
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        unsafe internal delegate void* CreatorHandler();
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        unsafe internal delegate global::MStatus* MelroliaInitializeHandler(global::MStatus* p0);

        protected MPxNodeClassAttribute __nodeAttribute;

        internal Delegate __CreatorInvoker  = null;
        internal Delegate __MelroliaInitializeInvoker  = null;

        protected internal MPxNodeClass(MPxNodeClassAttribute cca)
        {
            __nodeAttribute = cca;
            __CreatorInvoker = null;
            __MelroliaInitializeInvoker = null;
        }

        unsafe internal void* Creator ()
        {
            MPxNode t = null;
            global::MPxNode *pPxNode = null;
            try
            {
                t = (MPxNode)Activator.CreateInstance (__nodeAttribute.Type);
                pPxNode = MPxNode.GetMPxNodePtr(t);
                // Ownership moves only after the pointer has been obtained. A throw here still
                // lands in the catch, which disposes t and returns null.
                t.MakeNativeTakeOwnership();
                return pPxNode;
            }
            catch (Exception)
            {
                // When CreateInstance or the cast fails, t is still null, so there is nothing to
                // dispose.
                if (t != null)
                    t.Dispose();
                return null;
            }
        }
        #region IDisposable Members

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            else
            {

            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
