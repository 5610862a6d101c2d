// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class BOMMarkupRestBindingStub : BOMMarkupService
    {
        private static readonly string BOMMARKUP_201004_PORT_NAME = "Internal-StructureManagement-2010-04-BOMMarkup";
        private static readonly Type BOMMARKUP_201004_INTERFACE = typeof(_2010_04.BOMMarkup.BOMMarkup);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public BOMMarkupRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ApplyBOMMarkup(_2010_04.BOMMarkup.ApplyBOMMarkupParam[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, BOMMARKUP_201004_PORT_NAME, "ApplyBOMMarkup", BOMMARKUP_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.BOMMarkup.CreateBOMMarkupResponse CreateBOMMarkup(_2010_04.BOMMarkup.CreateBOMMarkupParam[] Input)
        {
            return (_2010_04.BOMMarkup.CreateBOMMarkupResponse)RestCall.Send(restSender, BOMMARKUP_201004_PORT_NAME, "CreateBOMMarkup", BOMMARKUP_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.BOMMarkup.CreateBOMMarkupResponse SavePendingEditsAsMarkup(ModelObject Window)
        {
            return (_2010_04.BOMMarkup.CreateBOMMarkupResponse)RestCall.Send(restSender, BOMMARKUP_201004_PORT_NAME, "SavePendingEditsAsMarkup", BOMMARKUP_201004_INTERFACE, new object[] { Window });
        }
    }
}
