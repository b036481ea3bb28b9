namespace Torlatix.Cloud.Clients.FlexiCapture.Models;

/// <summary>
/// Stage values rise in processing order, so stages compare by number; OutOfProcessing (-1) and
/// None (0, the default) lie outside that sequence, and Done and Fail both come after Export.
/// </summary>
public enum ProcessingStatus
{
    /// <summary>Document is being imported.</summary>
    Import = 100,
    /// <summary>Document is being recognized.</summary>
    Recognition = 200,
    /// <summary>Document is waiting to pass PreVerification.</summary>
    PreVerifiction = 490,
    /// <summary>Document is waiting to pass Verification.</summary>
    Verification = 500,
    /// <summary>Document is waiting to pass PostVerification.</summary>
    PostVerification = 510,
    /// <summary>Document is being exported.</summary>
    Export = 800,
    /// <summary>Document is completed.</summary>
    Done = 900,
    /// <summary>Document is failed.</summary>
    Fail = 1000,
    /// <summary>Document is out of processing.</summary>
    OutOfProcessing = -1,
    /// <summary>Undefined.</summary>
    None = 0
}
