// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Translation
{
    public class TranslationManagementRestBindingStub : TranslationManagementService
    {
        private static readonly string TRANSLATIONMANAGEMENT_200706_PORT_NAME = "Translation-2007-06-TranslationManagement";
        private static readonly Type TRANSLATIONMANAGEMENT_200706_INTERFACE = typeof(_2007_06.TranslationManagement.TranslationManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TranslationManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.TranslationManagement.CreateTranslationRequestResponse CreateTranslationRequest(_2007_06.TranslationManagement.CreateTranslationRequestArgs[] Inputs)
        {
            return (_2007_06.TranslationManagement.CreateTranslationRequestResponse)RestCall.Send(restSender, TRANSLATIONMANAGEMENT_200706_PORT_NAME, "CreateTranslationRequest", TRANSLATIONMANAGEMENT_200706_INTERFACE, new object[] { Inputs });
        }
    }
}
