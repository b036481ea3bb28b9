/*
 * Wraps another work item and writes one log line with the application version and the given url,
 * tenant and project. It then hands execution to the wrapped item. Its name is the wrapped item's
 * name, so queue logs still show the inner item.
 */
using System.Threading;
using System.Threading.Tasks;
using Torlatix.FlexiCapture.Connect.Extensions.Assembly;
using Serilog;
namespace Torlatix.FlexiCapture.Connect.Processing
{
	internal class VersionLogWrapperTask : ITask
	{
		private readonly ITask _innerTask;
		private readonly string _url;
		private readonly string _tenant;
		private readonly string _project;
		/// <summary>
		/// Read once per instance when the wrapper is built, not on each run.
		/// </summary>
		private readonly string _version = AssemblyHelper.Version.ToString();

		public VersionLogWrapperTask(ITask innerTask, string url, string tenant, string project)
		{
			_innerTask = innerTask;
			_url = url;
			_tenant = tenant;
			_project = project;
		}

		public Task Execute(CancellationToken cancellationToken)
		{
			// This line is logged on every Execute call, before the inner item runs.
			Log.ForContext("Task", Name, false).Information("app version: " + _version + ", url: " + _url + ", tenant: " + _tenant + ", project: " + _project);
			return _innerTask.Execute(cancellationToken);
		}

		public string Name => _innerTask.Name;
	}
}
