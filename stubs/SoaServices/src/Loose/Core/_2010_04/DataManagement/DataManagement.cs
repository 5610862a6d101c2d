// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2010_04.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public interface DataManagement
    {
        CreateDatasetsResponse CreateDatasets(DatasetInfo[] Input);
        GetDatasetCreationRelatedInfoResponse2 GetDatasetCreationRelatedInfo2(string TypeName, ModelObject ParentObject);
        LocalizedPropertyValuesList GetLocalizedProperties(PropertyInfo[] Info);
        _2015_07.DataManagement.LocalizedPropertyValuesResponse GetLocalizedProperties2(PropertyInfo[] PropertyInfo);
        LocalizableStatusResponse IsPropertyLocalizable(LocalizableStatusInput[] InputInfo);
        ServiceData SetLocalizedProperties(LocalizedPropertyValuesInfo Info);
        ServiceData SetLocalizedPropertyValues(LocalizedPropertyValuesInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class BusinessObjectHierarchy
    {
        public string BoDisplayName = "";
        public string BoName = "";
    }

    /// <summary>
    /// This class is empty in this stub, as are the other classes here with no fields; the
    /// library's versions carry the operation's inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class CreateDatasetsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class DatasetInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class DisplayableBusinessObjectsOut
    {
        public string BoTypeName = "";
        public BusinessObjectHierarchy[] DisplayableBOTypeNames = new BusinessObjectHierarchy[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class DisplayableSubBusinessObjectsResponse
    {
        public DisplayableBusinessObjectsOut[] Output = new DisplayableBusinessObjectsOut[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class GetDatasetCreationRelatedInfoResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class LocalizableStatusInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class LocalizableStatusResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class LocalizedPropertyValuesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class LocalizedPropertyValuesList
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/DataManagement")]
    public class PropertyInfo
    {
    }
}
