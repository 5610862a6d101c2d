/*
 * Interface of the _2008_06 version. It adds a GetRichContent overload that takes GetContentInput1
 * records but returns the _2007_01 GetRichContentResponse, so callers read results the same way as
 * from the earlier operation.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
using _2006_03DataManagement = Teamcenter.Schemas.Soa._2006_03.DataManagement;
using _2007_01RequirementsManagement = Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2008-06/RequirementsManagement")]
	public interface RequirementsManagement
	{
		_2007_01RequirementsManagement.GetRichContentResponse GetRichContent(GetContentInput1[] Inputs);
	}
}
