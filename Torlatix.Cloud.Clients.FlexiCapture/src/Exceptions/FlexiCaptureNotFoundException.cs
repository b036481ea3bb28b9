/*
 * Reports that a resource of a given type was not found by a key. It keeps the type, the key and
 * the project context of the lookup, and adds all three to serialization data after the base
 * exception's data.
 */
using System;
using System.Runtime.Serialization;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;

namespace Torlatix.Cloud.Clients.FlexiCapture.Exceptions
{
	public sealed class FlexiCaptureNotFoundException : Exception
	{
        public string Type { get; }
        public string Id { get; }
        public ProjectContext Context { get; }

		public FlexiCaptureNotFoundException(string type, string id, ProjectContext context)
            : base($"Resource '{type}' has not been found by key '{id}'.")
		{
		    Type = type;
		    Id = id;
		    Context = context;
		}

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Type", Type);
            info.AddValue("Id", Id);
            info.AddValue("Context", Context);
        }
    }
}
