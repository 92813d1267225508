/*
 * Creates vertex buffer generator instances for native callers from the attribute's Type,
 * returning an untyped native pointer, or null when creation fails.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender
{
    using System;
    using System.Runtime.InteropServices;

    public class MPxVertexBufferGeneratorClass : System.IDisposable
    {
        private MPxVertexBufferGeneratorClassAttribute __vbgca;
        /// <summary>
        /// Cdecl fixes the calling convention used when this delegate type is marshalled to a
        /// native function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal
        unsafe delegate void* CreatorHandler();

        internal System.Delegate __CreatorInvoker;


    internal
    unsafe void* Creator()
    { 
        MHWRender.MPxVertexBufferGenerator instance=null;
        void* result = null;
        try
        {
            instance = (Autodesk.Melrolia.OpenMelroliaRender.MHWRender.MPxVertexBufferGenerator) System.Activator.CreateInstance(__vbgca.Type);
            // The pointer from Module1.aib is cast to void* to match CreatorHandler's return type.
            result = (void*)Module1.aib(instance);
            // Called only after the pointer exists. If construction, the cast, the pointer call or
            // this call throws, any created instance is disposed and null is returned.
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
        /// Initializes a new instance of the MPxVertexBufferGeneratorClass.
        /// </summary>
        protected internal MPxVertexBufferGeneratorClass (MPxVertexBufferGeneratorClassAttribute vbgca) 
        { 
            __vbgca = vbgca;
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
