/*
 * Defines the response of GetMappedPortFeatureData: the call's ServiceData plus a Hashtable of
 * results.
 */
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/EngineeringDataQuery")]
    public class MappedPortFeatureResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// Hashtable is untyped, so this attribute declares string keys and MappedPortFeature array
        /// values. Readers cast each value to MappedPortFeature[].
        /// </summary>
        [ParameterTypes(KeyType = typeof(string),ValueType = typeof(MappedPortFeature[]))]
        public System.Collections.Hashtable MappedPortFeatureData = new Hashtable();
    }
}
