/*
 * Tests a predicate against an exception and everything nested inside it, so a match anywhere in
 * the chain counts.
 */
using System;

namespace Torlatix.Cloud.Clients.FlexiCapture.Extensions
{
    public static class ExceptionExtensions
    {
        public static bool TestRecursive(this Exception ex, Func<Exception, bool> exceptionPredicate)
        {
            if (ex != null && exceptionPredicate != null)
            {
                // Inner exceptions are tested before the exception itself. A null exception or a
                // null predicate yields false.
                return ex.InnerException?.TestRecursive(exceptionPredicate) == true ||
                       exceptionPredicate(ex);
            }
            return false;
        }

        /// <summary>
        /// The overload is chosen by static type. An aggregate typed as Exception goes through the
        /// method above, which only walks its first inner exception; this one searches every inner
        /// chain and then the aggregate itself.
        /// </summary>
        public static bool TestRecursive(this AggregateException ex, Func<Exception, bool> exceptionPredicate)
        {
            if (ex != null && exceptionPredicate != null)
            {
                foreach (var innerException in ex.InnerExceptions)
                {
                    if (innerException.TestRecursive(exceptionPredicate))
                    {
                        return true;
                    }
                }

                return exceptionPredicate(ex);
            }
            return false;
        }
    }
}
