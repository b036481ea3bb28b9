/*
 * Exception types for batch record operations. Each failed record becomes an OperationException
 * that holds the record as a T and the server's error message, and a BulkOperationException
 * carries the array of these failures.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Exceptions
{
    [Serializable]
    public sealed class BulkOperationException<T> : Exception where T : class, new()
    {
        public OperationException<T>[] OperationExceptions { get; }

        public BulkOperationException(OperationException<T>[] exceptions)
            : base("Some operations have been fault.")
        {
            OperationExceptions = exceptions;
        }
    }

    [Serializable]
    public sealed class OperationException<T> : Exception where T : class, new()
    {
        public T Resource { get; }

        public OperationException(T resource, string error)
            : base(error)
        {
            Resource = resource;
        }
    }
}
