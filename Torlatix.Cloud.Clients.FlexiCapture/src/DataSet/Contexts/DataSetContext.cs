/*
 * Extends a session context with a dataset name and the template the dataset belongs to. The
 * template's name and id are exposed as serializable members, while the template object itself is
 * excluded from serialization. Both constructors pass the session part on to the base context.
 */
using System.Runtime.Serialization;

using Torlatix.Cloud.Clients.FlexiCapture.Contexts;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Contexts
{
    [DataContract]
    public class DataSetContext : SessionContext
    {
        [DataMember]
        public string DataSetName { get; }

        [DataMember]
        public string TemplateName => Template.Name;

        [DataMember]
        public int TemplateId => Template.Id;

        [IgnoreDataMember]
        internal Template Template { get; }

        internal DataSetContext(string name, Template template, SessionContext context)
            : base(context)
        {
            DataSetName = name;
            Template = template;
        }

        protected DataSetContext(DataSetContext context)
            : base(context)
        {
            DataSetName = context.DataSetName;
            Template = context.Template;
        }
    }
}
