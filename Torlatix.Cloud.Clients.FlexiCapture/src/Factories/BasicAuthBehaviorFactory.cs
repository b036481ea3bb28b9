/*
 * Builds an HTTP handler behaviour that sets a Basic Authorization header on each outgoing
 * request. The token is encoded once, when the behaviour is created, and reused for every message.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using Torlatix.Cloud.Clients.FlexiCapture.Http.MessageHandler;

namespace Torlatix.Cloud.Clients.FlexiCapture.Factories
{
	internal static class BasicAuthBehaviorFactory
	{
		public static HttpMessageHandlerBehavior Create(string username, string password)
		{
			string token = TokenFactory.CreateBasic(username, password);
			return new HttpMessageHandlerBehavior
			{
				OnSending = (message, cancellation) =>
				{
					message.Headers.Authorization = new AuthenticationHeaderValue("Basic", token);
					return null;
				}
			};
		}
	}
}
