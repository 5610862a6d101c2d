// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class LOVRestBindingStub : LOVService
    {
        private static readonly string LOV_200706_PORT_NAME = "Core-2007-06-LOV";
        private static readonly Type LOV_200706_INTERFACE = typeof(_2007_06.LOV.LOV);
        private static readonly string LOV_201106_PORT_NAME = "Core-2011-06-LOV";
        private static readonly Type LOV_201106_INTERFACE = typeof(_2011_06.LOV.LOV);
        private static readonly string LOV_201305_PORT_NAME = "Core-2013-05-LOV";
        private static readonly Type LOV_201305_INTERFACE = typeof(_2013_05.LOV.LOV);
        private static readonly string LOV_202112_PORT_NAME = "Core-2021-12-LOV";
        private static readonly Type LOV_202112_INTERFACE = typeof(_2021_12.LOV.LOV);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LOVRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.LOV.AttachedLOVsResponse GetAttachedLOVs(_2007_06.LOV.LOVInfo[] Inputs)
        {
            return (_2007_06.LOV.AttachedLOVsResponse)RestCall.Send(restSender, LOV_200706_PORT_NAME, "GetAttachedLOVs", LOV_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.LOV.LOVAttachmentsResponse GetLOVAttachments(_2011_06.LOV.LOVAttachmentsInput[] ObjectStructArray)
        {
            return (_2011_06.LOV.LOVAttachmentsResponse)RestCall.Send(restSender, LOV_201106_PORT_NAME, "GetLOVAttachments", LOV_201106_INTERFACE, new object[] { ObjectStructArray });
        }

        public override _2013_05.LOV.LOVSearchResults GetInitialLOVValues(_2013_05.LOV.InitialLovData InitialData)
        {
            return (_2013_05.LOV.LOVSearchResults)RestCall.Send(restSender, LOV_201305_PORT_NAME, "GetInitialLOVValues", LOV_201305_INTERFACE, new object[] { InitialData });
        }

        public override _2013_05.LOV.LOVSearchResults GetNextLOVValues(_2013_05.LOV.LOVData LovData)
        {
            return (_2013_05.LOV.LOVSearchResults)RestCall.Send(restSender, LOV_201305_PORT_NAME, "GetNextLOVValues", LOV_201305_INTERFACE, new object[] { LovData });
        }

        public override _2013_05.LOV.ValidateLOVValueSelectionsResponse ValidateLOVValueSelections(_2013_05.LOV.LOVInput LovInput, string PropName, string[] UidOfSelectedRows)
        {
            return (_2013_05.LOV.ValidateLOVValueSelectionsResponse)RestCall.Send(restSender, LOV_201305_PORT_NAME, "ValidateLOVValueSelections", LOV_201305_INTERFACE, new object[] { LovInput, PropName, UidOfSelectedRows });
        }

        public override _2021_12.LOV.ValidatePropertyValuesForLOVInBulkResponse ValidatePropertyValuesForLOVInBulk(_2021_12.LOV.ValidatePropertyValuesForLOVInBulkInputData[] Inputs)
        {
            return (_2021_12.LOV.ValidatePropertyValuesForLOVInBulkResponse)RestCall.Send(restSender, LOV_202112_PORT_NAME, "ValidatePropertyValuesForLOVInBulk", LOV_202112_INTERFACE, new object[] { Inputs });
        }
    }
}
