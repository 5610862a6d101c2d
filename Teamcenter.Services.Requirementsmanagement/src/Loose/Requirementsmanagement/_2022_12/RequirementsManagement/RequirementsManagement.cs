/*
 * Interface of the _2022_12 version. SetRichContent2 takes SetContentInput2 records and returns
 * plain ServiceData, unlike the _2007_01 SetRichContent, whose response also carries a
 * ResultObjects array.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
using _2006_03DataManagement = Teamcenter.Schemas.Soa._2006_03.DataManagement;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2022-12/RequirementsManagement")]
	public interface RequirementsManagement
	{
		Teamcenter.Soa.Client.Model.ServiceData SetRichContent2(SetContentInput2[] Inputs);
	}
}
