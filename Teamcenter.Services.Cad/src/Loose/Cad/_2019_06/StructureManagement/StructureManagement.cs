/*
 * Declares a one-operation structure-management service contract tied to the 2019-06 schema
 * namespace.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Server;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Server;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Services.Loose.Cad._2019_06.StructureManagement
{
    /*Soa service*/
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2019-06/StructureManagement")]
	public interface StructureManagement /*1*/
	{
		/// <summary>
		/// Accepts CreateWindowsInfo3 entries but returns the CreateBOMWindowsResponse type from
		/// the 2007-01 namespace, so results share that older response shape.
		/// </summary>
		Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateOrReConfigureBOMWindows(
        	CreateWindowsInfo3[] Info
        );
	}
}
