namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Status codes handed back to the host by the director callbacks; the numbers match
/// Autodesk.Melrolia.Runtime.MxStatus.
/// </summary>
public class MStatus {
  public const StatusCode kSuccess = StatusCode.kSuccess;

  public enum StatusCode {
    kSuccess = 0,
    kFailure = 1,
    kInsufficientMemory = 2,
    kInvalidParameter = 3,
    kLicenseFailure = 4,
    kUnknownParameter = 5,
    kNotImplemented = 6,
    kNotFound = 7,
    kEndOfFile = 8
  }

  public enum MStatusCode {
    kSuccess = StatusCode.kSuccess
  }
}

}
