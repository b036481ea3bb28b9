/*
 * Contract for running caller-supplied async actions against a TClient; the client carries its own
 * HTTP settings and can clone itself.
 */
using System;
using System.Threading.Tasks;

namespace Torlatix.Cloud.Clients.FlexiCapture.Http
{
    using Task = System.Threading.Tasks.Task;

    public interface IHttpSoapClient<TClient> : IHttpContainer, ICloneable<IHttpSoapClient<TClient>>
    {
        /// <summary>
        /// The httpContainer argument is optional and defaults to null.
        /// </summary>
        Task<TResult> Execute<TResult>(Func<TClient, Task<TResult>> action, IHttpContainer httpContainer = null);
        /// <summary>
        /// Overload for actions that return no result.
        /// </summary>
        Task Execute(Func<TClient, Task> action, IHttpContainer httpContainer = null);
    }
}
