// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public interface DataManagement
    {
        _2008_06.DataManagement.CreateResponse BulkCreateObjects(BulkCreIn[] Input);
        WhereUsedResponse WhereUsed(WhereUsedInputData[] Input, WhereUsedConfigParameters ConfigParams);
    }

    /// <summary>
    /// This class is empty in this stub, as is ValidationResponse; the library's versions carry the
    /// operation's inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class BulkCreIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class Output
    {
        public WhereUsedParentInfo[] Info = new WhereUsedParentInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class ValidationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class WhereUsedConfigParameters
    {
        public Hashtable BoolMap = new Hashtable();
        public Hashtable IntMap = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class WhereUsedInputData
    {
        public object InputObject;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class WhereUsedParentInfo
    {
        public ModelObject ParentObject;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/DataManagement")]
    public class WhereUsedResponse
    {
        public Output[] Output = new Output[0];
    }
}
