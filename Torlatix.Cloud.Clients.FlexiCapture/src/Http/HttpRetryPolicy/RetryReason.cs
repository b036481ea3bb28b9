namespace Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy
{
    /// <summary>
    /// AnyError is zero, the default when no reason is set.
    /// </summary>
    public enum RetryReason
    {
        /// <summary>
        /// Any error occured.
        /// </summary>
        AnyError = 0,

        /// <summary>
        /// Numeric values follow declaration order, so inserting a member shifts every later value.
        /// </summary>
        Error500Html,

        /// <summary>
        /// Unauthorized error occurred.
        /// </summary>
        Error401,

        /// <summary>
        /// Forbidden error occurred.
        /// </summary>
        Error403,

        /// <summary>
        /// Timeout error occurred.
        /// </summary>
        ErrorTimeout
    }
}
