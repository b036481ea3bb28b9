// Stand-in for the document-capture server: hosting, URLs, Basic authentication and the SOAP/file API dispatch.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace FlexiCaptureServer
{
    /// <summary>
    /// Usage: FlexiCaptureServer [--urls http://127.0.0.1:5080] [seed.json]. Tests start it in-process with
    /// <see cref="StartAsync"/> (a "http://127.0.0.1:0" URL picks a free port; read it back from <c>app.Urls</c>).
    /// </summary>
    public static class Program
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";
        private const string Base = "/flexicapture12/server/fcauth/";

        public static async Task Main(string[] args)
        {
            string url = DefaultUrl, seedPath = null;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--urls" && i + 1 < args.Length) url = args[++i];
                else if (args[i].StartsWith("--urls=", StringComparison.Ordinal)) url = args[i].Substring("--urls=".Length);
                else if (args[i] == "--seed" && i + 1 < args.Length) seedPath = args[++i];
                else if (!args[i].StartsWith("--", StringComparison.Ordinal)) seedPath = args[i];
            }
            var app = await StartAsync(url, seedPath);
            Console.WriteLine($"Stand-in capture server listening on {string.Join(", ", app.Urls)} (seed: {SeedPathOrDefault(seedPath)}). Ctrl+C stops it.");
            await app.WaitForShutdownAsync();
        }

        /// <summary>Starts the server on <paramref name="url"/> with the state seeded from <paramref name="seedPath"/> (default: seed.json beside the program).</summary>
        public static async Task<WebApplication> StartAsync(string url, string seedPath = null)
        {
            var state = ServerState.Load(SeedPathOrDefault(seedPath));
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.Logging.AddSimpleConsole().SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.ConfigureKestrel(o => o.Limits.MaxRequestBodySize = null);
            builder.WebHost.UseUrls(url);
            var app = builder.Build();
            var service = new CaptureService(state);
            var fileApi = new FileApi(state);
            app.Run(context => Handle(context, state, service, fileApi));
            await app.StartAsync();
            return app;
        }

        private static string SeedPathOrDefault(string seedPath) =>
            string.IsNullOrEmpty(seedPath) ? Path.Combine(AppContext.BaseDirectory, "seed.json") : Path.GetFullPath(seedPath);

        private static async Task Handle(HttpContext context, ServerState state, CaptureService service, FileApi fileApi)
        {
            var path = context.Request.Path.Value?.TrimEnd('/').ToLowerInvariant() ?? "";
            ServiceKind? kind = path switch
            {
                Base + "api/v1/soap" => ServiceKind.Root,
                Base + "api/soap" => ServiceKind.Api,
                Base + "main/soap" => ServiceKind.Main,
                Base + "datasetapi/v2/soap" => ServiceKind.DataSet,
                _ => null,
            };
            var isFileApi = path == Base + "fileservice/v1";
            if (kind == null && !isFileApi)
            {
                context.Response.StatusCode = StatusCodes.Status404NotFound;
                return;
            }

            var user = Authenticate(context.Request, state);
            if (user == null)
            {
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                context.Response.Headers.WWWAuthenticate = "Basic realm=\"FCAuth\"";
                context.Response.ContentType = "text/plain; charset=utf-8";
                await context.Response.WriteAsync("Access denied: wrong user name or password.");
                return;
            }
            if (!HttpMethods.IsPost(context.Request.Method))
            {
                context.Response.StatusCode = StatusCodes.Status405MethodNotAllowed;
                return;
            }

            if (isFileApi)
            {
                try
                {
                    await fileApi.Handle(context, user);
                }
                catch (ServerFaultException ex)
                {
                    context.Response.StatusCode = ex.HttpStatus;
                    context.Response.ContentType = "text/plain; charset=utf-8";
                    await context.Response.WriteAsync(ex.Message);
                }
                return;
            }

            byte[] answer;
            var status = StatusCodes.Status200OK;
            try
            {
                using var body = new MemoryStream();
                await context.Request.Body.CopyToAsync(body);
                body.Position = 0;
                var op = Soap.ReadOperation(body);
                answer = Soap.Response(service.Handle(kind.Value, op, user));
            }
            catch (Exception ex) when (ex is ServerFaultException or FormatException or OverflowException)
            {
                status = StatusCodes.Status500InternalServerError;
                answer = Soap.Fault(ex.Message, ex is ServerFaultException { HttpStatus: 400 } or FormatException or OverflowException);
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength = answer.Length;
            await context.Response.Body.WriteAsync(answer);
        }

        /// <summary>The seeded user named by the Basic Authorization header, when the password matches; otherwise null.</summary>
        private static SeedUser Authenticate(HttpRequest request, ServerState state)
        {
            var header = (string)request.Headers.Authorization;
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
            string pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return null;
            }
            var colon = pair.IndexOf(':');
            if (colon < 0) return null;
            var name = pair.Substring(0, colon);
            var password = pair.Substring(colon + 1);
            lock (state.Sync)
            {
                return state.Users.FirstOrDefault(u => string.Equals(u.Name, name, StringComparison.OrdinalIgnoreCase) && u.Password == password);
            }
        }
    }
}
