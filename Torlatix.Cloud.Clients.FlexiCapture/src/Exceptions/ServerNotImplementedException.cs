/*
 * Signals that the server rejected an operation it does not support, keeping the triggering
 * exception as the inner one.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.Exceptions
{
    [Serializable]
    public sealed class ServerNotImplementedException : Exception 
    {
        public ServerNotImplementedException(Exception exception)
            : base("The current version of the server does not support this functionality", exception)
        {
        }
    }
}
