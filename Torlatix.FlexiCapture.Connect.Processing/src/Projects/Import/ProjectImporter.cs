/*
 * Turns files dropped in the configured import directory into batches. Matching files are moved
 * into a new timestamped folder under 'Batches', and an import task for that folder is queued.
 * Import scans the root and each direct subdirectory except 'Batches', applying the batch size to
 * each folder separately. On the first Import of an instance, batch folders that still hold files
 * in their 'Processing' subfolder are queued again, so unfinished work left on disk is picked up.
 * BatchSize turns the size setting into a minimum and maximum file count.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using Torlatix.FlexiCapture.Connect.Extensions.FileSystem;
using Torlatix.FlexiCapture.Connect.Extensions.Queue;
using JetBrains.Annotations;
using Serilog;

namespace Torlatix.FlexiCapture.Connect.Processing.Projects.Import
{
    internal class ProjectImporter
    {
        #region Constants

        /// <summary>
        /// Subfolder of each batch folder that receives the moved files; Reschedule looks for the
        /// same name.
        /// </summary>
        private readonly string _processingDirectory = "Processing";

        #endregion


        #region Fields 
     
        private readonly FlexiCaptureConfig _flexiCaptureConfig;

        private readonly FlexiCaptureService _flexiCaptureService;

        private readonly ImportConfig _importConfig;

        private readonly ProjectConfig _projectConfig;

        private readonly TaskQueue _taskQueue;

        private readonly ILogger _logger;

        /// <summary>
        /// Set after the first Reschedule, so leftover batches are queued once per instance and not
        /// on every Import.
        /// </summary>
        private bool _rescheduled;

        #endregion


        #region .ctor

        public ProjectImporter(
            [NotNull] FlexiCaptureConfig flexiCaptureConfig,
            [NotNull] FlexiCaptureService flexiCaptureService, 
            [NotNull] ImportConfig importConfig,
            [NotNull] ProjectConfig projectConfig, 
            [NotNull] TaskQueue taskQueue)
        {
            _flexiCaptureConfig = flexiCaptureConfig ?? throw new ArgumentNullException(nameof(flexiCaptureConfig));
            _flexiCaptureService = flexiCaptureService ?? throw new ArgumentNullException(nameof(flexiCaptureService));
            _importConfig = importConfig ?? throw new ArgumentNullException(nameof(importConfig));
            _projectConfig = projectConfig ?? throw new ArgumentNullException(nameof(projectConfig));
            _taskQueue = taskQueue ?? throw new ArgumentNullException(nameof(taskQueue));
            _logger = Log.Logger;
        }

        #endregion


        #region Methods

        public void Import()
        {
            if (string.IsNullOrEmpty(_importConfig.Directory))
            {
                return;
            }

            var sourceDirectory = new DirectoryInfo(_importConfig.Directory);
            // CreateSubdirectory returns the existing folder when 'Batches' is already there, so
            // repeated Import calls reuse it.
            var batchesDirectory = sourceDirectory.CreateSubdirectory("Batches");

            Reschedule(batchesDirectory);

            ScheduleDirectory(sourceDirectory, batchesDirectory);
            // Only one level of subdirectories is scanned, and 'Batches' is skipped by name so
            // files already batched are not batched again.
            foreach (var dir in sourceDirectory.GetDirectories().Where(d => d.Name != "Batches"))
            {
                ScheduleDirectory(dir, batchesDirectory);
            }
        }

        private void Reschedule(DirectoryInfo batchesDirectory)
        {
            if (_rescheduled)
            {
                return;
            }

            // A batch folder with no 'Processing' subfolder, or with an empty one, is not queued.
            foreach (var dir in batchesDirectory.GetDirectories())
            {
                var processingDir = dir.GetDirectories(_processingDirectory).FirstOrDefault();
                if ((processingDir != null) && processingDir.EnumerateFiles().Any())
                {
                    // Builds the same wrapped ImportBatchTask as CreateTask, pointed at the
                    // existing batch folder.
                    var task = new VersionLogWrapperTask(
                        new ImportBatchTask(
                            dir,
                            _projectConfig,
                            _flexiCaptureService,
                            _taskQueue),
                        _flexiCaptureConfig.Url,
                        _flexiCaptureConfig.Tenant,
                        _projectConfig.Name);
                    _taskQueue.EnqueueTask(task);
                }
            }

            _rescheduled = true;
        }

        private void ScheduleDirectory(DirectoryInfo sourceDirectory, DirectoryInfo batchesDirectory)
        {
            // The file mask comes from the project settings, while the batch size comes from the
            // import config.
            var files = sourceDirectory.GetFiles(_projectConfig.Import.FileMask);
            if (files.Length == 0)
            {
                return;
            }

            // The setting is parsed on every call, so any warning about it is logged again for
            // each folder that has matching files.
            var batchSize = BatchSize.Parse(_importConfig.BatchSize, out var warning);
            if (!string.IsNullOrEmpty(warning))
            {
                _logger.Warning(warning);
            }
            // With a size of '3-5', a folder with 4 files becomes one batch, a folder with 2 files
            // only logs that 3 are needed, and a folder with 12 files goes to the queue branch
            // below.
            if ((batchSize.MinFilesCount <= files.Length) && (files.Length <= batchSize.MaxFilesCount))
            {
                CreateBatch(sourceDirectory, batchesDirectory, files);
            }
            else if (batchSize.MinFilesCount > files.Length)
            {
                _logger.Information(
                    $"{files.Length} files in the dir '{sourceDirectory.FullName}'. To create a batch you need {batchSize.MinFilesCount} files.");
            }
            else
            {
                // TryDequeueN is called repeatedly to take groups bounded by the minimum and
                // maximum, and each group becomes a batch. Files still queued when it stops stay
                // in the source folder for a later scan.
                var filesQueue = new System.Collections.Generic.Queue<FileInfo>(files);
                while (filesQueue.TryDequeueN(
                    batchSize.MinFilesCount,
                    batchSize.MaxFilesCount,
                    out var batchFiles))
                {
                    CreateBatch(sourceDirectory, batchesDirectory, batchFiles);
                }

                // Reports how many files were batched, for example 10/12, and how many the next
                // batch needs.
                if (filesQueue.Count > 0)
                {
                    _logger.Information(
                        $"{files.Length - filesQueue.Count}/{files.Length} files are processed in the dir " +
                        $"'{sourceDirectory.FullName}'. To create the next batch you need {batchSize.MinFilesCount} files.");
                }
            }
        }

        private void CreateBatch(DirectoryInfo sourceDirectory, DirectoryInfo batchesDirectory, FileInfo[] files)
        {
            // The name carries the time down to milliseconds; a name already taken by a batch made
            // within the same millisecond waits for the next one, so each batch has its own folder.
            var batchName = CreateBatchName();
            while (Directory.Exists(Path.Combine(batchesDirectory.FullName, batchName)))
            {
                System.Threading.Thread.Sleep(1);
                batchName = CreateBatchName();
            }
            var batchDirectory = batchesDirectory.CreateSubdirectory(batchName);
            _logger.Information(
                $"{files.Length} files found in the {sourceDirectory} directory. Directory {batchName} " +
                "created for batch");

            // CreateTask moves the files before building the task, so the next scan no longer
            // finds them in the source folder and they sit under the folder handed to the task.
            var task = CreateTask(batchDirectory, files);
            _logger.Information($"{files.Length} files moved to the {batchName}/{_processingDirectory} directory");

            _taskQueue.EnqueueTask(task);
        }

        private ITask CreateTask(DirectoryInfo batchDirectory, FileInfo[] files)
        {
            foreach (var fileInfo in files)
            {
                fileInfo.MoveTo(batchDirectory, _processingDirectory);
            }

            return new VersionLogWrapperTask(
                new ImportBatchTask(
                    batchDirectory,
                    _projectConfig,
                    _flexiCaptureService,
                    _taskQueue),
                _flexiCaptureConfig.Url,
                _flexiCaptureConfig.Tenant,
                _projectConfig.Name);
        }

        #endregion


        #region Static members

        /// <summary>
        /// Uses local time to the millisecond, with dots in the time part because colons are not
        /// allowed in Windows folder names.
        /// </summary>
        private static string CreateBatchName()
        {
            return $"Batch HF_{DateTime.Now:yyyy-MM-ddTHH.mm.ss.fff}";
        }

        #region class BatchSize

        /// <summary>
        /// Inclusive range of files per batch. Only Parse creates it, and the constructor enforces
        /// 1 &lt;= MinFilesCount &lt;= MaxFilesCount.
        /// </summary>
        internal class BatchSize
        {
            #region Static fields and constants

            /// <summary>
            /// The whole input must be two digit runs joined by a hyphen, with optional spaces. A
            /// minus sign never matches, so no negative number reaches the checks in Parse.
            /// </summary>
            private static readonly Regex RangeStringRegexp = new Regex(@"^\s*\d+\s*-\s*\d+\s*$", RegexOptions.Singleline);

            private static readonly Regex NumberStringRegexp = new Regex(@"^\s*\d+\s*$", RegexOptions.Singleline);

            private static readonly Regex NumberRegexp = new Regex(@"\d+", RegexOptions.Singleline);

            #endregion


            #region Properties

            public int MinFilesCount { get; }

            public int MaxFilesCount { get; }

            #endregion


            #region .ctor

            /// <summary>
            /// The defaults give 1 to int.MaxValue, so any non-empty folder becomes a single batch.
            /// </summary>
            private BatchSize(int minFilesCount = 1, int maxFilesCount = int.MaxValue)
            {
                if (minFilesCount <= 0)
                {
                    throw new ArgumentException(
                        $"The parameter '{nameof(minFilesCount)}' cannot be less than 1.");
                }

                if (minFilesCount > maxFilesCount)
                {
                    throw new ArgumentException(
                        $"The parameter '{nameof(minFilesCount)}' cannot be less than '{nameof(maxFilesCount)}'.");
                }

                MinFilesCount = minFilesCount;
                MaxFilesCount = maxFilesCount;
            }

            private static int GetPositiveOrOne(int value)
            {
                return value <= 0 ? 1 : value;
            }

            /// <summary>
            /// Blank input gives the default range with no warning. A valid 'a-b' range is used as
            /// is, and a reversed or zero range is repaired with a warning: '5-2' becomes 2-5 and
            /// '0-3' becomes 1-3. A single number n means exactly n files per batch, while '0' or
            /// any other text falls back to the default with a warning. Digit runs too large for
            /// int make int.Parse throw OverflowException.
            /// </summary>
            public static BatchSize Parse(string input, out string warning)
            {
                if (string.IsNullOrWhiteSpace(input))
                {
                    warning = null;
                    return new BatchSize();
                }

                var matches = NumberRegexp.Matches(input);
                if (RangeStringRegexp.Match(input).Success && (matches.Count == 2))
                {
                    var from = int.Parse(matches[0].Value);
                    var to = int.Parse(matches[1].Value);
                    if ((from <= to) && (from >= 1))
                    {
                        warning = null;
                        return new BatchSize(from, to);
                    }

                    // Both ends are raised to at least 1 and then ordered, so the result always
                    // satisfies the constructor's checks.
                    var min = Math.Min(GetPositiveOrOne(from), GetPositiveOrOne(to));
                    var max = Math.Max(GetPositiveOrOne(from), GetPositiveOrOne(to));
                    warning = $"BatchSize warning: '{input}' has been transformed to '{min}-{max}'.";
                    return new BatchSize(min, max);
                }

                if (NumberStringRegexp.Match(input).Success && (matches.Count == 1))
                {
                    var value = int.Parse(matches[0].Value);
                    if (value >= 1)
                    {
                        warning = null;
                        return new BatchSize(value, value);
                    }

                    warning = $"BatchSize warning: '{input}' has been transformed to ''";
                    return new BatchSize();
                }

                warning = $"BatchSize warning: '{input}' has been transformed to ''";
                return new BatchSize();
            }
         
            #endregion
        }

        #endregion

        #endregion
    }
}
