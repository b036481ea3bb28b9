namespace Torlatix.Cloud.Clients.FlexiCapture.Models
{
    /// <summary>
    /// A file of a document: its name and content.
    /// </summary>
    public class FileData
    {
        public string Name { get; }
        public byte[] Bytes { get; }

        public FileData(string name, byte[] bytes)
        {
            Name = name;
            Bytes = bytes;
        }
    }
}
