using System;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http.HttpRetryPolicy
{
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// Runs a call, retrying it by the policy's rules.
    /// </summary>
    public interface IRetryPolicy : ICloneable<IRetryPolicy>
    {
        Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> action);
        Task ExecuteAsync(Func<Task> action);
    }
}
