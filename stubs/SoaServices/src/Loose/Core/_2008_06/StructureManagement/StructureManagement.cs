// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_06.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public interface StructureManagement
    {
        CreateInStructureAssociationResponse CreateInStructureAssociations(InStructureAssociationInfo[] Inputs);
        GetPrimariesOfInStructureAssociationResponse GetPrimariesOfInStructureAssociation(GetPrimariesOfInStructureAssociationInfo[] Inputs);
        GetSecondariesOfInStructureAssociationResponse GetSecondariesOfInStructureAssociation(GetSecondariesOfInStructureAssociationInfo[] Inputs);
        RemoveInStructureAssociationsResponse RemoveInStructureAssociations(RemoveInStructureAssociationsInfo[] Inputs);
    }

    /// <summary>
    /// Each input and response class in this file is empty in this stub, unlike the library's,
    /// whose structures carry the operation's inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class CreateInStructureAssociationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class GetPrimariesOfInStructureAssociationInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class GetPrimariesOfInStructureAssociationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class GetSecondariesOfInStructureAssociationInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class GetSecondariesOfInStructureAssociationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class InStructureAssociationInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class RemoveInStructureAssociationsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/StructureManagement")]
    public class RemoveInStructureAssociationsResponse
    {
    }
}
