using System.Runtime.Serialization;

namespace Torlatix.FlexiCapture.Connect.Configuration
{
    /// <summary>
    /// Where the results of a project's processed batches go, one folder per batch. A blank
    /// Directory turns export off.
    /// </summary>
    [DataContract(Name = "Export")]
    internal class ExportConfig
    {
        [DataMember(Name = "Directory", IsRequired = false)]
        public string Directory { get; private set; }

        internal ExportConfig() { }

        public ExportConfig(string directory)
        {
            Directory = directory;
        }
    }
}
