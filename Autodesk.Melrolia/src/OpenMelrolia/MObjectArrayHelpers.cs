/*
 * Declares a native-facing callback taking one pointer, returning another.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal delegate IntPtr DrawRegisterCreator(IntPtr pObject);
}
