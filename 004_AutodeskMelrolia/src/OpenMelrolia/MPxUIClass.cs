/*
 * Holds the UI attribute passed to its constructor and offers an UnInitialize hook whose base body
 * does nothing. Dispose releases nothing either, since DestroyObject is empty.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System.Runtime.InteropServices;

    public class MPxUIClass : System.IDisposable
    {
        private MPxUIClassAttribute __uia;

    /// <summary>
    /// Virtual, so a subclass can add teardown for pObject.
    /// </summary>
    internal
    virtual unsafe void UnInitialize (global::MObject* pObject) { }

        /// <summary>
        /// Initializes a new instance of the MPxUIClass.
        /// </summary>
        protected internal MPxUIClass (MPxUIClassAttribute uia) { __uia = uia; }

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
