/*
 * Kinds of object, each with a fixed numeric value that does not follow declaration order.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.Builders.FileApi
{
    internal enum FlexiObjectType
    {
        Document = 0,
        Page = 1,
        SmallPageCopy = 5,
        TaskAttachment = 8
    }
}
