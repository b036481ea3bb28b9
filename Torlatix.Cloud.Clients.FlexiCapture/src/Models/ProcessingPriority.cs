namespace Torlatix.Cloud.Clients.FlexiCapture.Models;

/// <summary>
/// Values run from -2 to 3 with Normal at 0, so a higher number means higher priority and the
/// default value of the enum is Normal.
/// </summary>
public enum ProcessingPriority
{
    /// <summary>Lowest priority for processing job.</summary>
    Lowest = -2,
    /// <summary>Low priority for processing job.</summary>
    Low = -1,
    /// <summary>Normal priority for processing job.</summary>
    Normal = 0,
    /// <summary>High priority for processing job.</summary>
    High = 1,
    /// <summary>Highest priority for processing job.</summary>
    Highest = 2,
    /// <summary>Extra priority for processing job.</summary>
    ExtraHigh = 3
}
