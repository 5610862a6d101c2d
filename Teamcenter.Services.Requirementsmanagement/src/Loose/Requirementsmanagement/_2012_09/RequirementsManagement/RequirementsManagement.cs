/*
 * Interface of the _2012_09 version. GetBomlineAfterCreate takes an array of GetBOMLineInfo
 * records and returns plain ServiceData, with no dedicated response class.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
using _2007_06DataManagement = Teamcenter.Schemas.Soa._2007_06.DataManagement;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2012-09/RequirementsManagement")]
	public interface RequirementsManagement
	{
		Teamcenter.Soa.Client.Model.ServiceData GetBomlineAfterCreate(GetBOMLineInfo[] Inputs);
	}
}
