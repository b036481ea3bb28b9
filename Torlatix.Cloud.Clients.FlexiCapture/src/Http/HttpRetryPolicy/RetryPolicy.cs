/*
 * Runs asynchronous actions under a Polly wait-and-retry policy built from a list of retry reasons
 * and a list of delays. Each ExecuteAsync call builds a fresh policy: its handled exceptions are
 * the combined filters for all reasons, and its retry count equals the number of delays. With no
 * reasons or no delays, the action runs once without retrying. A per-execution context counts and
 * logs each exception that matches a filter.
 */
using System;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Exceptions;
using Torlatix.Cloud.Clients.FlexiCapture.Extensions;
using Torlatix.Cloud.Core.Common.Log;
using Polly;
using Polly.Retry;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy
{
    using Task = System.Threading.Tasks.Task;

    public class RetryPolicy : IRetryPolicy
    {
        /// <summary>
        /// Shared source of jitter for CreateRetryIntervals.
        /// </summary>
        private static readonly Random _rnd = new Random();

        public RetryReason[] RetryReasons { get; set; }
        public TimeSpan[] RetryIntervals { get; set; }
        public ILog Logger { get; set; }

        public RetryPolicy(RetryReason[] retryReasons, TimeSpan[] retryIntervals, ILog logger = null)
        {
            RetryReasons = retryReasons;
            RetryIntervals = retryIntervals;
            Logger = logger;
        }

        /// <summary>
        /// Retries only on HTML runtime-error pages and timeouts, twice, after about 500 ms and
        /// then about 1000 ms, each stretched by up to 25%.
        /// </summary>
        public static RetryPolicy CreateDefaultRetryPolicy(ILog logger = null)
        {
            return new RetryPolicy(
                new RetryReason[] { RetryReason.Error500Html, RetryReason.ErrorTimeout },
                CreateRetryIntervals(2, 500, true, 25),
                logger);
        }

        /// <summary>
        /// Retries on any exception with constant delays. The defaults give 10 retries, each
        /// between 750 ms and 937.5 ms.
        /// </summary>
        public static RetryPolicy CreateRetryPolicyForAnyError(int retryCount = 10, int firstRetryMs = 750, int randomPercent = 25, ILog logger = null)
        {
            return new RetryPolicy(
                new [] { RetryReason.AnyError },
                CreateRetryIntervals(retryCount, firstRetryMs, false, randomPercent),
                logger);
        }

        /// <summary>
        /// Delay i is firstRetryMs × 2^i (or × 1 when not exponential) × (1 + r × randomPercent /
        /// 100), with r in [0, 1). For example, 3 retries starting at 500 ms, exponential, with no
        /// jitter give 500, 1000 and 2000 ms. A zero or negative count gives an empty array, which
        /// disables retrying.
        /// </summary>
        public static TimeSpan[] CreateRetryIntervals(int retryCount, int firstRetryMs, bool isExponential = true, int randomPercent = 0)
        {
            if (retryCount > 0)
            {
                TimeSpan[] retryDelays = new TimeSpan[retryCount];
                for (int i = 0; i < retryCount; i++)
                {
                    retryDelays[i] = TimeSpan.FromMilliseconds(firstRetryMs * (isExponential ? Math.Pow(2, i) : 1) * (1 + _rnd.NextDouble() * randomPercent / 100));
                }
                return retryDelays;
            }
            return Array.Empty<TimeSpan>();
        }

        public static RetryPolicy CreateNoRetryPolicy()
        {
            return new RetryPolicy(Array.Empty<RetryReason>(), Array.Empty<TimeSpan>());
        }

        /// <summary>
        /// The arrays are copied, so editing the clone's elements leaves this policy unchanged. The
        /// logger is shared.
        /// </summary>
        public IRetryPolicy Clone()
        {
            return new RetryPolicy((RetryReason[])RetryReasons.Clone(), (TimeSpan[])RetryIntervals.Clone(), Logger);
        }

        public Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> action)
        {
            // Building a new policy per call gives each execution its own attempt counter.
            AsyncRetryPolicy retryPolicy = createAsyncRetryPolicy();
            return retryPolicy != null
                ? retryPolicy.ExecuteAsync(action)
                : action();
        }

        public Task ExecuteAsync(Func<Task> action)
        {
            AsyncRetryPolicy retryPolicy = createAsyncRetryPolicy();
            return retryPolicy != null
                ? retryPolicy.ExecuteAsync(action)
                : action();
        }

        private AsyncRetryPolicy createAsyncRetryPolicy()
        {
            // Empty or null reasons or intervals mean no policy. Otherwise every reason either
            // sets policyBuilder or throws, so it is never null at WaitAndRetryAsync.
            if ((RetryReasons?.Length ?? 0) == 0 ||
                (RetryIntervals?.Length ?? 0) == 0)
            {
                return null;
            }

            RetryPolicyContext context = new RetryPolicyContext(Logger);

            PolicyBuilder policyBuilder = null;
            foreach (var retryReason in RetryReasons)
            {
                AddRetryReason(ref policyBuilder, retryReason, context);
            }

            // Retries once per interval, waiting RetryIntervals[i] before retry i + 1. After the
            // last retry, the exception propagates.
            return policyBuilder.WaitAndRetryAsync(RetryIntervals);
        }

        /// <summary>
        /// Each reason adds one or two exception filters to the builder. The first call starts the
        /// builder from null through AddPolicy.
        /// </summary>
        private void AddRetryReason(ref PolicyBuilder policyBuilder, RetryReason retryReason, RetryPolicyContext context)
        {
            switch (retryReason)
            {
                case RetryReason.AnyError:
                    policyBuilder = policyBuilder.AddPolicy<Exception>(ex => context.NeedRetry(ex, true));
                    break;
                // Matches when any message in the chain contains the HTML runtime-error title. The
                // aggregate filter searches every inner exception; the Exception filter, typed as
                // Exception, walks only the InnerException chain.
                case RetryReason.Error500Html:
                    policyBuilder = policyBuilder
                        .AddPolicy<AggregateException>(ex => context.NeedRetry(ex, ex.TestRecursive(e => e.Message.Contains("<title>Runtime Error</title>"))))
                        .AddPolicy<Exception>(ex => context.NeedRetry(ex, ex.TestRecursive(e => e.Message.Contains("<title>Runtime Error</title>"))));
                    break;
                // 401 and 403 responses are recognised by message prefix. The prefix must appear
                // either directly on a message-security exception or anywhere in the chain of an
                // operation exception.
                case RetryReason.Error401:
                    policyBuilder = policyBuilder
                        .AddPolicy<System.ServiceModel.Security.MessageSecurityException>(ex => context.NeedRetry(ex, ex.Message.StartsWith("The HTTP request is unauthorized")))
                        .AddPolicy<FlexiCaptureOperationException>(ex => context.NeedRetry(ex, ex.TestRecursive(x => x.Message.StartsWith("The HTTP request is unauthorized"))));
                    break;
                case RetryReason.Error403:
                    policyBuilder = policyBuilder
                        .AddPolicy<System.ServiceModel.Security.MessageSecurityException>(ex => context.NeedRetry(ex, ex.Message.StartsWith("The HTTP request was forbidden")))
                        .AddPolicy<FlexiCaptureOperationException>(ex => context.NeedRetry(ex, ex.TestRecursive(x => x.Message.StartsWith("The HTTP request was forbidden"))));
                    break;
                // A timeout counts whether it is thrown directly or nested inside an operation
                // exception.
                case RetryReason.ErrorTimeout:
                    policyBuilder = policyBuilder
                        .AddPolicy<TimeoutException>(ex => context.NeedRetry(ex, true))
                        .AddPolicy<FlexiCaptureOperationException>(ex => context.NeedRetry(ex, ex.TestRecursive(x => x is TimeoutException)));
                    break;
                default:
                    // An unknown reason throws when the policy is built, which happens on each
                    // ExecuteAsync call.
                    throw new NotImplementedException();
            }
        }
        
        /// <summary>
        /// Counts matched exceptions across the attempts of one execution and logs each one with
        /// its attempt number.
        /// </summary>
        private class RetryPolicyContext
        {
            private ILog Logger { get; }
            private int TryCount { get; set; }

            public RetryPolicyContext(ILog logger)
            {
                Logger = logger;
            }

            /// <summary>
            /// Passes the match result through unchanged so it can sit inside a Polly filter. Only
            /// matches increment the count, so the logged TryNum runs 1, 2, 3 and so on within an
            /// execution.
            /// </summary>
            public bool NeedRetry(Exception ex, bool isExceptionForRetry)
            {
                if (isExceptionForRetry)
                {
                    TryCount++;
                    Logger?.LogException(ex, new System.Collections.Generic.KeyValuePair<string, string>("TryNum", TryCount.ToString()));
                }
                return isExceptionForRetry;
            }
        }
    }
}
