/*
 * Checks which HTTP headers a service call sends by pointing the client at a raw TCP listener on a
 * loopback port. The listener task reads header lines up to the blank line, replies with a fixed
 * SOAP envelope whose result is true, and returns the headers it read. The test starts that task
 * before the call and awaits it afterwards. It then checks Basic authorization, the correlation
 * id, and the encrypted IP whitelist message, which it decrypts with the same parameters the
 * client used. A second client shows that the message carries its own tenant.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Xunit;

namespace Torlatix.Tests
{
    public class RequestHeaderTests
    {
        /// <summary>
        /// Answers one SOAP call on a loopback port and hands back the request's header lines.
        /// </summary>
        private static async System.Threading.Tasks.Task<Dictionary<string, string>> AnswerOnce(TcpListener listener)
        {
            using var client = await listener.AcceptTcpClientAsync();
            var stream = client.GetStream();
            var reader = new StreamReader(stream, Encoding.ASCII);
            var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string line;
            // Reading stops at the empty line that ends the header block; the request body is
            // never read.
            while (!string.IsNullOrEmpty(line = await reader.ReadLineAsync()))
            {
                var colon = line.IndexOf(':');
                // Lines without a colon, such as the request line, are skipped. Keys compare
                // case-insensitively.
                if (colon > 0) headers[line.Substring(0, colon)] = line.Substring(colon + 1).Trim();
            }
            var body = Encoding.UTF8.GetBytes(
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<IsSessionExistsResponse xmlns=\"urn:http://www.torlatix.com/FlexiCapture\"><result>true</result></IsSessionExistsResponse>" +
                "</s:Body></s:Envelope>");
            // Content-Length and Connection: close let the client know the response ends after
            // exactly body.Length bytes.
            var head = Encoding.ASCII.GetBytes($"HTTP/1.1 200 OK\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n");
            await stream.WriteAsync(head);
            await stream.WriteAsync(body);
            return headers;
        }

        [Fact]
        public async System.Threading.Tasks.Task ServiceCall_CarriesBasicAuth_EncryptedIpWhitelistHeader_AndCorrelationId()
        {
            // Port 0 lets the operating system choose a free port, which the URL then reads back
            // from LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                // These parameters are given to both clients and to the decryptor, so the test can
                // read the encrypted header.
                var encryption = new Dictionary<string, string>
                {
                    ["algorithm"] = "AES", ["key"] = "00112233445566778899AABBCCDDEEFF", ["validationKey"] = "0F1E2D3C4B5A6978"
                };
                var url = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}";
                var service = new FlexiCaptureService("t1", new FlexiCaptureConfig(url, "admin", "secret", encryptionParams: encryption));
                var correlationId = Guid.NewGuid();
                service.HttpHeaders.AddNoCheckIpNeed("t1");
                service.HttpHeaders.AddCorrelationId(correlationId);

                // Accepting starts before the call so the request has a listener. Awaiting
                // afterwards yields the captured headers.
                var answered = AnswerOnce(listener);
                Assert.True(await service.IsSessionExistsAsync(5));
                var headers = await answered;

                // The expected value is "Basic " followed by the base64 of "admin:secret".
                Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("admin:secret")), headers["Authorization"]);
                Assert.Equal(correlationId.ToString(), headers["X-Request-ID"]);
                var message = FCEncryptionService.Create(encryption).DecryptString(headers["X-IPWhiteList-Message"]);
                Assert.Contains("\"type\":\"noCheckNeed\"", message);
                Assert.Contains("\"tenant\":\"t1\"", message);

                var other = new FlexiCaptureService("t2", new FlexiCaptureConfig(url, "admin", "secret", encryptionParams: encryption));
                other.HttpHeaders.AddNoCheckIpNeed("t2");
                // This client is never called. Its header is read straight from HttpHeaders,
                // copied into a dictionary.
                var otherMessage = FCEncryptionService.Create(encryption).DecryptString(new Dictionary<string, string>(other.HttpHeaders)["X-IPWhiteList-Message"]);
                Assert.Contains("\"tenant\":\"t2\"", otherMessage);
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion fails.
                listener.Stop();
            }
        }
    }
}
