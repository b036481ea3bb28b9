/*
 * Main sets up console logging, checks the single argument and reads the settings, then hands a
 * cancellation token to Run. It exits with 0 after a stop, 2 for bad usage and 1 for any
 * exception. Run builds one importer and one exporter per project, all sharing one
 * FlexiCaptureService and one TaskQueue. It queues the data set loads, then repeats rounds of
 * Import and Export calls with a pause. After the stop it waits for the queue's run to end before
 * logging that it stopped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Services;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using Torlatix.FlexiCapture.Connect.Extensions.Assembly;
using Torlatix.FlexiCapture.Connect.Processing.DataSets.Import;
using Torlatix.FlexiCapture.Connect.Processing.Projects.Export;
using Torlatix.FlexiCapture.Connect.Processing.Projects.Import;
using Serilog;

namespace Torlatix.FlexiCapture.Connect.Processing
{
    /// <summary>
    /// The Connect service: reads the settings file named on the command line, loads the configured
    /// data sets, then runs rounds of hot-folder import and export, with a pause between rounds,
    /// until Ctrl+C. Tasks run one at a time on one TaskQueue.
    /// </summary>
    internal static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            Log.Logger = new LoggerConfiguration()
                .MinimumLevel.Information()
                .WriteTo.Console()
                .CreateLogger();
            try
            {
                // Exactly one non-blank argument is accepted; otherwise the program returns 2
                // without reading any file.
                if ((args.Length != 1) || string.IsNullOrWhiteSpace(args[0]))
                {
                    Log.Error("Usage: Torlatix.FlexiCapture.Connect.Processing <settings.json>");
                    return 2;
                }

                var config = ReadConfig(args[0]);
                var cancellation = new CancellationTokenSource();
                // Ctrl+C stops cleanly instead of killing the process: the running task ends,
                // nothing new starts.
                Console.CancelKeyPress += (_, e) =>
                {
                    e.Cancel = true;
                    Stop(cancellation);
                };
                await Run(config, cancellation.Token);
                return 0;
            }
            catch (Exception exception)
            {
                // Any exception, such as an unreadable settings file or a failing queue run, is
                // logged as fatal and gives exit code 1.
                Log.Fatal(exception, "The service stopped on an error.");
                return 1;
            }
            finally
            {
                // Flushes buffered log events on every exit path, including the usage error.
                Log.CloseAndFlush();
            }
        }

        private static void Stop(CancellationTokenSource cancellation)
        {
            // A second Ctrl+C does not log "Stopping..." again.
            if (!cancellation.IsCancellationRequested)
            {
                Log.Information("Stopping...");
                cancellation.Cancel();
            }
        }

        internal static ConnectConfig ReadConfig(string path)
        {
            var serializer = new DataContractJsonSerializer(
                typeof(ConnectConfig),
                new DataContractJsonSerializerSettings { UseSimpleDictionaryFormat = true });
            using var stream = File.OpenRead(path);
            var config = (ConnectConfig) serializer.ReadObject(stream);
            // Covers a JSON null at the root as well as null sections, with a message naming the
            // file, so Run can use both sections without further checks.
            if ((config?.FlexiCapture == null) || (config.Projects == null))
            {
                throw new InvalidDataException($"The settings file '{path}' has no FlexiCapture or Projects section.");
            }

            return config;
        }

        private static async Task Run(ConnectConfig config, CancellationToken cancellationToken)
        {
            var flexiCaptureConfig = config.FlexiCapture;
            Log.Information(
                "Connect service {Version}: server {Url}, tenant '{Tenant}', user {User}, {Count} projects, pause {Pause}.",
                AssemblyHelper.Version, flexiCaptureConfig.Url, flexiCaptureConfig.Tenant, flexiCaptureConfig.User,
                config.Projects.Length, config.Pause);

            // One FlexiCaptureService is shared by every importer, exporter and data set task.
            var flexiCaptureService = new FlexiCaptureService(flexiCaptureConfig.Tenant, flexiCaptureConfig);
            var taskQueue = new TaskQueue(cancellationToken);
            // The queue's run is started before any task is added; its Task is awaited only after
            // the round loop ends.
            var queueRun = taskQueue.Run();

            var importers = new List<ProjectImporter>();
            var exporters = new List<ProjectExporter>();
            // Created only when some project has at least one data set, and then shared by all of
            // them.
            DataSetService dataSetService = null;
            foreach (var project in config.Projects)
            {
                // A missing Import or Export section becomes a config with a null Directory, which
                // counts as turned off, so every project still gets both objects.
                importers.Add(new ProjectImporter(
                    flexiCaptureConfig, flexiCaptureService, project.Import ?? new ImportConfig(null), project, taskQueue));
                exporters.Add(new ProjectExporter(
                    flexiCaptureConfig, flexiCaptureService, project.Export ?? new ExportConfig(null), project, taskQueue));

                // Each configured data set is loaded once, before the first import.
                foreach (var dataSet in project.DataSets)
                {
                    dataSetService ??= new DataSetService(flexiCaptureConfig.Tenant, flexiCaptureConfig);
                    taskQueue.EnqueueTask(new VersionLogWrapperTask(
                        new DataSetImportTask(flexiCaptureService, dataSetService, project, dataSet),
                        flexiCaptureConfig.Url,
                        flexiCaptureConfig.Tenant,
                        project.Name));
                }
            }

            try
            {
                // Each round calls every importer before any exporter. The loop ends only through
                // the token.
                while (!cancellationToken.IsCancellationRequested)
                {
                    foreach (var importer in importers)
                    {
                        importer.Import();
                    }

                    foreach (var exporter in exporters)
                    {
                        exporter.Export();
                    }

                    // A stop during the pause ends the delay at once with
                    // OperationCanceledException, which is caught below.
                    await Task.Delay(config.Pause, cancellationToken);
                }
            }
            catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
            {
            }
            catch (InvalidOperationException) when (cancellationToken.IsCancellationRequested)
            {
                // EnqueueTask refuses tasks once the stop is asked for.
            }

            try
            {
                // Waits for the TaskQueue's run to end, so a task running at the stop is over
                // before "Stopped." is logged. The cancellation exception from the queue is
                // expected and ignored.
                await queueRun;
            }
            catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
            {
            }

            Log.Information("Stopped.");
        }
    }
}
