/*
 * Response shapes for snapshot creation and update, each pairing ServiceData with a string-keyed
 * output map and an AdditionalInfo. This AdditionalInfo has the same five maps as the
 * StructureManagement one but is a separate type in its own namespace. An instance of one
 * therefore cannot be assigned to a field of the other without copying the maps.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization._2022_06.DataManagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Structure to hold vector of different data types,
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2022-06/DataManagement")]
    public class AdditionalInfo
    {
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(DateTime[]))]
        public System.Collections.Hashtable StrToDateVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Double[]))]
        public System.Collections.Hashtable StrToDoubleVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
        public System.Collections.Hashtable StrToStringVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject[]))]
        public System.Collections.Hashtable StrToObjectVectorMap = new System.Collections.Hashtable();
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Int32[]))]
        public System.Collections.Hashtable StrToIntegerVectorMap = new System.Collections.Hashtable();

        public AdditionalInfo()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2022-06/DataManagement")]
    public class CreateSnapshot3DResponse2
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned, unlike the map and AdditionalInfo
        /// beside it.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// String keys map to single ModelObject values, not arrays.
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Teamcenter.Soa.Client.Model.ModelObject))]
        public System.Collections.Hashtable Snapshot3DOutputMap = new System.Collections.Hashtable();
        public AdditionalInfo AdditionalInfo = new AdditionalInfo();

        public CreateSnapshot3DResponse2()
        {
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2022-06/DataManagement")]
    public class Snapshot3DUpdateResponse2
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Values are Snapshot3DOutput instances from another DataManagement version's namespace,
        /// reused here rather than redeclared.
        /// </summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DOutput))]
        public System.Collections.Hashtable Snapshot3DUpdateOutputMap = new System.Collections.Hashtable();
        /// <summary>
        /// Constructed by default, as in CreateSnapshot3DResponse2, so its maps exist and are empty
        /// on a new instance.
        /// </summary>
        public AdditionalInfo AdditionalInfo = new AdditionalInfo();

        public Snapshot3DUpdateResponse2()
        {
        }
    }
}
