/*
 * Builds attribute pattern factory instances for native callers. Creator instantiates the managed
 * type named by the attribute, hands back a native pointer for it and transfers ownership,
 * returning null on any failure.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;
    using System.Runtime.InteropServices;

    public class MPxAttributePatternFactoryClass : System.IDisposable
    {
        protected MPxAttributePatternFactoryClassAttribute factoryAttribute;
        internal unsafe delegate void* CreatorHandler();

        internal System.Delegate __CreatorInvoker;


    /// <summary>
    /// The attribute's Type needs a public parameterless constructor and must derive from
    /// MPxAttributePatternFactory; otherwise the exception is caught and null is returned.
    /// </summary>
    internal unsafe void* Creator()
    { 
        MPxAttributePatternFactory instance=null;
        global::MPxAttributePatternFactory* result;

        result = null;
        try
        {
            instance = (Autodesk.Melrolia.OpenMelrolia.MPxAttributePatternFactory) System.Activator.CreateInstance(factoryAttribute.Type);
            result = Module1.agv(instance);
            // Runs after the pointer is obtained. If either step throws, the half-built managed
            // instance is disposed and the pointer is dropped.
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
        /// Initializes a new instance of the MPxAttributePatternFactoryClass.
        /// </summary>
        protected internal MPxAttributePatternFactoryClass (MPxAttributePatternFactoryClassAttribute cca) { factoryAttribute = cca; }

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
