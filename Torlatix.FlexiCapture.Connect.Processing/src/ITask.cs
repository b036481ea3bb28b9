using System.Threading;
using System.Threading.Tasks;

namespace Torlatix.FlexiCapture.Connect.Processing
{
    /// <summary>
    /// A unit of work run by the TaskQueue, one at a time; Name goes into the log.
    /// </summary>
    internal interface ITask
    {
        string Name { get; }

        Task Execute(CancellationToken cancellationToken);
    }
}
