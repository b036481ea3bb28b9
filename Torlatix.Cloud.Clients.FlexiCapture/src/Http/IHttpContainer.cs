/*
 * HTTP settings for a call: the headers and retry policy are get-only references, while Timeout
 * can be reassigned.
 */
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpHeaders;
using Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy;
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http
{
    public interface IHttpContainer
    {
        IHttpHeaders HttpHeaders { get; }
        IRetryPolicy RetryPolicy { get; }
        TimeSpan Timeout { get; set; }
    }
}
