/*
 * Wraps a failed remote operation together with the project context it ran in. The message gets a
 * reason appended only when the inner exception is a WCF fault whose detail reads as a string.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;

namespace Torlatix.Cloud.Clients.FlexiCapture.Exceptions
{
    [Serializable]
    public sealed class FlexiCaptureOperationException : Exception 
    {
        public ProjectContext Context { get; }

        public FlexiCaptureOperationException(ProjectContext context, Exception exception) 
            : base(GetMessage(exception), exception)
        {
            Context = context;
        }
        
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Context", Context);
            base.GetObjectData(info, context);
        }

        private static string GetMessage(Exception exception)
        {
            string details = exception is FaultException faultException ? GetDetails(faultException) : null;
            // An empty detail string is treated the same as no detail.
            return !string.IsNullOrEmpty(details)
                ? "A FlexiCapture operation has not been processed. Reason: " + details
                : "A FlexiCapture operation has not been processed.";
        }

        /// <summary>
        /// Reading the detail throws when the fault has no detail or the detail is not a string.
        /// Any such failure is swallowed, so building the message never fails and the generic text
        /// is used instead.
        /// </summary>
        private static string GetDetails(FaultException exception)
        {
            try
            {
                return exception.CreateMessageFault().GetDetail<string>();
            }
            catch (Exception)
            {
                return null;
            }          
        }     
    }
}
