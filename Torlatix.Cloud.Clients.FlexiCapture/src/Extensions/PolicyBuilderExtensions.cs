/*
 * Adds an exception filter to a Polly policy builder. When the given builder is null it starts a
 * new one, so callers can chain from null as RetryPolicy does.
 */
using System;
using Polly;

namespace Torlatix.Cloud.Clients.FlexiCapture.Extensions
{
    public static class PolicyBuilderExtensions
    {
        public static PolicyBuilder AddPolicy<TError>(this PolicyBuilder policyBuilder, Func<TError, bool> exceptionPredicate)
            where TError : Exception
        {
            return policyBuilder?.Or<TError>(ex => exceptionPredicate(ex))
                   ?? Policy.Handle<TError>(ex => exceptionPredicate(ex));
        }
    }
}
