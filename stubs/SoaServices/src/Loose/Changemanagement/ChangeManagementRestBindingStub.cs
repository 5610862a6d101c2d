// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Changemanagement
{
    public class ChangeManagementRestBindingStub : ChangeManagementService
    {
        private static readonly string CHANGEMANAGEMENT_200806_PORT_NAME = "ChangeManagement-2008-06-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_200806_INTERFACE = typeof(_2008_06.ChangeManagement.ChangeManagement);
        private static readonly string CHANGEMANAGEMENT_200906_PORT_NAME = "ChangeManagement-2009-06-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_200906_INTERFACE = typeof(_2009_06.ChangeManagement.ChangeManagement);
        private static readonly string CHANGEMANAGEMENT_201510_PORT_NAME = "ChangeManagement-2015-10-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_201510_INTERFACE = typeof(_2015_10.ChangeManagement.ChangeManagement);
        private static readonly string CHANGEMANAGEMENT_202001_PORT_NAME = "ChangeManagement-2020-01-ChangeManagement";
        private static readonly Type CHANGEMANAGEMENT_202001_INTERFACE = typeof(_2020_01.ChangeManagement.ChangeManagement);

        private Sender restSender;
        /// <summary>
        /// Stored here but never read again in this stub, since each operation just passes its
        /// arguments to RestCall.Send and casts what comes back; the library's binding stubs use
        /// the model manager while turning a service reply into client model objects.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ChangeManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ConfigureChangeSearches(_2008_06.ChangeManagement.ConfigureChangeSearchData[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "ConfigureChangeSearches", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.ChangeManagement.CreateBOMEditResponse CreateBOMEdits(_2008_06.ChangeManagement.CreateBOMEditInput[] BomEditRequest)
        {
            return (_2008_06.ChangeManagement.CreateBOMEditResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "CreateBOMEdits", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { BomEditRequest });
        }

        public override _2008_06.ChangeManagement.CreateChangeItemsResponse CreateChangeItems(_2008_06.ChangeManagement.CreateChangeItemInputs[] ChangeItemProps)
        {
            return (_2008_06.ChangeManagement.CreateChangeItemsResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "CreateChangeItems", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { ChangeItemProps });
        }

        public override _2008_06.ChangeManagement.CreateSupercedureResponse CreateSupercedures(_2008_06.ChangeManagement.CreateSupercedureInput[] SupercedureProperties)
        {
            return (_2008_06.ChangeManagement.CreateSupercedureResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "CreateSupercedures", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { SupercedureProperties });
        }

        public override ServiceData DeleteSupercedures(ModelObject[] SupercedureTobeDeleted)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "DeleteSupercedures", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { SupercedureTobeDeleted });
        }

        public override _2008_06.ChangeManagement.FindContextDataResponse FindContextData(_2008_06.ChangeManagement.FindContextDataInputs[] FindcontextRequest)
        {
            return (_2008_06.ChangeManagement.FindContextDataResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "FindContextData", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { FindcontextRequest });
        }

        public override _2008_06.ChangeManagement.FindSupersedureResponse FindSupersedure(ModelObject[] Bomedit)
        {
            return (_2008_06.ChangeManagement.FindSupersedureResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "FindSupersedure", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { Bomedit });
        }

        public override _2008_06.ChangeManagement.GetAllChangeHomeFolderResponse GetAllChangeHomeFolders()
        {
            return (_2008_06.ChangeManagement.GetAllChangeHomeFolderResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "GetAllChangeHomeFolders", CHANGEMANAGEMENT_200806_INTERFACE, new object[0]);
        }

        public override _2008_06.ChangeManagement.GetBOMEditResponse GetBOMEdits(_2008_06.ChangeManagement.GetBOMEditInput[] BomeditRequest)
        {
            return (_2008_06.ChangeManagement.GetBOMEditResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "GetBOMEdits", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { BomeditRequest });
        }

        public override ServiceData UpdateChangeItems(_2008_06.ChangeManagement.UpdateChangeProperties[] UpdateProps)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "UpdateChangeItems", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { UpdateProps });
        }

        public override ServiceData UpdateSupercedures(_2008_06.ChangeManagement.UpdateSupercedureData[] SupercedureTobeUpdated)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_200806_PORT_NAME, "UpdateSupercedures", CHANGEMANAGEMENT_200806_INTERFACE, new object[] { SupercedureTobeUpdated });
        }

        public override _2009_06.ChangeManagement.GetNoteVariantResponse GetNoteVariantChanges(_2009_06.ChangeManagement.GetNoteVariantsInput[] GetNoteVariantRequest)
        {
            return (_2009_06.ChangeManagement.GetNoteVariantResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_200906_PORT_NAME, "GetNoteVariantChanges", CHANGEMANAGEMENT_200906_INTERFACE, new object[] { GetNoteVariantRequest });
        }

        public override _2015_10.ChangeManagement.CreateChangeLineageResponse CreateChangeLineage(_2015_10.ChangeManagement.CreateChangeLineageInputData[] Input)
        {
            return (_2015_10.ChangeManagement.CreateChangeLineageResponse)RestCall.Send(restSender, CHANGEMANAGEMENT_201510_PORT_NAME, "CreateChangeLineage", CHANGEMANAGEMENT_201510_INTERFACE, new object[] { Input });
        }

        public override ServiceData DeleteChangeLineage(_2015_10.ChangeManagement.DeleteChangeLineageInputData[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_201510_PORT_NAME, "DeleteChangeLineage", CHANGEMANAGEMENT_201510_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData DeriveChangeItems(_2020_01.ChangeManagement.DeriveInput DeriveInput)
        {
            return (ServiceData)RestCall.Send(restSender, CHANGEMANAGEMENT_202001_PORT_NAME, "DeriveChangeItems", CHANGEMANAGEMENT_202001_INTERFACE, new object[] { DeriveInput });
        }
    }
}
