/*
 * Builds new instances of the data type named by the attribute given at construction and returns
 * their native pointer from Creator. If any step fails, the managed object is disposed and null is
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxDataClass : IDisposable
    {
        /// <summary>
        /// Cdecl signature with no arguments that returns a raw pointer, the same shape as Creator.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        unsafe internal delegate void* CreatorHandler();

        protected MPxDataClassAttribute __dataAttribute;

        internal Delegate __CreatorInvoker = null;

        unsafe internal void *Creator ()
        {
            MPxData t = null;
            global::MPxData *pPxData = null;
            try
            {
                // Each call makes a fresh instance. A type without a public parameterless
                // constructor throws here, and a null attribute throws on reading Type; both end
                // in the null return.
                t = (MPxData)Activator.CreateInstance (__dataAttribute.Type);
                pPxData = MPxData.GetMPxDataPtr (t);
                t.MakeNativeTakeOwnership();
                return pPxData;
            }
            catch (Exception)
            {
                // A failed cast leaves t null, so only an object that was actually created is
                // disposed.
                if (t != null)
                    t.Dispose();
                return null;
            }
        }

        protected internal MPxDataClass(MPxDataClassAttribute cca)
        {
            __dataAttribute = cca;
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
