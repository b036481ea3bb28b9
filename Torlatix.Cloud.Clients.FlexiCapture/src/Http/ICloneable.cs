/*
 * Covariant cloning contract: an ICloneable of a derived type converts to an ICloneable of its
 * base.
 */
namespace Torlatix.Cloud.Clients.FlexiCapture.Http
{
    public interface ICloneable<out T>
    {
        T Clone();
    }
}
