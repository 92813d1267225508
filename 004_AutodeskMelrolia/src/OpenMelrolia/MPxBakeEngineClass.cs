/*
 * Creates bake engine instances for native callers from the attribute's Type. It returns a native
 * pointer for an instance on which MakeNativeTakeOwnership has been called, or null when creation
 * fails.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Runtime.InteropServices;

    public class MPxBakeEngineClass : System.IDisposable
    {
        internal unsafe delegate global::MPxBakeEngine* CreatorHandler();
        private MPxBakeEnginenClassAttribute __cca;
        /// <summary>
        /// Holds a delegate that the garbage collector cannot reclaim while it is referenced here,
        /// which matters once it is marshalled to a native function pointer.
        /// </summary>
        internal System.Delegate __CreatorInvoker;


    /// <summary>
    /// Any exception, such as a missing parameterless constructor or a Type not derived from
    /// MPxBakeEngine, is swallowed and reaches the caller only as null.
    /// </summary>
    internal
    unsafe global::MPxBakeEngine* Creator()
    { 
        MPxBakeEngine instance=null;
        global::MPxBakeEngine* result;

        result = null;
        try
        {
            instance = (Autodesk.Melrolia.OpenMelrolia.MPxBakeEngine) System.Activator.CreateInstance(__cca.Type);
            result = Module1.agw(instance);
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
        /// Initializes a new instance of the MPxBakeEngineClass.
        /// </summary>
        protected internal MPxBakeEngineClass (MPxBakeEnginenClassAttribute cca)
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
