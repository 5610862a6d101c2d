/*
 * Pairs the external link IDs that were not found with FFItemInfo records for those that were;
 * both lists start null.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class ValidateExternalLinksOutput
    {
        public List<string> NonExistantExternalLinks { get; set; }
        public List<FFItemInfo> ExistingExternalLinks { get; set; }
    }
}
