// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public interface LOV
    {
        LOVSearchResults GetInitialLOVValues(InitialLovData InitialData);
        LOVSearchResults GetNextLOVValues(LOVData LovData);
        ValidateLOVValueSelectionsResponse ValidateLOVValueSelections(LOVInput LovInput, string PropName, string[] UidOfSelectedRows);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class BehaviorData
    {
        public ColumnNames ColumnNames = new ColumnNames();
        public string[] DependendProps = new string[0];
        public bool[] DescriptionsAttached = new bool[0];
        public int LovUsage;
        public string RangeLowerLimit = "";
        public string RangeUpperLimit = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class ColumnNames
    {
        public Hashtable DisplayNames = new Hashtable();
        public string LovDescrProp = "";
        public string LovValueProp = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class InitialLovData
    {
        public LovFilterData FilterData = new LovFilterData();
        public LOVInput LovInput = new LOVInput();
        public string PropertyName = "";
    }

    /// <summary>
    /// Holds only Style in this stub, unlike the library's LOVData, which also keeps the paging
    /// state that GetNextLOVValues continues from.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class LOVData
    {
        public string Style = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class LOVInput
    {
        public string BoName = "";
        public string OperationName = "";
        public ModelObject OwningObject;
        public Hashtable PropertyValues = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class LOVSearchResults
    {
        public BehaviorData BehaviorData = new BehaviorData();
        public LOVData LovData = new LOVData();
        public LOVValueRow[] LovValues = new LOVValueRow[0];
        public bool MoreValuesExist;
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class LOVValueRow
    {
        public LOVValueRow[] ChildRows = new LOVValueRow[0];
        public Hashtable PropDisplayValues = new Hashtable();
        public Hashtable PropInternalValues = new Hashtable();
        public string Uid = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class LovFilterData
    {
        public string FilterString = "";
        public int Order;
        public string SortPropertyName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class UpdatedPropValues
    {
        public Hashtable PropDisplayValues = new Hashtable();
        public Hashtable PropInternalValues = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2013-05/LOV")]
    public class ValidateLOVValueSelectionsResponse
    {
        public string[] DependentPropNames = new string[0];
        public ServiceData ServiceData;
        public UpdatedPropValues UpdatedPropValues = new UpdatedPropValues();
    }
}
