/*
 * Queues a project export without running it. When an export directory is configured, Export
 * builds an ExportTask from the service and the export and project settings. It wraps that task in
 * a VersionLogWrapperTask with the server URL, tenant and project name, and adds it to the shared
 * task queue. The export itself runs later from that queue.
 */
using System;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.Services;
using Torlatix.FlexiCapture.Connect.Configuration;
using JetBrains.Annotations;

namespace Torlatix.FlexiCapture.Connect.Processing.Projects.Export
{
    internal class ProjectExporter
    {
        #region Fields 
     
        private readonly FlexiCaptureConfig _flexiCaptureConfig;

        private readonly FlexiCaptureService _flexiCaptureService;

        private readonly ExportConfig _exportConfig;

        private readonly ProjectConfig _projectConfig;

        private readonly TaskQueue _taskQueue;

        #endregion


        #region .ctor

        public ProjectExporter(
            [NotNull] FlexiCaptureConfig flexiCaptureConfig,
            [NotNull] FlexiCaptureService flexiCaptureService, 
            [NotNull] ExportConfig exportConfig,
            [NotNull] ProjectConfig projectConfig, 
            [NotNull] TaskQueue taskQueue)
        {
            _flexiCaptureConfig = flexiCaptureConfig ?? throw new ArgumentNullException(nameof(flexiCaptureConfig));
            _flexiCaptureService = flexiCaptureService ?? throw new ArgumentNullException(nameof(flexiCaptureService));
            _exportConfig = exportConfig ?? throw new ArgumentNullException(nameof(exportConfig));
            _projectConfig = projectConfig ?? throw new ArgumentNullException(nameof(projectConfig));
            _taskQueue = taskQueue ?? throw new ArgumentNullException(nameof(taskQueue));
        }

        #endregion


        #region Methods

        public void Export()
        {
            // A null or empty directory turns export off, and the call returns without queueing
            // anything.
            if (string.IsNullOrEmpty(_exportConfig.Directory))
            {
                return;
            }

            var task = new ExportTask(_flexiCaptureService, _exportConfig, _projectConfig);
            var wrappedTask = new VersionLogWrapperTask(
                task,
                _flexiCaptureConfig.Url,
                _flexiCaptureConfig.Tenant,
                _projectConfig.Name);
            // Every call queues a new task, even if an earlier one for this project has not run
            // yet.
            _taskQueue.EnqueueTask(wrappedTask);
        }

        #endregion
    }
}
