/*
 * Declares the cancel and finalize operations a tool command must implement; finalize here is an
 * ordinary interface method, not a C# finalizer.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI
{
    public interface IMPxToolCommand
    {
        void cancel();
        void finalize();
    }
}
