// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Mrocore._2010_04.MROCore
{
    /// <summary>
    /// Declares the three 2010-04 MROCore operations; their input and response classes have empty
    /// bodies here and carry no fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public interface MROCore
    {
        CreateMROBOMWindowsResponse CreateMROBOMWindows(CreateMROBOMWindowsInfo[] Input);
        DuplicatePhysStructResponse DuplicatePhysicalStructure(DuplicatePhysStructInputInfo[] InputData);
        RenamePhysicalPartResponse RenamePhysicalPart(RenamePhysicalPartInputInfo[] InputInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public class CreateMROBOMWindowsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public class CreateMROBOMWindowsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public class DuplicatePhysStructInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public class DuplicatePhysStructResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public class RenamePhysicalPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/MroCore/2010-04/MROCore")]
    public class RenamePhysicalPartResponse
    {
    }
}
