using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Contexts
{
    /// <summary>
    /// Represents context of session
    /// </summary>
    [DataContract]
    public class SessionContext : ProjectContext
    {
        /// <summary>
        /// The identificator of project
        /// </summary>
        [DataMember]
        public int ProjectId { get; }

        /// <summary>
        /// The identificator of session
        /// </summary>
        [DataMember]
        public int SessionId { get; }

        /// <summary>
        /// Creates instance of session context
        /// </summary>
        /// <param name="sessionId">Session identificator</param>
        /// <param name="projectId">Project identificator</param>
        /// <param name="context">Project context</param>
        public SessionContext(int sessionId, int projectId, ProjectContext context)
            : base(context)
        {
            // The ids are taken from the arguments, while tenant, project name, credentials and
            // timeout come from the given project context.
            ProjectId = projectId;
            SessionId = sessionId;
        }

        /// <summary>
        /// Copy constructor for derived contexts. It keeps the project and session ids and passes
        /// the rest to the project and user copy constructors.
        /// </summary>
        protected SessionContext(SessionContext context)
            : base(context)
        {
            ProjectId = context.ProjectId;
            SessionId = context.SessionId;
        }
    }
}
