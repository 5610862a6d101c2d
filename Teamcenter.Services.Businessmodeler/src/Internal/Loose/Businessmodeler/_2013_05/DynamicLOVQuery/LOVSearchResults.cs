/*
 * Reply of ExecuteDynamicLOVQuery. LovValues and UnprocessedUIDs start as empty arrays and
 * ServiceData starts null; QueryData holds an UnprocessedUIDs array of the same shape.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class LOVSearchResults
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public LOVData[] LovValues = new LOVData[0];
        public String[] UnprocessedUIDs = new String[0];
        public LOVSearchResults()
        { }
    }
}
