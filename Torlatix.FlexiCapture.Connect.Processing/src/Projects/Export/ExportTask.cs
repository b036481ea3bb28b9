/*
 * Copies the result files of finished batches from the capture server to a local folder and flags
 * each copied batch on the server. Execute opens the project and lists every batch with status
 * Done, page by page, through GetProcessedBatches. For each batch that IsExported does not find
 * flagged, it runs ExportBatch and then MarkExported, in that order. ExportBatch writes one
 * subfolder per batch, named through ToFileName, and skips documents that are not done. The
 * project is closed in a finally block, so it is released after a cancellation or a failure as
 * well.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.Models;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using JetBrains.Annotations;
using Serilog;

namespace Torlatix.FlexiCapture.Connect.Processing.Projects.Export
{
    /// <summary>
    /// Writes the result files of the project's processed batches under
    /// "&lt;export directory&gt;/&lt;batch name&gt;/". Each exported batch gets the batch property
    /// "Exported", so it is skipped next time; a stop before that property is set only makes the
    /// next run write the same files again.
    /// </summary>
    internal class ExportTask : ITask
    {
        #region Constants

        internal const string ExportedProperty = "Exported";

        /// <summary>
        /// Compared ignoring case in IsExported, so a property value of "TRUE" also counts as
        /// exported. Any other value, or no value, does not.
        /// </summary>
        private const string ExportedValue = "true";

        /// <summary>
        /// Number of batches asked for per call in GetProcessedBatches; a page with fewer entries
        /// than this ends the listing.
        /// </summary>
        private const int PageSize = 100;

        #endregion


        #region Fields

        private readonly FlexiCaptureService _flexiCaptureService;

        private readonly ExportConfig _exportConfig;

        private readonly ProjectConfig _projectConfig;

        private readonly ILogger _logger;

        #endregion


        #region .ctor

        public ExportTask(
            [NotNull] FlexiCaptureService flexiCaptureService,
            [NotNull] ExportConfig exportConfig,
            [NotNull] ProjectConfig projectConfig)
        {
            _flexiCaptureService = flexiCaptureService ?? throw new ArgumentNullException(nameof(flexiCaptureService));
            _exportConfig = exportConfig ?? throw new ArgumentNullException(nameof(exportConfig));
            _projectConfig = projectConfig ?? throw new ArgumentNullException(nameof(projectConfig));
            // Name reads _projectConfig, so that field has to be assigned before this line. Every
            // log entry of the task carries its Name as the "Task" property.
            _logger = Log.ForContext("Task", Name, false);
        }

        #endregion


        #region Properties

        public string Name => $"Export '{_projectConfig.Name}'";

        #endregion


        #region Methods

        public async Task Execute(CancellationToken cancellationToken)
        {
            var exportDirectory = new DirectoryInfo(_exportConfig.Directory);
            // Opened before the try block: if OpenProject throws, there is no project to close.
            var project = await _flexiCaptureService.OpenProject(_projectConfig.Name);
            try
            {
                // The full list is read before any export starts, so a batch that finishes during
                // this run is picked up on the next one.
                var batches = await GetProcessedBatches(project);
                var exported = 0;
                foreach (var batch in batches)
                {
                    // Cancellation is checked between batches and, inside ExportBatch, between
                    // documents. MarkExported gets no token, so once ExportBatch has returned, the
                    // mark for that batch is still made.
                    cancellationToken.ThrowIfCancellationRequested();
                    if (IsExported(batch))
                    {
                        continue;
                    }

                    await ExportBatch(batch, exportDirectory, cancellationToken);
                    // The mark is made on a batch opened again by its id, not through the builder
                    // from the listing.
                    await MarkExported(project, batch.Context.BatchId);
                    exported++;
                }

                // A run that exports nothing writes no log entry.
                if (exported > 0)
                {
                    _logger.Information("{Count} batches exported to {Directory}.", exported, exportDirectory.FullName);
                }
            }
            finally
            {
                await _flexiCaptureService.CloseProject(project);
            }
        }

        /// <summary>
        /// Pages through the batches with skip 0, 100, 200 and so on. With 250 done batches the
        /// calls return 100, 100 and 50 entries, and the short third page ends the loop. With
        /// exactly 200, the third call returns an empty page and the loop stops there.
        /// </summary>
        private static async Task<List<BatchBuilder>> GetProcessedBatches(ProjectBuilder project)
        {
            var statuses = new[] { ProcessingStatus.Done };
            var result = new List<BatchBuilder>();
            for (var skip = 0; ; skip += PageSize)
            {
                var page = await project.GetBatchesByType(null, statuses, skip, PageSize);
                result.AddRange(page);
                if (page.Length < PageSize)
                {
                    return result;
                }
            }
        }

        private static bool IsExported(BatchBuilder batch)
        {
            // A batch without a property dictionary counts as not exported.
            var properties = batch.Context.Properties;
            return (properties != null)
                && properties.TryGetValue(ExportedProperty, out var value)
                && string.Equals(value, ExportedValue, StringComparison.OrdinalIgnoreCase);
        }

        private async Task ExportBatch(BatchBuilder batch, DirectoryInfo exportDirectory, CancellationToken cancellationToken)
        {
            var batchName = batch.Context.BatchName;
            // The folder is named from the batch name, falling back to "Batch 12" for batch 12
            // when its name is empty or unusable. CreateSubdirectory also returns a folder that
            // already exists, so a repeated export writes into the same place.
            var batchDirectory = exportDirectory.CreateSubdirectory(ToFileName(batchName, $"Batch {batch.Context.BatchId}"));
            // Names already written for this batch, compared ignoring case so that "A.xml" and
            // "a.xml" count as one name. Its size is the count logged at the end.
            var written = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var document in await batch.GetDocuments())
            {
                cancellationToken.ThrowIfCancellationRequested();
                var documentId = document.Context.DocumentId;
                var status = document.GetStatus(false);
                // A document that is not done is logged and left out, and the batch is still
                // marked afterwards, so later runs do not come back to it.
                if (status != ProcessingStatus.Done)
                {
                    _logger.Warning(
                        "Document {DocumentId} of the batch {Batch} is not done ({Status}): {Error}",
                        documentId, batchName, status, document.GetError());
                    continue;
                }

                foreach (var file in await document.GetResultFile())
                {
                    // Two documents with a result file of the same name keep both, the later one
                    // prefixed with its document id.
                    var fileName = ToFileName(file.Name, $"{documentId}.result");
                    // Example: documents 7 and 9 both return "result.xml". Document 7 writes
                    // "result.xml" and document 9 writes "9_result.xml". A result file of document
                    // 9 without a usable name is written as "9.result".
                    if (!written.Add(fileName))
                    {
                        fileName = $"{documentId}_{fileName}";
                        written.Add(fileName);
                    }

                    // A result without bytes becomes an empty file. An existing file of the same
                    // name is overwritten, which is what lets a repeated run replace the files of
                    // a batch that was not marked.
                    await File.WriteAllBytesAsync(
                        Path.Combine(batchDirectory.FullName, fileName),
                        file.Bytes ?? Array.Empty<byte>(),
                        cancellationToken);
                }
            }

            _logger.Information("Batch {Batch}: {Count} result files written to {Directory}.",
                batchName, written.Count, batchDirectory.FullName);
        }

        /// <summary>
        /// The mark goes through a batch opened for writing, as any change of a batch does.
        /// </summary>
        private static async Task MarkExported(ProjectBuilder project, int batchId)
        {
            var batch = await project.OpenBatch(batchId, true);
            try
            {
                await batch.UpdateProperties(new Dictionary<string, string> { [ExportedProperty] = ExportedValue });
            }
            finally
            {
                // Closed in finally so the batch is not left open for writing when the update
                // throws.
                await batch.Close();
            }
        }

        /// <summary>
        /// Keeps only the last part of a path and replaces characters a file name can not hold.
        /// </summary>
        private static string ToFileName(string name, string fallback)
        {
            // Only the part after the last separator is kept: "scans/a.xml" gives "a.xml". Null
            // gives the empty string and so leads to the fallback.
            var fileName = Path.GetFileName(name ?? string.Empty).Trim();
            var invalid = Path.GetInvalidFileNameChars();
            // The invalid characters depend on the running platform. On Windows "a?b.xml" becomes
            // "a_b.xml", while on Linux only '/' and the null character are replaced.
            fileName = new string(fileName.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
            // An empty name, "." or ".." would point at the folder itself or its parent, so these
            // take the fallback.
            return (fileName.Length == 0) || (fileName == ".") || (fileName == "..") ? fallback : fileName;
        }

        #endregion
    }
}
