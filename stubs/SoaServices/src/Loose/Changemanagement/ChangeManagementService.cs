// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Changemanagement
{
    public abstract class ChangeManagementService : _2008_06.ChangeManagement.ChangeManagement, _2009_06.ChangeManagement.ChangeManagement, _2015_10.ChangeManagement.ChangeManagement, _2020_01.ChangeManagement.ChangeManagement
    {
        public static ChangeManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ChangeManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData ConfigureChangeSearches(_2008_06.ChangeManagement.ConfigureChangeSearchData[] Input);

        public abstract _2008_06.ChangeManagement.CreateBOMEditResponse CreateBOMEdits(_2008_06.ChangeManagement.CreateBOMEditInput[] BomEditRequest);

        public abstract _2008_06.ChangeManagement.CreateChangeItemsResponse CreateChangeItems(_2008_06.ChangeManagement.CreateChangeItemInputs[] ChangeItemProps);

        public abstract _2008_06.ChangeManagement.CreateSupercedureResponse CreateSupercedures(_2008_06.ChangeManagement.CreateSupercedureInput[] SupercedureProperties);

        public abstract ServiceData DeleteSupercedures(ModelObject[] SupercedureTobeDeleted);

        public abstract _2008_06.ChangeManagement.FindContextDataResponse FindContextData(_2008_06.ChangeManagement.FindContextDataInputs[] FindcontextRequest);

        public abstract _2008_06.ChangeManagement.FindSupersedureResponse FindSupersedure(ModelObject[] Bomedit);

        public abstract _2008_06.ChangeManagement.GetAllChangeHomeFolderResponse GetAllChangeHomeFolders();

        public abstract _2008_06.ChangeManagement.GetBOMEditResponse GetBOMEdits(_2008_06.ChangeManagement.GetBOMEditInput[] BomeditRequest);

        public abstract ServiceData UpdateChangeItems(_2008_06.ChangeManagement.UpdateChangeProperties[] UpdateProps);

        public abstract ServiceData UpdateSupercedures(_2008_06.ChangeManagement.UpdateSupercedureData[] SupercedureTobeUpdated);

        public abstract _2009_06.ChangeManagement.GetNoteVariantResponse GetNoteVariantChanges(_2009_06.ChangeManagement.GetNoteVariantsInput[] GetNoteVariantRequest);

        public abstract _2015_10.ChangeManagement.CreateChangeLineageResponse CreateChangeLineage(_2015_10.ChangeManagement.CreateChangeLineageInputData[] Input);

        public abstract ServiceData DeleteChangeLineage(_2015_10.ChangeManagement.DeleteChangeLineageInputData[] Inputs);

        public abstract ServiceData DeriveChangeItems(_2020_01.ChangeManagement.DeriveInput DeriveInput);
    }
}
