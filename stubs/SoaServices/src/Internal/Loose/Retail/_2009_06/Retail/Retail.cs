// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2009_06.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2009-06/Retail")]
    public interface Retail
    {
        GetClassifiedTemplatesResponse GetClassifiedTemplates(ClassifiedTemplatesInput[] Input);
        ServiceData UnlinkPointsOfMeasure(ModelObject[] PointOfMeasureRows);
        ServiceData UpdateProductFormulasFromSample(ModelObject[] SamplePOMRows);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2009-06/Retail")]
    public class ClassifiedTemplatesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2009-06/Retail")]
    public class GetClassifiedTemplatesResponse
    {
    }
}
