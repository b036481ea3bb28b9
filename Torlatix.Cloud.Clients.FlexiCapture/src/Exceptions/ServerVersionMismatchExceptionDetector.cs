/*
 * Converts a protocol-level HTTP error into ServerNotImplementedException while awaiting a task.
 * Any other failure is rethrown unchanged.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Exceptions
{
	internal static class ServerVersionMismatchExceptionDetector
	{
		internal static bool IsServerVersionMismatch(this Exception exception)
		{
		    // Only a ProtocolException that directly wraps a WebException with ProtocolError
		    // status counts. Deeper nesting is not inspected.
		    if (exception is ProtocolException protocolException && 
		        protocolException.InnerException is WebException webException)
		    {
		        return webException.Status == WebExceptionStatus.ProtocolError;
		    }
		    return false;
		}

		internal static async Task<T> ExecuteIfSupported<T>(this Task<T> operation)
		{
			try
			{
				return await operation;
			}
			catch (Exception ex)
			{
				if (ex.IsServerVersionMismatch())
				{
					throw new ServerNotImplementedException(ex);
				}
				throw;
			}
		}
	}
}
