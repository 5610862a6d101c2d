/*
 * Result of opening one saved session: the session object, its product structures, its related
 * objects and its product session data objects, each list empty by default.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class OpenSessionOutput
	{
		public ModelObject SessionObject = null;
		public SessionProductStructureInfo[] SessionProductStructures = new SessionProductStructureInfo[0];
		public RelatedObjectInfo[] RelatedObjectInfos = new RelatedObjectInfo[0];
		public ProductSessionDataObjectInfo[] ProductSessionDataObjects = new ProductSessionDataObjectInfo[0];

	}
}
