/*
 * Converts values to and from strings: CanProcess tells whether a type is handled, and Serialize
 * and Deserialize use a given type.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Tools.Serializations.Implementations
{
    interface ISimplePropertySerializer
    {
        bool CanProcess(Type type);
        string Serialize(object value, Type sourceType);
        object Deserialize(string rawValue, Type targetType);
    }
}
