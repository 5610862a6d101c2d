/*
 * Declares a structure-management service contract bound to the 2023-12 schema namespace, with one
 * batch operation over absolute-occurrence inputs.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Server;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Server;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Services.Loose.Cad._2023_12.StructureManagement
{
    /*Soa service*/
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2023-12/StructureManagement")]
    public interface StructureManagement /*1*/
    {
        /// <summary>
        /// AbsOccInfos uses an unqualified input type, while Pref and the returned response are
        /// reused from the 2008-06 namespace. BomViewTypeName is passed as a plain string.
        /// </summary>
        Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure(
                CreateOrUpdateAbsoluteStructureInfo4[] AbsOccInfos ,
                string BomViewTypeName ,
                Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.CreateOrUpdateAbsoluteStructurePref3 Pref
        );
    }
}
