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
    public class LanguageInformationRestBindingStub : LanguageInformationService
    {
        private static readonly string LANGUAGEINFORMATION_201004_PORT_NAME = "Core-2010-04-LanguageInformation";
        private static readonly Type LANGUAGEINFORMATION_201004_INTERFACE = typeof(_2010_04.LanguageInformation.LanguageInformation);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public LanguageInformationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2010_04.LanguageInformation.TranslationStatusResponse GetAllTranslationStatuses()
        {
            return (_2010_04.LanguageInformation.TranslationStatusResponse)RestCall.Send(restSender, LANGUAGEINFORMATION_201004_PORT_NAME, "GetAllTranslationStatuses", LANGUAGEINFORMATION_201004_INTERFACE, new object[0]);
        }

        public override _2010_04.LanguageInformation.LanguageResponse GetLanguagesList(string Scenario)
        {
            return (_2010_04.LanguageInformation.LanguageResponse)RestCall.Send(restSender, LANGUAGEINFORMATION_201004_PORT_NAME, "GetLanguagesList", LANGUAGEINFORMATION_201004_INTERFACE, new object[] { Scenario });
        }
    }
}
