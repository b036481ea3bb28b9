/*
 * Starts the capture server program in-process on loopback, records the address it actually bound,
 * and builds client configs for that address. Callers obtain an instance through Start and release
 * it with DisposeAsync, which disposes the running app.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;

namespace Torlatix.Tests
{
    /// <summary>
    /// The stand-in capture server from stubs/, started in-process on a free loopback port.
    /// </summary>
    internal sealed class StandIn : IAsyncDisposable
    {
        private WebApplication _app;

        public string Url { get; private set; }

        public static async System.Threading.Tasks.Task<StandIn> Start()
        {
            // With port 0 the real port is only known after startup, so Url is taken from
            // app.Urls.
            var app = await FlexiCaptureServer.Program.StartAsync("http://127.0.0.1:0");
            return new StandIn { _app = app, Url = app.Urls.First() };
        }

        /// <summary>
        /// The user name is always admin; the password defaults to admin and can be overridden.
        /// </summary>
        public FlexiCaptureConfig Config(string password = "admin") => new FlexiCaptureConfig(Url, "admin", password);

        public async System.Threading.Tasks.ValueTask DisposeAsync() => await _app.DisposeAsync();
    }
}
