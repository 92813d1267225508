/*
 * Creates file translator instances from the attribute's Type for native callers, returning a
 * native pointer, or null on failure.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Runtime.InteropServices;

    public class MPxFileTranslatorClass : System.IDisposable
    {
        protected MPxFileTranslatorClassAttribute translatorAttribute;
        /// <summary>
        /// Cdecl sets the calling convention used when a delegate of this type is marshalled to an
        /// unmanaged function pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        internal unsafe delegate void* CreatorHandler();

        internal System.Delegate __CreatorInvoker;


    /// <summary>
    /// Virtual, so a subclass can change how translators are built. The base version disposes a
    /// partly created instance and returns null on any exception, including a Type that lacks a
    /// parameterless constructor.
    /// </summary>
    internal
    virtual unsafe void* Creator()
    { 
        MPxFileTranslator instance=null;
        global::MPxFileTranslator* result;

        result = null;
        try
        {
            instance = (Autodesk.Melrolia.OpenMelrolia.MPxFileTranslator) System.Activator.CreateInstance(translatorAttribute.Type);
            result = Module1.ahg(instance);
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
        /// Initializes a new instance of the MPxFileTranslatorClass.
        /// </summary>
        protected internal MPxFileTranslatorClass (MPxFileTranslatorClassAttribute cca) { translatorAttribute = cca; }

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
