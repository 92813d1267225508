/*
 * Holds the attribute it was built with and gives subclasses a virtual UnInitialize hook on a
 * native MObject pointer, which does nothing by default. Unlike the other classes shown, it has no
 * Creator and no creator delegate.
 */
using System;

namespace Autodesk.Melrolia.OpenMelroliaRender
{
    public class MPxRenderPassDefClass : IDisposable
    {
        private MPxRenderPassDefClassAttribute __rpdca;

        unsafe internal virtual void UnInitialize(global::MObject* pObject) { }

        protected internal MPxRenderPassDefClass(MPxRenderPassDefClassAttribute rpica)
        {
            __rpdca = rpica;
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
