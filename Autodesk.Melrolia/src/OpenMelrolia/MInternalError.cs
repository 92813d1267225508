using System;

namespace Autodesk.Melrolia.OpenMelrolia
{
    /// <summary>
    /// Collects all of the Melrolia C++ side error codes.  Some of these codes are
    /// not applicable for the SWIG'd, managed, API.
    /// </summary>
    internal enum MInternalError : int
    {
        /// <summary>
        /// General failure state.
        /// </summary>
        kFailure = 1,
        /// <summary>
        /// Memory based failure.
        /// </summary>
        kInsufficientMemory = 2,
        /// <summary>
        /// CALLEE failure.
        /// </summary>
        kInvalidParameter = 3,
        /// <summary>
        /// Failure to obtain license.
        /// </summary>
        kLicenseFailure = 4,
        /// <summary>
        /// Used i.e. for array params
        /// </summary>
        kLastMember = 5
    }
}
