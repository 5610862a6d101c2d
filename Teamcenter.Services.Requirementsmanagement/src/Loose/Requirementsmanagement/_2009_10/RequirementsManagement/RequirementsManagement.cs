/*
 * Interface of the _2009_10 version outside the Internal namespace. It has two operations,
 * OpenStdNote and SetStdNote, each taking an array of input records and returning its own response
 * type.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
using _2006_03DataManagement = Teamcenter.Schemas.Soa._2006_03.DataManagement;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement")]
	public interface RequirementsManagement
	{
		OpenStdNoteResponse OpenStdNote(StdNoteInput[] Input);

		SetStdNoteResponse SetStdNote(SetStdNoteDetails[] Input);
	}
}
