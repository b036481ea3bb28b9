/*
 * Turns an awaited task into its result, or into one FlexiCaptureOperationException that carries
 * the ProjectContext. There are two overloads: a generic one for tasks with results and a plain
 * one for tasks without. Not-found exceptions leave both overloads unwrapped.
 */
using System;
using System.Threading.Tasks;
using Torlatix.Cloud.Clients.FlexiCapture.Contexts;

namespace Torlatix.Cloud.Clients.FlexiCapture.Exceptions
{
    using Task = System.Threading.Tasks.Task;

    public static class SaveExecutor
    {
        /// <summary>
        /// Wraps every failure in FlexiCaptureOperationException, except not-found errors, which
        /// pass through unchanged so callers can still catch them.
        /// </summary>
        public static async Task<T> Execute<T>(this Task<T> operation, ProjectContext context)
        {
            try
            {
                return await operation;
            }
            catch (FlexiCaptureNotFoundException)
            {
                // A bare throw keeps the original stack trace. Without this clause, the general
                // catch below would wrap not-found errors too.
                throw;
            }
            catch (Exception ex)
            {
                throw new FlexiCaptureOperationException(context, ex);
            }
        }

        public static async Task Execute(this Task operation, ProjectContext context)
        {
            try
            {
                await operation;
            }
            catch (FlexiCaptureNotFoundException)
            {
                // Same pass-through as the generic overload, so not-found errors stay catchable by
                // their own type.
                throw;
            }
            catch (Exception ex)
            {
                throw new FlexiCaptureOperationException(context, ex);
            }
        }
    }
}
