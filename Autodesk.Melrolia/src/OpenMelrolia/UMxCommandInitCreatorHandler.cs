/*
 * Declares an assembly-internal callback that takes a raw IntPtr handle and returns an int.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    using System;

    internal delegate int appendSyntaxHelperHandle(IntPtr melroliaHandle);
}
