/*
 * Declares a structure-management service contract bound to the 2023-06 schema namespace, whose
 * single operation mixes types from two namespaces.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Server;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Server;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Services.Loose.Cad._2023_06.StructureManagement
{
    /*Soa service*/
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2023-06/StructureManagement")]
    public interface StructureManagement /*1*/
    {
        /// <summary>
        /// Info and the returned response come from the 2008-06 namespace, while Prefs is an
        /// ExpandPSOneLevelPref named without a namespace qualifier.
        /// </summary>
        Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.ExpandPSOneLevelResponse2 ExpandPSOneLevel2(
        	Teamcenter.Services.Loose.Cad._2008_06.StructureManagement.ExpandPSOneLevelInfo Info ,
        	ExpandPSOneLevelPref Prefs
        );
    }
}
