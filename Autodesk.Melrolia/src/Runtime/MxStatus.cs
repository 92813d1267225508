/*
 * Status codes for runtime calls, where zero means success and each nonzero value names a
 * different failure kind.
 */
namespace Autodesk.Melrolia.Runtime
{
    public enum MxStatus
    {
        /// <summary>
        /// The explicit values define each code, not the order in which the members are listed.
        /// </summary>
        kEndOfFile = 8,
        kFailure = 1,
        kInsufficientMemory = 2,
        kInvalidParameter = 3,
        kLicenseFailure = 4,
        kNotFound = 7,
        kNotImplemented = 6,
        kSuccess = 0,
        kUnknownParameter = 5
    }
}
