namespace Torlatix.Cloud.Clients.FlexiCapture.Models;

/// <summary>
/// Values are not contiguous: 4 and 5 are unused, and UserDefined sits apart at 1000, so casting an
/// arbitrary integer may yield an unnamed value and code should not assume every number in range is
/// a role.
/// </summary>
public enum RoleType
{
    /// <summary>Scanning Operator.</summary>
    ScanningOperator = 1,
    /// <summary>Data Verification (Index) Operator.</summary>
    DataVerificationOperator = 2,
    /// <summary>Image Verification Operator.</summary>
    VerificationOperator = 3,
    /// <summary>Senior Verification Operator.</summary>
    SeniorVerificationOperator = 6,
    /// <summary>Processing Server.</summary>
    ProcessingServer = 7,
    /// <summary>Project Settings Editor.</summary>
    ProjectSettingsEditor = 8,
    /// <summary>Monitoring Operator.</summary>
    MonitoringOperator = 9,
    /// <summary>Administrator.</summary>
    Administrator = 10,
    /// <summary>Processing Station.</summary>
    ProcessingStation = 11,
    /// <summary>External User.</summary>
    ExternalUser = 12,
    /// <summary>Web Capture Operator.</summary>
    WebCaptureOperator = 13,
    /// <summary>User-defined role.</summary>
    UserDefined = 1000
}
