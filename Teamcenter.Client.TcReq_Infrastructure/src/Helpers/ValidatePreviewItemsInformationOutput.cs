/*
 * Bundles the external-link and existing-object validation results into one return value; both
 * start null.
 */
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class ValidatePreviewItemsInformationOutput
    {
        public ValidateExternalLinksOutput ExternalObjectsOutput { get; set; }
        public ValidateExistingObjectsOutput ExistingObjectsOutput { get; set; }
    }
}
