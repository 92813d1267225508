/*
 * Declares an assembly-internal callback that receives a native object only as a raw IntPtr.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;

    internal delegate void SyntaxCreatorHandler(IntPtr nativeMSyntaxPtr);
}
