// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2016_10.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-10/Retail")]
    public interface Retail
    {
        ServiceData AddColorsToProductsAndMaterials2(AddColorInfo2[] AddColorInput);
        ServiceData AddOrRemoveMeasurements(AddOrRemoveMeasurementsInfo Input);
        ServiceData AddOrRemoveVariants(AddOrRemoveVariantInfo Input);
        GetViewModelRowsResponse GetViewModelRows(GetViewModelRowInput Input);
    }

    /// <summary>
    /// AddColorInfo2 and the other classes here have no members in this stub, while the library's
    /// versions carry the data each operation sends or returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-10/Retail")]
    public class AddColorInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-10/Retail")]
    public class AddOrRemoveMeasurementsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-10/Retail")]
    public class AddOrRemoveVariantInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-10/Retail")]
    public class GetViewModelRowInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2016-10/Retail")]
    public class GetViewModelRowsResponse
    {
    }
}
