namespace Torlatix.Cloud.Clients.FlexiCapture.Models
{
    /// <summary>
    /// A processing stage of a batch type, as kept in the stage cache.
    /// </summary>
    public class ProcessingStageRecord
    {
        public int ExternalId { get; }
        public string Name { get; }

        public ProcessingStageRecord(int externalId, string name)
        {
            ExternalId = externalId;
            Name = name;
        }
    }
}
