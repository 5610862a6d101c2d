/*
 * Holds two lists of FFItemInfo, separating existing items from duplicate ones; neither list is
 * created here, so both start null.
 */
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

namespace Teamcenter.Client.TcReq_Infrastructure.Helpers
{
    public class ValidateExistingObjectsOutput
    {
        public List<FFItemInfo> ExistingObjects { get; set; }
        public List<FFItemInfo> DuplicateObjects { get; set; }
    }
}
