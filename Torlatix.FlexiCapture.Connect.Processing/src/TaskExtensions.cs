/*
 * Extension methods that await an already created task and write "started", "finished" or "failed"
 * lines under a logger tagged with the task's name. Failures are logged and then rethrown, so
 * callers still see the original exception.
 */
using System;
using System.Threading.Tasks;
using Serilog;
namespace Torlatix.FlexiCapture.Connect.Processing
{
	internal static class TaskExtensions
	{
		/// <summary>
		/// The task is passed in already running, so "started" marks when awaiting begins, not when
		/// the work began.
		/// </summary>
		public static async Task Execute(this Task task, string name, ILogger parentContext)
		{
			ILogger logContext = parentContext.ForContext("Task", name, false);
			try
			{
				logContext.Information(name + " started.");
				await task;
				logContext.Information(name + " finished.");
			}
			catch (Exception ex)
			{
				logContext.Error(ex, name + " failed.");
				// A bare rethrow keeps the original stack trace after the failure has been logged.
				throw;
			}
		}

		/// <summary>
		/// Same as the non-generic overload, but passes the awaited result back to the caller.
		/// </summary>
		public static async Task<TResult> Execute<TResult>(this Task<TResult> task, string name, ILogger parentContext)
		{
			ILogger logContext = parentContext.ForContext("Task", name, false);
			try
			{
				logContext.Information(name + " started.");
				TResult result = await task;
				logContext.Information(name + " finished.");
				return result;
			}
			catch (Exception ex)
			{
				logContext.Error(ex, name + " failed.");
				throw;
			}
		}
	}
}
