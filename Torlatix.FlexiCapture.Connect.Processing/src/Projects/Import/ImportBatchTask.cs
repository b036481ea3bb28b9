/*
 * Sends one local batch folder to the capture server and clears it afterwards. Execute reads the
 * files of the Processing subfolder in ordinal name order and returns early when there are none.
 * Otherwise it opens the project and gets the batch through OpenOrCreateBatch; for a batch that
 * already existed, it also reads the external ids of its documents through GetUploadedIds. Files
 * whose lowercased name is among those ids are skipped, the rest are uploaded, and processing is
 * started when needed; only then are the local files deleted. The project is closed in a finally
 * block, so it is released on failure or cancellation too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using JetBrains.Annotations;
using Serilog;

namespace Torlatix.FlexiCapture.Connect.Processing.Projects.Import
{
    /// <summary>
    /// Uploads the files of "&lt;batch&gt;/Processing" as one server batch named after the batch
    /// folder, starts its processing and then empties "Processing". Run again on the same folder (a
    /// resume after a stop), it goes on with the server batch of that name and uploads only the
    /// files the batch does not hold yet.
    /// </summary>
    internal class ImportBatchTask : ITask
    {
        #region Constants

        private const string ProcessingDirectoryName = "Processing";

        /// <summary>
        /// Given only to batches this task creates; a batch found again keeps its own description.
        /// </summary>
        private const string BatchDescription = "Hot folder import";

        #endregion


        #region Fields

        private readonly DirectoryInfo _batchDirectory;

        private readonly ProjectConfig _projectConfig;

        private readonly FlexiCaptureService _flexiCaptureService;

        /// <summary>
        /// The queue that runs this task; a failed upload is not queued again from here, since
        /// ProjectImporter re-queues unfinished batch folders when the service starts.
        /// </summary>
        [UsedImplicitly]
        private readonly TaskQueue _taskQueue;

        private readonly ILogger _logger;

        #endregion


        #region .ctor

        public ImportBatchTask(
            [NotNull] DirectoryInfo batchDirectory,
            [NotNull] ProjectConfig projectConfig,
            [NotNull] FlexiCaptureService flexiCaptureService,
            [NotNull] TaskQueue taskQueue)
        {
            _batchDirectory = batchDirectory ?? throw new ArgumentNullException(nameof(batchDirectory));
            _projectConfig = projectConfig ?? throw new ArgumentNullException(nameof(projectConfig));
            _flexiCaptureService = flexiCaptureService ?? throw new ArgumentNullException(nameof(flexiCaptureService));
            _taskQueue = taskQueue ?? throw new ArgumentNullException(nameof(taskQueue));
            // Name reads _projectConfig and _batchDirectory, so both are assigned before the
            // logger is made.
            _logger = Log.ForContext("Task", Name, false);
        }

        #endregion


        #region Properties

        public string Name => $"Import '{_projectConfig.Name}/{_batchDirectory.Name}'";

        #endregion


        #region Methods

        public async Task Execute(CancellationToken cancellationToken)
        {
            var processingDirectory = new DirectoryInfo(Path.Combine(_batchDirectory.FullName, ProcessingDirectoryName));
            // Only files directly in the folder are taken. Ordinal order puts upper case first, so
            // "B.pdf" is uploaded before "a.pdf". A missing folder counts as empty.
            var files = processingDirectory.Exists
                ? processingDirectory.GetFiles().OrderBy(file => file.Name, StringComparer.Ordinal).ToArray()
                : Array.Empty<FileInfo>();
            // Returns before the server is contacted, so an empty folder never creates a batch.
            if (files.Length == 0)
            {
                _logger.Information("No files in {Directory}, nothing to upload.", processingDirectory.FullName);
                return;
            }

            cancellationToken.ThrowIfCancellationRequested();
            var batchName = _batchDirectory.Name;
            var project = await _flexiCaptureService.OpenProject(_projectConfig.Name);
            try
            {
                var (batch, isNew) = await OpenOrCreateBatch(project, batchName);
                // A new batch holds no documents yet, so its document list is not read.
                var uploaded = isNew ? new HashSet<string>() : await GetUploadedIds(batch);

                var uploadedCount = 0;
                foreach (var file in files)
                {
                    // A cancel between files leaves the files already uploaded in the batch. The
                    // next run finds them by their ids and skips them.
                    cancellationToken.ThrowIfCancellationRequested();
                    // BatchBuilder stores the document name, lowercased, as its external id.
                    if (uploaded.Contains(file.Name.ToLowerInvariant()))
                    {
                        _logger.Information("File {File} is already in the batch {Batch}.", file.Name, batchName);
                        continue;
                    }

                    // The stream is disposed right after each upload, which lets the file be
                    // deleted at the end.
                    using (var stream = file.OpenRead())
                    {
                        await batch.UploadDocument(file.Name, file.Name, stream, null);
                    }

                    uploadedCount++;
                }

                _logger.Information(
                    "{Count} files uploaded to the batch {Batch} (id {BatchId}).",
                    uploadedCount, batchName, batch.Context.BatchId);

                // A batch found again with nothing left to upload may have been sent to processing
                // before the stop; it is not sent twice.
                if (isNew || (uploadedCount > 0) || (await batch.GetProgress() == 0))
                {
                    await batch.Process();
                    _logger.Information("Processing of the batch {Batch} started.", batchName);
                }
                else
                {
                    _logger.Information("The batch {Batch} is already in processing.", batchName);
                }

                // Deleted only after processing was started or found started, so a stop before
                // this point keeps the files for the resume. Only the files listed at the start
                // are deleted; files that arrive meanwhile stay for a later run.
                foreach (var file in files)
                {
                    file.Delete();
                }
            }
            finally
            {
                await _flexiCaptureService.CloseProject(project);
            }
        }

        private async Task<(BatchBuilder Batch, bool IsNew)> OpenOrCreateBatch(ProjectBuilder project, string batchName)
        {
            // Each id returned is opened and its batch name compared case-sensitively. The first
            // exact match is used, and when none matches, a new batch is created.
            foreach (var batchId in await project.FindBatchIds(batchName))
            {
                var existing = await project.OpenBatch(batchId);
                if (string.Equals(existing.Context.BatchName, batchName, StringComparison.Ordinal))
                {
                    _logger.Information("Going on with the batch {Batch} (id {BatchId}).", batchName, batchId);
                    return (existing, false);
                }
            }

            // The batch type comes from the project's import settings; with no import section,
            // null is passed.
            var newBatchId = await project.CreateBatch(
                batchName,
                BatchDescription,
                new Dictionary<string, string>(),
                _projectConfig.Import?.BatchType);
            _logger.Information("Batch {Batch} (id {BatchId}) created.", batchName, newBatchId);
            // The new batch is opened by its id, so the caller uploads into it the same way as
            // into a found batch.
            return (await project.OpenBatch(newBatchId), true);
        }

        /// <summary>
        /// Ids that are null or empty are dropped. The set is case-sensitive, and Execute looks it
        /// up with lowercased file names.
        /// </summary>
        private static async Task<HashSet<string>> GetUploadedIds(BatchBuilder batch)
        {
            var documents = await batch.GetDocuments();
            return new HashSet<string>(documents
                .Select(document => document.GetExternalId())
                .Where(id => !string.IsNullOrEmpty(id)));
        }

        #endregion
    }
}
