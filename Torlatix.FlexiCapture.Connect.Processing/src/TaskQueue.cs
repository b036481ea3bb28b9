/*
 * Runs queued work items one at a time on a single consumer loop, all sharing one cancellation
 * token. Producers call EnqueueTask while Run drains the queue in order. Run logs and swallows
 * each item's failure, so the loop goes on to the next item.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Serilog;
namespace Torlatix.FlexiCapture.Connect.Processing
{
	internal sealed class TaskQueue
	{
		private readonly CancellationToken _cancellationToken;
		private readonly BlockingCollection<ITask> _tasksQueue;
		public TaskQueue(CancellationToken cancellationToken)
		{
			this._tasksQueue = new BlockingCollection<ITask>();
			this._cancellationToken = cancellationToken;
		}
		public void EnqueueTask(ITask task)
		{
			// Once the token is cancelled, new items are refused with an exception rather than
			// being queued.
			if (this._cancellationToken.IsCancellationRequested)
			{
				throw new InvalidOperationException("Queue is not started.");
			}
			this._tasksQueue.Add(task, this._cancellationToken);
		}
		public async Task Run()
		{
			// Returns control to Run's caller before the blocking enumeration starts, so starting
			// the loop does not block the caller.
			await Task.Yield();
			// Adding is never marked complete here, so this loop ends only when the token is
			// cancelled, and Run then ends with an OperationCanceledException.
			foreach (ITask task in this._tasksQueue.GetConsumingEnumerable(this._cancellationToken))
			{
				ILogger logContext = Log.ForContext("Task", task.Name, false);
				logContext.Information("Task {TaskName} was started.", task.Name);
				try
				{
					await task.Execute(this._cancellationToken);
					logContext.Information("Task {TaskName} was finished.", task.Name);
				}
				catch (Exception exception)
				{
					// The error is swallowed so one failing item does not stop the items queued
					// after it.
					logContext.Error(exception, "Task {TaskName} was failed.", task.Name);
				}
			}
		}
	}
}
