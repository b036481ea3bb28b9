/*
 * Posts content to the server's file service with Basic authentication, using a fresh HttpClient
 * per call and optional retries from the context's policy. With a policy, the body is buffered
 * once, and each attempt gets a newly built request carrying a copy of that body and its headers.
 * Without one, the original content is sent once. A non-success status becomes an exception.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;
using Torlatix.Cloud.Clients.FlexiCapture.Factories;

namespace Torlatix.Cloud.Clients.FlexiCapture.Services
{
	public static class FileApiService
	{
		public static async Task<HttpResponseMessage> SendRequest(ProjectContext context, HttpContent content,
			TimeSpan timeout,
			HttpCompletionOption completionOption = HttpCompletionOption.ResponseContentRead)
		{
			using (var client = ServiceFactory.CreateHttpClient(null, webProxySettings: context.WebProxySettings))
			{
				// A positive argument wins, then a positive context timeout; otherwise the
				// HttpClient default stays in effect.
				if (timeout.TotalMilliseconds > 0)
				{
					client.Timeout = timeout;
				}
				else if (context.Timeout.TotalMilliseconds > 0)
				{
					client.Timeout = context.Timeout;
				}
				// A request message and its content cannot be sent twice, so the body is read into
				// memory up front to rebuild on each attempt.
				var buffer = context.RetryPolicy != null ? await content.ReadAsByteArrayAsync() : null;
				return await (context.RetryPolicy?.ExecuteAsync(async () =>
					{
						var httpRequestMessage = createRequestMessage(context, copyContent(content, buffer));
						return await sendRequestAsync(httpRequestMessage, client, completionOption);
					}) ??
					sendRequestAsync(createRequestMessage(context, content), client, completionOption));
			}
		}

		private static HttpContent copyContent(HttpContent content, byte[] buffer)
		{
			var copy = new ByteArrayContent(buffer);
			foreach (var header in content.Headers)
			{
				// Content headers such as the content type are carried over, since a
				// ByteArrayContent starts without them.
				copy.Headers.TryAddWithoutValidation(header.Key, header.Value);
			}
			return copy;
		}

		private static HttpRequestMessage createRequestMessage(ProjectContext context, HttpContent content)
		{
			var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post,
				context.GetFileServiceUrl());
			var basicToken = TokenFactory.CreateBasic(context.User, context.Password);
			httpRequestMessage.Headers.Authorization = new AuthenticationHeaderValue("Basic", basicToken);
			httpRequestMessage.Content = content;

			if (context.HttpHeaders != null)
			{
				foreach (var keyValuePair in context.HttpHeaders)
				{
					httpRequestMessage.Headers.TryAddWithoutValidation(keyValuePair.Key, keyValuePair.Value);
				}
			}

			return httpRequestMessage;
		}

		private static async Task<HttpResponseMessage> sendRequestAsync(HttpRequestMessage httpRequestMessage,
			HttpClient client, HttpCompletionOption completionOption)
		{
			var response = await client.SendAsync(httpRequestMessage, completionOption);

			// Throwing on a non-2xx status lets the retry policy treat server errors as failed
			// attempts.
			response.EnsureSuccessStatusCode();

			return response;
		}

		private static string GetFileServiceUrl(this ProjectContext context)
		{
			return GetFileServiceUrl(context.Url, context.Tenant);
		}

		private static string GetFileServiceUrl(string hostUrl, string tenant)
		{
			if (!string.IsNullOrEmpty(tenant))
				return hostUrl + "/FlexiCapture12/Server/FCAuth/FileService/v1?Tenant=" + tenant;
			return hostUrl + "/FlexiCapture12/Server/FCAuth/FileService/v1";
		}
	}
}
