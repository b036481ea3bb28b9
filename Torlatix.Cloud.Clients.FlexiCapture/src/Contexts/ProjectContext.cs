using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Contexts
{
    /// <summary>
    /// Represents context of project
    /// </summary>
    [DataContract]
    public class ProjectContext : UserContext
    {
        /// <summary>
        /// Tenant name
        /// </summary>
        [DataMember]
        public string Tenant { get; }

        /// <summary>
        /// The name of project
        /// </summary>
        [DataMember]
        public string ProjectName { get; }

        /// <summary>
        /// Creates instance of project context
        /// </summary>
        /// <param name="tenant">Tenant name</param>
        /// <param name="projectName">Project name</param>
        /// <param name="context">User context</param>
        public ProjectContext(string tenant, string projectName, UserContext context)
            : base(context)
        {
            Tenant = tenant;
            ProjectName = projectName;
        }

        /// <summary>
        /// Copy constructor used by SessionContext. Tenant and project name come from the source,
        /// and headers and retry policy are cloned by the base constructor.
        /// </summary>
        protected ProjectContext(ProjectContext context)
            : base(context)
        {
            Tenant = context.Tenant;
            ProjectName = context.ProjectName;
            // Timeout is already copied by the base constructor, so this assignment only repeats
            // that value.
            Timeout = context.Timeout;
        }
    }
}
