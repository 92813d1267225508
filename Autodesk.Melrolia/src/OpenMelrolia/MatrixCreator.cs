/*
 * Declares a parameterless native-facing callback returning one native pointer.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal delegate IntPtr MatrixCreator();
}
