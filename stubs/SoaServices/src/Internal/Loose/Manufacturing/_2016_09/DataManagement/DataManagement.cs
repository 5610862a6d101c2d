// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public interface DataManagement
    {
        CreateBOEfromPlantBOPResponse CreateBOEfromPlantBOP(ModelObject[] RootBOPLines);
        LinkPlantBOPtoBOEResponse LinkPlantBOPtoBOE(LinkBOPtoBOEObjectInfo[] LinkBOPtoBOEObjectInfo);
        SynchronizePlantBOPAndBOEResponse SynchronizePlantBOPAndBOE(SynchronizeBOPAndBOEInputInfo[] SynchronizeBopAndBoeInputInfo);
    }

    /// <summary>
    /// Each class here is empty in this stub, while the library's response and input structures
    /// carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public class CreateBOEfromPlantBOPResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public class LinkBOPtoBOEObjectInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public class LinkPlantBOPtoBOEResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public class SynchronizeBOPAndBOEInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]
    public class SynchronizePlantBOPAndBOEResponse
    {
    }
}
