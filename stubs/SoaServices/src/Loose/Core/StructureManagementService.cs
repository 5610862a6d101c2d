// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class StructureManagementService : _2008_06.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.StructureManagement.CreateInStructureAssociationResponse CreateInStructureAssociations(_2008_06.StructureManagement.InStructureAssociationInfo[] Inputs);

        public abstract _2008_06.StructureManagement.GetPrimariesOfInStructureAssociationResponse GetPrimariesOfInStructureAssociation(_2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo[] Inputs);

        public abstract _2008_06.StructureManagement.GetSecondariesOfInStructureAssociationResponse GetSecondariesOfInStructureAssociation(_2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo[] Inputs);

        public abstract _2008_06.StructureManagement.RemoveInStructureAssociationsResponse RemoveInStructureAssociations(_2008_06.StructureManagement.RemoveInStructureAssociationsInfo[] Inputs);
    }
}
