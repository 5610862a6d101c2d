/*
 * Filter and sort settings carried in QueryData.FilterData. FilterString and SortPropertyName
 * start empty, and MaxResult, NumberToLoad and SortOrder are zero unless set.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class LovFilterData
    {
        public String FilterString = "";
        public int MaxResult;
        public String SortPropertyName = "";
        public int NumberToLoad;
        public int SortOrder;
        public LovFilterData()
        { }
    }
}
