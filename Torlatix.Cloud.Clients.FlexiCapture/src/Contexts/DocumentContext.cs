/*
 * Narrows a batch context to one document. It inherits the batch and session data from the given
 * context and adds document identifiers and properties read through to the wrapped document.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Torlatix.Cloud.Clients.FlexiCapture.Extensions;

namespace Torlatix.Cloud.Clients.FlexiCapture.Contexts
{
    [DataContract]
    public class DocumentContext : BatchContext
    {
        [DataMember]
        public string Id { get; private set; }

        [DataMember]
        public int DocumentId => Document.Id;

        [DataMember]
        public int TaskId => Document.TaskId;

        /// <summary>
        /// This is null when the document has no property list. Duplicate property names make
        /// ToDictionary throw.
        /// </summary>
        [DataMember]
        public IReadOnlyDictionary<string, string> DocumentProperties => Document.Properties?.ToDictionary(p => p.Name, p => p.Value);

        [IgnoreDataMember]
        internal Document Document { get; }

        internal DocumentContext(Document document, BatchContext context)
            : base(context)
        {
            Document = document;
            // Id is the value of the document's external_id property, or null when that property
            // is absent.
            Id = document.GetExternalId();
        }

        protected DocumentContext(DocumentContext context)
            : base(context)
        {
            Id = context.Id;
            Document = context.Document;
        }
    }

}
