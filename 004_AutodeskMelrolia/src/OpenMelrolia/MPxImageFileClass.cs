/*
 * Creates image file objects of the type carried by the attribute passed in, and hands their
 * native pointer back from Creator, or null on failure. Unlike the other creator classes shown,
 * Creator here is virtual, so a subclass can replace how instances are made.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Autodesk.Melrolia.OpenMelrolia
{
    public class MPxImageFileClass : IDisposable
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        unsafe internal delegate void *CreatorHandler();

        protected MPxImageFileClassAttribute __ifca;
        protected ArrayList __imageFiles;
        protected ArrayList __melroliaImageFiles;

        internal Delegate __CreatorInvoker = null;

        unsafe internal virtual void *Creator ()
        {
            MPxImageFile t = null;
            global::MPxImageFile *pPxImageFile = null;
            try
            {
                t = (MPxImageFile)Activator.CreateInstance (__ifca.Type);
                // The pointer is read before the ownership call. If that call throws, the catch
                // still disposes t and returns null rather than this pointer.
                pPxImageFile = MPxImageFile.GetMPxImageFilePtr (t);
                t.MakeNativeTakeOwnership();
                return pPxImageFile;
            }
            catch (Exception)
            {
                if (t != null)
                    t.Dispose();
                return null;
            }
        }
        /// <summary>
        /// The attribute is stored as given. A null one only fails inside Creator, where reading
        /// Type throws, the exception is caught and null is returned.
        /// </summary>
        protected internal MPxImageFileClass(MPxImageFileClassAttribute ifca)
        {
            __ifca = ifca;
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
