/*
 * Registers UI string resources by reflection. registerMStringResources finds a method on the
 * attribute's Type by name, calls it and writes success or failure into the native status it was
 * given. The same status pointer is returned, so the caller reads the outcome from the object it
 * passed in.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System;

    public class MPxUIStringClass : System.IDisposable
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal
        unsafe delegate global::MStatus* registerMStringResourcesHandler(global::MStatus* p0);
        private MPxUIStringClassAttribute __cca;
        internal System.Delegate __registerMStringResourcesInvoker;

        /// <summary>
        /// Implementation of the registration function.
        /// </summary>
        internal
        unsafe global::MStatus* registerMStringResources (global::MStatus* p0)
        {
            // Only a public method taking no parameters matches, and overloads with parameters are
            // ignored. If nothing matches, the result is kFailure and nothing is called.
            MethodInfo info = __cca.Type.GetMethod(__cca.RegisterUIStringMethodName, System.Type.EmptyTypes);
            if(info != null)
            {
                // A null target means the method must be static. An exception from it is not
                // caught and leaves p0 unset.
                info.Invoke(null, null);
                Module1.amo(p0, global::MStatus.MStatusCode.kSuccess);
            }
            else
            {
                Module1.amo(p0, global::MStatus.MStatusCode.kFailure);
            }

            return p0;
        }

        /// <summary>
        /// Initializes a new instance of the MPxUIStringClass.
        /// </summary>
        protected internal MPxUIStringClass (MPxUIStringClassAttribute cca)
        {
            __cca = cca;
            __registerMStringResourcesInvoker = null;
        }

        private void DestroyObject() { }

    internal
    virtual unsafe void UnInitialize (global::MObject* pObject) { }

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
