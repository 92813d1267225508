/*
 * Maps a caught exception to an MInternalError by exact type: ArgumentException gives
 * kInvalidParameter, OutOfMemoryException gives kInsufficientMemory, and anything else, subclasses
 * included, gives kFailure.
 */
using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MStatusFromException
    {
        internal static MInternalError Get(Exception ex)
        {
            Type clrType = ex.GetType();

            if (clrType == typeof(ArgumentException))
            {
                return MInternalError.kInvalidParameter;
            }
            else if (clrType == typeof(OutOfMemoryException))
            {
                return MInternalError.kInsufficientMemory;
            }

            return MInternalError.kFailure;
        }
    }
}
