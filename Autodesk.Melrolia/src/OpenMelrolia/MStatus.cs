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
    kUnknownParameter = 5
  }

  public enum MStatusCode {
    kSuccess = StatusCode.kSuccess
  }
}

}
