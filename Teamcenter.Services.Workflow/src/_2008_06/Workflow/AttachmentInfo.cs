using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Workflow._2008_06.Workflow
{
    /// <summary>
    /// Attachments are ModelObjects representing TC datasets that can be attached 
    /// to a process and/or task when creating or updating the status of a process.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Workflow/2008-06/Workflow")]
    public class AttachmentInfo
    {
        /// <summary>
        /// Attachment An array of ModelObjects. 
        /// </summary>
        public ModelObject[] Attachment = new ModelObject[] { };
        /// <summary>
        /// Attachment Types
        /// 1 - Reference
        /// 2 - Target
        /// 3 - Remove
        /// </summary>
        public int[] AttachmentType = new int[] { };
    }
}
