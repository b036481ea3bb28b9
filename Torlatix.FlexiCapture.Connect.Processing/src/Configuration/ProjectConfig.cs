/*
 * Describes one project's entry in the settings file. Only Name is required. Import, Export and
 * DataSets may be left out, and DataSets is set to an empty array both when constructed and when
 * deserialized, so callers can loop over it without a null check.
 */
using System;
using System.Runtime.Serialization;

namespace Torlatix.FlexiCapture.Connect.Configuration
{
    [DataContract(Name = "Project")]
    internal class ProjectConfig
    {
        [DataMember(Name = "Name", IsRequired = true)]
        public string Name { get; private set; }

        [DataMember(Name = "Import", IsRequired = false)]
        public ImportConfig Import { get; private set; }

        [DataMember(Name = "Export", IsRequired = false)]
        public ExportConfig Export { get; private set; }

        [DataMember(Name = "DataSets", IsRequired = false)]
        public DataSetConfig[] DataSets { get; private set; }

        internal ProjectConfig() { }

        public ProjectConfig(string name, ImportConfig import = null, ExportConfig export = null, DataSetConfig[] dataSets = null)
        {
            Name = name;
            Import = import;
            Export = export;
            DataSets = dataSets ?? Array.Empty<DataSetConfig>();
        }

        [OnDeserialized]
        private void SetDefaults(StreamingContext context)
        {
            // The data contract serializer builds the object without running a constructor, so an
            // omitted DataSets member would stay null without this hook, and Program.Run loops
            // over it.
            DataSets ??= Array.Empty<DataSetConfig>();
        }
    }
}
