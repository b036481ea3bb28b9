/*
 * Wraps a service batch in a serializable context that extends the session context. The
 * data-contract members read through to the wrapped batch at the moment they are accessed, so
 * serialized values reflect the batch's current state. The batch object itself is excluded from
 * serialization.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Contexts
{
    [DataContract]
    public class BatchContext : SessionContext
    {
        [DataMember]
        public int BatchId => Batch.Id;

        [DataMember]
        public string BatchName => Batch.Name;

        [DataMember]
        public string Description => Batch.Description;

        [DataMember]
        public int PagesCount => Batch.PagesCount;

        /// <summary>
        /// This is null when the batch has no property list. Two properties with the same name make
        /// ToDictionary throw.
        /// </summary>
        [DataMember]
        public IReadOnlyDictionary<string, string> Properties => Batch.Properties?.ToDictionary(p => p.Name, p => p.Value);

        public bool BatchIsOpened { get; internal set; }

        [IgnoreDataMember]
        internal Batch Batch { get; }

        internal BatchContext(Batch batch, SessionContext context, bool batchIsOpened = false)
            : base(context)
        {
            Batch = batch;
            BatchIsOpened = batchIsOpened;
        }

        /// <summary>
        /// Derived contexts reuse the same batch instance as the context they copy.
        /// </summary>
        protected BatchContext(BatchContext context)
            : base(context)
        {
            Batch = context.Batch;
        }
    }
}
