/*
 * Pairs a CreateInput with a relation name and the object to relate the new object to, which
 * starts null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class CreateObjectInfo
	{
		public CreateInput CreInp = new CreateInput();
		public string RelationName = "";
		public ModelObject RelateToObject = null;

	}
}
