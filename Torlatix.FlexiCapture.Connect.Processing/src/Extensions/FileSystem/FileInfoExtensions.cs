using System.IO;
using JetBrains.Annotations;

namespace Torlatix.FlexiCapture.Connect.Extensions.FileSystem
{
    internal static class FileInfoExtensions
    {
        /// <summary>
        /// Moves the file into the given subfolder of the directory, creating the subfolder when it is
        /// missing. The FileInfo then points at the new place; a file of the same name already there
        /// makes the move throw IOException.
        /// </summary>
        public static void MoveTo(
            [NotNull] this FileInfo file,
            [NotNull] DirectoryInfo directory,
            [NotNull] string subDirectoryName)
        {
            var targetDirectory = directory.CreateSubdirectory(subDirectoryName);
            file.MoveTo(Path.Combine(targetDirectory.FullName, file.Name));
        }
    }
}
