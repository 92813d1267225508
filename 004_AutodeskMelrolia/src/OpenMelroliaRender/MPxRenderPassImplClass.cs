/*
 * Creates render pass implementation objects of the attribute's type and returns their native
 * pointer from Creator. It returns null when construction, the pointer lookup or the ownership
 * step throws, and disposes any instance already made.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
    public class MPxRenderPassImplClass : IDisposable
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        unsafe internal delegate void* CreatorHandler();

        private MPxRenderPassImplClassAttribute __rpica;

        internal Delegate __CreatorInvoker = null;

        unsafe internal void* Creator ()
        {
            MPxRenderPassImpl t = null;
            // Held as an untyped void pointer, which matches both the Creator return type and
            // CreatorHandler.
            void *pMPxRenderPassImpl = null;
            try
            {
                t = (MPxRenderPassImpl)Activator.CreateInstance (__rpica.Type);
                pMPxRenderPassImpl = MPxRenderPassImpl.GetMPxRenderPassImplPtr (t);
                t.MakeNativeTakeOwnership();
                return pMPxRenderPassImpl;
            }
            catch (Exception)
            {
                if (t != null)
                    t.Dispose();
                return null;
            }
        }

        /// <summary>
        /// The attribute field is private, so subclasses cannot reach it. A null attribute makes
        /// every Creator call return null through the catch.
        /// </summary>
        protected internal MPxRenderPassImplClass(MPxRenderPassImplClassAttribute rpica)
        {
            __rpica = rpica;
            __CreatorInvoker = null;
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
