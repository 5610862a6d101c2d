// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2019_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2019-06/DataManagement")]
    public interface DataManagement
    {
        SelectedStudySourceResponse PublishSelectionFromStudyToSource(SelectedSyncPublishStudyInput[] Input);
        SelectedStudySourceResponse SyncSelectionInStudyWithSource(SelectedSyncPublishStudyInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2019-06/DataManagement")]
    public class SelectedStudySourceResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2019-06/DataManagement")]
    public class SelectedSyncPublishStudyInput
    {
    }
}
