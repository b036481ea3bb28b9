using System.Runtime.Serialization;

namespace Torlatix.FlexiCapture.Connect.Configuration
{
    /// <summary>
    /// Hot folder of a project. A blank Directory turns import off; a relative one is taken from the
    /// current directory.
    /// </summary>
    [DataContract(Name = "Import")]
    internal class ImportConfig
    {
        [DataMember(Name = "Directory", IsRequired = false)]
        public string Directory { get; private set; }

        /// <summary>
        /// Files per batch: "N", "A-B" or blank (all files found in a folder go into one batch).
        /// </summary>
        [DataMember(Name = "BatchSize", IsRequired = false)]
        public string BatchSize { get; private set; }

        /// <summary>
        /// Search pattern of the files to import; "*" when blank.
        /// </summary>
        [DataMember(Name = "FileMask", IsRequired = false)]
        public string FileMask { get; private set; }

        /// <summary>
        /// Batch type name of the new batches; blank for the project's default batch type.
        /// </summary>
        [DataMember(Name = "BatchType", IsRequired = false)]
        public string BatchType { get; private set; }

        internal ImportConfig() { }

        public ImportConfig(string directory, string batchSize = null, string fileMask = "*", string batchType = null)
        {
            Directory = directory;
            BatchSize = batchSize;
            FileMask = string.IsNullOrWhiteSpace(fileMask) ? "*" : fileMask;
            BatchType = batchType;
        }

        [OnDeserialized]
        private void SetDefaults(StreamingContext context)
        {
            if (string.IsNullOrWhiteSpace(FileMask))
            {
                FileMask = "*";
            }
        }
    }
}
