// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class LOVService : _2007_06.LOV.LOV, _2011_06.LOV.LOV, _2013_05.LOV.LOV, _2021_12.LOV.LOV
    {
        public static LOVService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LOVRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.LOV.AttachedLOVsResponse GetAttachedLOVs(_2007_06.LOV.LOVInfo[] Inputs);

        public abstract _2011_06.LOV.LOVAttachmentsResponse GetLOVAttachments(_2011_06.LOV.LOVAttachmentsInput[] ObjectStructArray);

        public abstract _2013_05.LOV.LOVSearchResults GetInitialLOVValues(_2013_05.LOV.InitialLovData InitialData);

        public abstract _2013_05.LOV.LOVSearchResults GetNextLOVValues(_2013_05.LOV.LOVData LovData);

        public abstract _2013_05.LOV.ValidateLOVValueSelectionsResponse ValidateLOVValueSelections(_2013_05.LOV.LOVInput LovInput, string PropName, string[] UidOfSelectedRows);

        public abstract _2021_12.LOV.ValidatePropertyValuesForLOVInBulkResponse ValidatePropertyValuesForLOVInBulk(_2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData[] Inputs);
    }
}
