/*
 * Internal string constants that label export-result and extra-data files.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.Constants
{
    internal static class FileTypes
    {
        public const string ExportResult = "Export";
        public const string ExtraData = "Extra_Data";
    }
}
