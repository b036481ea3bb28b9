/*
 * Runs as one queued ITask. It checks that the CSV file exists, opens the project, finds the data
 * set and its columns, and reads every row into memory. It then sends the rows in chunks by one of
 * two paths and closes the project once it has been opened, whatever happens. Both paths count
 * turned-down records through Send, which turns a bulk-operation exception into log lines and a
 * number instead of failing the task. Cancellation is checked between chunks, not inside a server
 * call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Builders;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Models;
using Torlatix.Cloud.Clients.FlexiCapture.DataSet.Services;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using JetBrains.Annotations;
using Serilog;

namespace Torlatix.FlexiCapture.Connect.Processing.DataSets.Import
{
    /// <summary>
    /// Replaces the records of a data set with the rows of a CSV file. Rows that do not fit the
    /// data set's columns are skipped and logged by CsvLoader; records the server turns down are
    /// logged here. With a server that has temporary versions the data set is swapped in one step,
    /// otherwise it is cleared, filled and its index rebuilt.
    /// </summary>
    internal class DataSetImportTask : ITask
    {
        #region Constants

        /// <summary>
        /// Records per insert call. For example, 2,500 records go out as three calls of 1000, 1000
        /// and 500.
        /// </summary>
        private const int ChunkSize = 1000;

        #endregion


        #region Fields

        private readonly FlexiCaptureService _flexiCaptureService;

        private readonly DataSetService _dataSetService;

        private readonly ProjectConfig _projectConfig;

        private readonly DataSetConfig _dataSetConfig;

        private readonly ILogger _logger;

        #endregion


        #region .ctor

        public DataSetImportTask(
            [NotNull] FlexiCaptureService flexiCaptureService,
            [NotNull] DataSetService dataSetService,
            [NotNull] ProjectConfig projectConfig,
            [NotNull] DataSetConfig dataSetConfig)
        {
            _flexiCaptureService = flexiCaptureService ?? throw new ArgumentNullException(nameof(flexiCaptureService));
            _dataSetService = dataSetService ?? throw new ArgumentNullException(nameof(dataSetService));
            _projectConfig = projectConfig ?? throw new ArgumentNullException(nameof(projectConfig));
            _dataSetConfig = dataSetConfig ?? throw new ArgumentNullException(nameof(dataSetConfig));
            // Name is read here, so the logger's Task property carries the project, template, data
            // set and file of this task.
            _logger = Log.ForContext("Task", Name, false);
        }

        #endregion


        #region Properties

        public string Name =>
            $"DataSet '{_projectConfig.Name}/{_dataSetConfig.Template}/{_dataSetConfig.DataSet}' from '{_dataSetConfig.File}'";

        #endregion


        #region Methods

        public async Task Execute(CancellationToken cancellationToken)
        {
            var loader = new CsvLoader(_dataSetConfig.File, _logger);
            // A missing file is only a warning, and the task returns before the project is opened,
            // so no server call is made.
            if (loader.IsFileMissing())
            {
                _logger.Warning("File {File} is missing.", loader.FileName);
                return;
            }

            // Opened before the try, so the CloseProject in finally runs only for a project that
            // was actually opened.
            var project = await _flexiCaptureService.OpenProject(_projectConfig.Name);
            try
            {
                var dataSet = await _dataSetService.FindDataSet(project, _dataSetConfig.Template, _dataSetConfig.DataSet);
                var columns = new DataSetColumns(await dataSet.Metadata.GetColumns());
                // With no columns, no row could be checked, so the task fails here before anything
                // on the server is changed.
                if (columns.Columns.Length == 0)
                {
                    throw new InvalidOperationException(
                        $"The template '{_dataSetConfig.Template}' has no data set '{_dataSetConfig.DataSet}' with columns.");
                }

                // Read to the end first, so the file's bad rows are logged before anything is sent.
                var records = loader.LoadRecords(columns, cancellationToken).ToList();
                // If the stop was asked for while the file was being read, nothing is sent.
                cancellationToken.ThrowIfCancellationRequested();
                _logger.Information("{Count} records read from {File}.", records.Count, loader.FileName);

                int rejected;
                // This choice decides what the live data set looks like while chunks go out:
                // swapped in at the end, or cleared first and filled step by step.
                if (await dataSet.IsTransactionalDataSetSyncSupported())
                {
                    rejected = await ReplaceByTempVersion(dataSet, records, cancellationToken);
                }
                else
                {
                    rejected = await Replace(dataSet, records, cancellationToken);
                }

                _logger.Information(
                    "Data set {DataSet} loaded: {Count} records sent, {Rejected} turned down by the server.",
                    _dataSetConfig.DataSet, records.Count, rejected);
            }
            finally
            {
                await _flexiCaptureService.CloseProject(project);
            }
        }

        private async Task<int> ReplaceByTempVersion(
            DataSetBuilder dataSet, List<DataSetRecord> records, CancellationToken cancellationToken)
        {
            // The records go into a temporary version, and the live data set changes only when
            // UpdateDataSetByTempVersion runs.
            var tempVersionId = await dataSet.CreateTempVersion();
            try
            {
                var rejected = 0;
                foreach (var chunk in records.Chunk(ChunkSize))
                {
                    // A cancellation here throws into the catch below, which discards the
                    // temporary version, so the live data set keeps its old records.
                    cancellationToken.ThrowIfCancellationRequested();
                    rejected += await Send(() => dataSet.InsertMasterObjectsToTempVersion(tempVersionId, chunk));
                }

                cancellationToken.ThrowIfCancellationRequested();
                await dataSet.UpdateDataSetByTempVersion(tempVersionId);
                return rejected;
            }
            catch
            {
                // A failed delete is only logged, so the original exception, not the cleanup
                // error, is the one rethrown.
                try
                {
                    await dataSet.DeleteTempVersion();
                }
                catch (Exception exception)
                {
                    _logger.Warning(exception, "Temporary version {TempVersionId} was not deleted.", tempVersionId);
                }

                throw;
            }
        }

        private async Task<int> Replace(
            DataSetBuilder dataSet, List<DataSetRecord> records, CancellationToken cancellationToken)
        {
            // Clearing comes first, so until the loop ends the data set on the server holds only
            // the chunks sent so far. A cancellation between chunks leaves it partly filled and
            // skips the index rebuild.
            await dataSet.ClearMasterObjects();
            var rejected = 0;
            foreach (var chunk in records.Chunk(ChunkSize))
            {
                cancellationToken.ThrowIfCancellationRequested();
                rejected += await Send(() => dataSet.InsertMasterObjects(chunk));
            }

            // Rebuilt once, after all chunks have been inserted.
            await dataSet.RebuildDataSetIndex(false);
            return rejected;
        }

        /// <summary>
        /// The server adds the good records of a call and sends back the others; those are logged
        /// and counted.
        /// </summary>
        private async Task<int> Send(Func<Task> send)
        {
            try
            {
                // Only BulkOperationException is caught, and any other error ends the task. For
                // example, a chunk in which the server turns down 3 records returns 3.
                await send();
                return 0;
            }
            catch (BulkOperationException<DataSetRecord> exception)
            {
                foreach (var failure in exception.OperationExceptions)
                {
                    _logger.Error("Record turned down by the server: {Error}", failure.Message.Trim());
                }

                return exception.OperationExceptions.Length;
            }
        }

        #endregion
    }
}
