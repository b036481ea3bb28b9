using System.Runtime.Serialization;

namespace Torlatix.FlexiCapture.Connect.Configuration
{
    /// <summary>
    /// A CSV file (header row, comma-separated) to load into a data set of a project's template.
    /// </summary>
    [DataContract(Name = "DataSet")]
    internal class DataSetConfig
    {
        [DataMember(Name = "Template", IsRequired = true)]
        public string Template { get; private set; }

        [DataMember(Name = "DataSet", IsRequired = true)]
        public string DataSet { get; private set; }

        [DataMember(Name = "File", IsRequired = true)]
        public string File { get; private set; }

        internal DataSetConfig() { }

        public DataSetConfig(string template, string dataSet, string file)
        {
            Template = template;
            DataSet = dataSet;
            File = file;
        }
    }
}
