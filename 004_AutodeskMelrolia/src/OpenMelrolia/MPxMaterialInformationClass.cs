/*
 * Creates material information instances for native callers from the attribute's Type, returning a
 * native pointer, or null if anything throws.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Runtime.InteropServices;

    public class MPxMaterialInformationClass : System.IDisposable
    {
        /// <summary>
        /// Takes the native object pointer that Creator receives.
        /// </summary>
        internal unsafe delegate global::MPxMaterialInformation* CreatorHandler(global::MObject* @object);
        private MPxMaterialInformationClassAttribute __cca;
        internal System.Delegate __CreatorInvoker;


    internal
    virtual unsafe global::MPxMaterialInformation* Creator(global::MObject* @object)
    { 
        MPxMaterialInformation instance=null;
        global::MPxMaterialInformation* result;

        result = null;
        try
        {
            instance = (Autodesk.Melrolia.OpenMelrolia.MPxMaterialInformation) System.Activator.CreateInstance(__cca.Type);
            result = Module1.ahq(instance);
            // Ownership is switched only after Module1.ahq yields the pointer. A throw at either
            // step disposes the instance and returns null.
            instance.MakeNativeTakeOwnership();
            return result;
        }
        catch (System.Exception)
        {
            if(instance != null)
                ( (System.IDisposable) instance ).Dispose();
            return null;
        }
    }

        /// <summary>
        /// Initializes a new instance of the MPxMaterialInformationClass.
        /// </summary>
        protected internal MPxMaterialInformationClass (MPxMaterialInformationClassAttribute cca)
        {
            __cca = cca;
            __CreatorInvoker = null;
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
