/*
 * Interface of the _2010_09 version, declaring MoveLine. It takes an array of MoveLineInfo records
 * and returns a single MoveLineResponse for the whole array.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
using _2006_03DataManagement = Teamcenter.Schemas.Soa._2006_03.DataManagement;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement")]
	public interface RequirementsManagement
	{
		MoveLineResponse MoveLine(MoveLineInfo[] Input);
	}
}
