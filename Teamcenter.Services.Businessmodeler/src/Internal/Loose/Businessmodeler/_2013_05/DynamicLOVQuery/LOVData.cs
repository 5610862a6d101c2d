/*
 * Names the properties used for a value, its description and its filters. It serves both inside
 * QueryData as input and as the element type of LOVSearchResults.LovValues.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class LOVData
    {
        public String ValueProperty = "";
        public String DescriptionProperty = "";
        public String[] FilterProperties = new String[0];
        public LOVData()
        { }
    }
}
