using System;

namespace Torlatix.FlexiCapture.Connect.Extensions.Assembly
{
    internal static class AssemblyHelper
    {
        /// <summary>
        /// Version of the program's assembly (this one).
        /// </summary>
        public static Version Version { get; } = GetAssembly().GetName().Version;

        private static System.Reflection.Assembly GetAssembly() => typeof(AssemblyHelper).Assembly;
    }
}
