/*
 * Input for creating one BOM window: a ClientId, the top object as item, revision and BOM view
 * references, revision rule configuration, extra objects for configuring, an active arrangement, a
 * config context and effectivity group revisions.
 */
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;

namespace Teamcenter.Services.Loose.Cad._2019_06.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2019-06/StructureManagement")]
	public class CreateWindowsInfo3
	{
		public string ClientId = "";
		public ModelObject BomWindow = null;
		public ModelObject Item = null;
		public ModelObject ItemRev = null;
		public ModelObject BomView = null;
		/// <summary>
		/// This RevisionRuleConfigInfo is the _2007_01 type from the imported namespace, not the
		/// _2020_01 type of the same name.
		/// </summary>
		public RevisionRuleConfigInfo RevRuleConfigInfo = new RevisionRuleConfigInfo();
		public ModelObject[] ObjectsForConfigure = new ModelObject[0];
		public ModelObject ActiveAssemblyArrangement = null;
		public ModelObject ConfigContext = null;
		public ModelObject[] EffGrpRevList = new ModelObject[0];
		/// <summary>
		/// Records the string key and string value types that a plain Hashtable cannot state
		/// itself.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public System.Collections.Hashtable BomWinPropFlagMap = new System.Collections.Hashtable();

	}
}
