using System;
using System.Runtime.Serialization;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;

namespace Torlatix.FlexiCapture.Connect.Configuration
{
    /// <summary>
    /// Root of the settings file: the server, the pause between two rounds of import and export, and
    /// the projects.
    /// </summary>
    [DataContract(Name = "Connect")]
    internal class ConnectConfig
    {
        private const int DefaultPauseSeconds = 30;

        [DataMember(Name = "FlexiCapture", IsRequired = true)]
        public FlexiCaptureConfig FlexiCapture { get; private set; }

        /// <summary>
        /// Seconds; zero or less means the default of 30.
        /// </summary>
        [DataMember(Name = "PauseSeconds", IsRequired = false)]
        public int PauseSeconds { get; private set; }

        [DataMember(Name = "Projects", IsRequired = true)]
        public ProjectConfig[] Projects { get; private set; }

        public TimeSpan Pause => TimeSpan.FromSeconds(PauseSeconds > 0 ? PauseSeconds : DefaultPauseSeconds);

        internal ConnectConfig() { }

        public ConnectConfig(FlexiCaptureConfig flexiCapture, ProjectConfig[] projects, int pauseSeconds = DefaultPauseSeconds)
        {
            FlexiCapture = flexiCapture;
            Projects = projects;
            PauseSeconds = pauseSeconds;
        }
    }
}
