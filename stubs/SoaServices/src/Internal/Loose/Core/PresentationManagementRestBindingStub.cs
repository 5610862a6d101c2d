// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class PresentationManagementRestBindingStub : PresentationManagementService
    {
        private static readonly string PRESENTATIONMANAGEMENT_201305_PORT_NAME = "Internal-Core-2013-05-PresentationManagement";
        private static readonly Type PRESENTATIONMANAGEMENT_201305_INTERFACE = typeof(_2013_05.PresentationManagement.PresentationManagement);
        private static readonly string PRESENTATIONMANAGEMENT_201705_PORT_NAME = "Internal-Core-2017-05-PresentationManagement";
        private static readonly Type PRESENTATIONMANAGEMENT_201705_INTERFACE = typeof(_2017_05.PresentationManagement.PresentationManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public PresentationManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_05.PresentationManagement.GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames)
        {
            return (_2013_05.PresentationManagement.GetSharedCommonClientFilesResponse)RestCall.Send(restSender, PRESENTATIONMANAGEMENT_201305_PORT_NAME, "GetSharedCommonClientFiles", PRESENTATIONMANAGEMENT_201305_INTERFACE, new object[] { PrefNames });
        }

        public override _2013_05.PresentationManagement.GetStylesheetResponse GetStylesheet(_2013_05.PresentationManagement.GetStylesheetPref Pref, _2013_05.PresentationManagement.StylesheetInputData[] InputData)
        {
            return (_2013_05.PresentationManagement.GetStylesheetResponse)RestCall.Send(restSender, PRESENTATIONMANAGEMENT_201305_PORT_NAME, "GetStylesheet", PRESENTATIONMANAGEMENT_201305_INTERFACE, new object[] { Pref, InputData });
        }

        public override _2017_05.PresentationManagement.GetStylesheetPerPageResponse GetStylesheetPerPage(_2017_05.PresentationManagement.GetStylesheetPerPagePref Pref, _2017_05.PresentationManagement.StylesheetPerPageInputData[] InputData)
        {
            return (_2017_05.PresentationManagement.GetStylesheetPerPageResponse)RestCall.Send(restSender, PRESENTATIONMANAGEMENT_201705_PORT_NAME, "GetStylesheetPerPage", PRESENTATIONMANAGEMENT_201705_INTERFACE, new object[] { Pref, InputData });
        }
    }
}
