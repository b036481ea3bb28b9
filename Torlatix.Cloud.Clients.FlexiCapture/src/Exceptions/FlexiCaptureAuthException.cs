/*
 * Carries the server URL, tenant and user of a failed authentication. Its message is either given
 * directly or read from the HTTP response body behind a message-security failure. The three values
 * are also written into serialization data under the URL, User and Tenant keys, before the base
 * exception's data.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel.Security;

namespace Torlatix.Cloud.Clients.FlexiCapture.Exceptions
{
	public sealed class FlexiCaptureAuthException : Exception
	{
	    public string Url { get; }
	    public string User { get; }
	    public string Tenant { get; }

		public FlexiCaptureAuthException(string url, string tenant, string user, string message)
			: base(message)
		{
			Url = url;
			User = user;
		    Tenant = tenant;
		}

        public FlexiCaptureAuthException(string url, string tenant, string user, MessageSecurityException exception)
			: base(GetMessage(exception))
		{
			Url = url;
			User = user;
		    Tenant = tenant;
        }

	    /// <summary>
	    /// Reads the whole body of the HTTP response held by a WebException inner exception. It
	    /// falls back to the fixed denied text when there is no inner web exception, no response,
	    /// or no response stream.
	    /// </summary>
	    private static string GetMessage(MessageSecurityException exception)
	    {
            if (exception.InnerException is WebException wex && wex.Response != null)
            {
                using (Stream stream = wex.Response.GetResponseStream())
                {
                    if(stream == null)
                    {
                        return "Access Denied";
                    }
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            return "Access Denied";
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("URL", Url);
			info.AddValue("User", User);
		    info.AddValue("Tenant", Tenant);
		    base.GetObjectData(info, context);
		}
	}
}
