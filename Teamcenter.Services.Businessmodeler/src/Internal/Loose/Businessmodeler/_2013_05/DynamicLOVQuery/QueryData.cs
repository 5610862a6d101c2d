/*
 * Single input of ExecuteDynamicLOVQuery. Every member starts non-null: empty strings, a fresh
 * LOVData and LovFilterData, and an empty UnprocessedUIDs array, so a new instance can be filled
 * in field by field without first allocating its nested objects.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery")]
    public class QueryData
    {
        public String QueryClass = "";
        public String QueryString = "";
        public LOVData LovInputData = new LOVData();
        public LovFilterData FilterData = new LovFilterData();
        public String[] UnprocessedUIDs = new String[0];
        public QueryData()
        { }
    }
}
