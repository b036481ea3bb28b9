/*
 * Runs the Connect importer, exporter and data set import task against a StandIn server and a
 * temporary folder tree. InitializeAsync starts the server and a TaskQueue whose Run loop is not
 * awaited. DisposeAsync cancels the queue, stops the server and deletes the folder. After Import,
 * Export or EnqueueTask, each test calls Drain, which queues a marker and waits for it before
 * checking files and server state.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Services;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using Torlatix.FlexiCapture.Connect.Processing;
using Torlatix.FlexiCapture.Connect.Processing.DataSets.Import;
using Torlatix.FlexiCapture.Connect.Processing.Projects.Export;
using Torlatix.FlexiCapture.Connect.Processing.Projects.Import;
using Xunit;

namespace Torlatix.Tests
{
    /// <summary>
    /// The Connect service's jobs, wired as its Program wires them, against the stand-in server.
    /// </summary>
    public sealed class ConnectJobTests : IAsyncLifetime
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own root, which
        /// DisposeAsync deletes recursively.
        /// </summary>
        private readonly string _root = Directory.CreateTempSubdirectory("connect").FullName;
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();
        private StandIn _server;
        private FlexiCaptureService _service;
        private TaskQueue _queue;

        public async System.Threading.Tasks.Task InitializeAsync()
        {
            _server = await StandIn.Start();
            _service = new FlexiCaptureService(string.Empty, _server.Config());
            _queue = new TaskQueue(_stop.Token);
            // The loop keeps running in the background until _stop is cancelled in DisposeAsync.
            _ = _queue.Run();
        }

        public async System.Threading.Tasks.Task DisposeAsync()
        {
            _stop.Cancel();
            await _server.DisposeAsync();
            Directory.Delete(_root, true);
        }

        /// <summary>
        /// Completes Done when the queue executes it, which is what Drain waits on.
        /// </summary>
        private sealed class Marker : ITask
        {
            public readonly System.Threading.Tasks.TaskCompletionSource Done = new System.Threading.Tasks.TaskCompletionSource();
            public string Name => "marker";

            public System.Threading.Tasks.Task Execute(CancellationToken cancellationToken)
            {
                Done.SetResult();
                return System.Threading.Tasks.Task.CompletedTask;
            }
        }

        /// <summary>
        /// Waits until the tasks queued so far have run.
        /// </summary>
        private async System.Threading.Tasks.Task Drain()
        {
            var marker = new Marker();
            _queue.EnqueueTask(marker);
            // The 60-second limit makes a stalled queue fail with a TimeoutException instead of
            // hanging the test.
            await marker.Done.Task.WaitAsync(TimeSpan.FromSeconds(60));
        }

        private string Folder(params string[] parts)
        {
            // Folder("hot", "sub") gives <root>/hot/sub and creates it. This is a no-op if the
            // folder already exists.
            var path = Path.Combine(new[] { _root }.Concat(parts).ToArray());
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Uses the same config, service and queue as the tests, and passes the project's Import
        /// settings along with the project.
        /// </summary>
        private ProjectImporter Importer(ProjectConfig project) =>
            new ProjectImporter(_server.Config(), _service, project.Import, project, _queue);

        [Fact]
        public async System.Threading.Tasks.Task HotFolderFilesBecomeProcessedServerBatches()
        {
            var hot = Folder("hot");
            // With the five root files and the two in sub, there are seven .txt files. With "2",
            // the test expects three batches of two and one .txt left in hot, so files in sub are
            // imported too. The .pdf is left alone by the *.txt mask.
            foreach (var name in new[] { "a.txt", "b.txt", "c.txt", "d.txt", "e.txt", "skip.pdf" })
                File.WriteAllText(Path.Combine(hot, name), "content of " + name);
            File.WriteAllText(Path.Combine(Folder("hot", "sub"), "s1.txt"), "sub 1");
            File.WriteAllText(Path.Combine(Folder("hot", "sub"), "s2.txt"), "sub 2");
            var project = new ProjectConfig("Invoices", new ImportConfig(hot, "2", "*.txt", "Invoices"));

            Importer(project).Import();
            await Drain();

            // Batch folder names are reused as server batch names at 454, and each Processing
            // folder is expected to be empty afterwards.
            var batchFolders = new DirectoryInfo(Path.Combine(hot, "Batches")).GetDirectories();
            Assert.Equal(3, batchFolders.Length);
            Assert.All(batchFolders, folder => Assert.Empty(folder.GetDirectories("Processing")[0].GetFiles()));
            Assert.Single(Directory.GetFiles(hot, "*.txt"));
            Assert.True(File.Exists(Path.Combine(hot, "skip.pdf")));

            var server = await _service.OpenProject("Invoices", true);
            foreach (var folder in batchFolders)
            {
                var batch = await server.OpenBatch(folder.Name);
                var documents = await batch.GetDocuments();
                Assert.Equal(2, documents.Length);
                Assert.All(documents, document => Assert.Equal(ProcessingStatus.Done, document.GetStatus(false)));
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task BatchLeftInProcessingIsUploadedOnceAtStart()
        {
            var hot = Folder("hot");
            // A file already sitting in a batch's Processing folder is uploaded by the first
            // Import under its file name.
            var processing = Folder("hot", "Batches", "Batch left", "Processing");
            File.WriteAllText(Path.Combine(processing, "left.txt"), "left over");
            var importer = Importer(new ProjectConfig("Invoices", new ImportConfig(hot, "1")));

            importer.Import();
            await Drain();
            Assert.Empty(Directory.GetFiles(processing));
            var server = await _service.OpenProject("Invoices", true);
            Assert.Equal("left.txt", Assert.Single(await (await server.OpenBatch("Batch left")).GetDocuments()).GetExternalId());

            // A file added after the first run stays put on the second Import, so this upload
            // happens only at the start.
            File.WriteAllText(Path.Combine(processing, "later.txt"), "not a start");
            importer.Import();
            await Drain();
            Assert.Single(Directory.GetFiles(processing));
        }

        [Fact]
        public async System.Threading.Tasks.Task ProcessedBatchesAreExportedOnce()
        {
            var project = await _service.OpenProject("Invoices");
            // "to export" is processed and closed. "not processed" gets a document but is never
            // processed, so it must not be exported.
            var batch = await project.OpenBatch(await project.CreateBatch("to export", "", new System.Collections.Generic.Dictionary<string, string>(), "Invoices"), true);
            await batch.UploadDocument("doc", "doc.txt", new MemoryStream(new byte[] { 65, 66 }), null);
            await batch.Process();
            await batch.Close();
            var open = await project.OpenBatch(await project.CreateBatch("not processed", "", new System.Collections.Generic.Dictionary<string, string>(), "Invoices"), true);
            await open.UploadDocument("open", "open.txt", new MemoryStream(new byte[] { 67 }), null);

            var export = Path.Combine(_root, "export");
            // The export writes the original file and its XML result into a folder named after the
            // batch.
            var config = new ProjectConfig("Invoices", export: new ExportConfig(export));
            var exporter = new ProjectExporter(_server.Config(), _service, config.Export, config, _queue);
            exporter.Export();
            await Drain();

            Assert.Equal(new[] { "doc.txt", "doc.xml" }, Directory.GetFiles(Path.Combine(export, "to export")).Select(Path.GetFileName).OrderBy(x => x));
            Assert.False(Directory.Exists(Path.Combine(export, "not processed")));

            // After the export folder is deleted, a second Export by the same exporter must not
            // write the batch again.
            Directory.Delete(export, true);
            exporter.Export();
            await Drain();
            Assert.False(Directory.Exists(Path.Combine(export, "to export")));
        }

        /// <summary>
        /// Holds the fields read back from the data set. The CSV's Decimals column has no property
        /// here.
        /// </summary>
        public class Currency
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public double Rate { get; set; }
        }

        [Fact]
        public async System.Threading.Tasks.Task CsvIsLoadedIntoTheDataSet_BadRowsSkipped()
        {
            var csv = Path.Combine(_root, "currencies.csv");
            // Of the four data rows, XXX has a non-numeric Rate and the third has an empty Code.
            // The test expects only CHF and GBP to be loaded.
            File.WriteAllText(csv, "Code,Name,Rate,Decimals\nCHF,Franc,0.95,2\nXXX,Bad rate,abc,2\n,No code,1,2\nGBP,Pound,0.85,2\n");
            var dataSet = new DataSetConfig("Receipt", "Currencies", csv);
            var dataSets = new DataSetService(string.Empty, _server.Config());
            var project = new ProjectConfig("Invoices", dataSets: new[] { dataSet });

            // The import task is queued directly, and Drain waits for it to finish.
            _queue.EnqueueTask(new DataSetImportTask(_service, dataSets, project, dataSet));
            await Drain();

            var builder = await dataSets.FindDataSet(await _service.OpenProject("Invoices", true), "Receipt", "Currencies");
            var loaded = await builder.GetObjects<Currency>();
            // Formats Rate with the invariant culture so the comparison does not depend on the
            // machine's decimal separator.
            Assert.Equal(new[] { "CHF:0.95", "GBP:0.85" }, loaded.Select(c => $"{c.Code}:{c.Rate.ToString(System.Globalization.CultureInfo.InvariantCulture)}").OrderBy(x => x));
        }
    }
}
