using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// Audit clipboard file(s). 
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class AuditFile
    {
        /// <summary>
        /// Contains return plain objects and/or Teamcenter objects and any error information if 
        /// partial errors were encountered but the service operation was able to complete. If errors 
        /// were encountered that prevented the service operation from completing these will be 
        /// returned in the exceptions as PartialErrors or InternalServerErrors.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Audit files created by the operation. A String array containing the ticket to the 
        /// temporary file used for storage on the server.
        /// </summary>
        public string[] AuditFiles = new string[] { };
    }
}
