/*
 * Interface of the _2011_06 version. PublishColumnConfiguration takes an array of input records
 * and returns plain ServiceData instead of a dedicated response class.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2011-06/RequirementsManagement")]
	public interface RequirementsManagement
	{
		Teamcenter.Soa.Client.Model.ServiceData PublishColumnConfiguration(PublishColumnConfigInfo[] Input);
	}
}
