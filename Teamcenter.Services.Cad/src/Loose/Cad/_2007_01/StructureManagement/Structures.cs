/*
 * Declares data classes for the 2007-01 CAD StructureManagement schema, following the same
 * defaults as the other structure files. Strings start empty, arrays start with zero elements,
 * nested records are created at construction, and ModelObject fields start null.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2007_01.StructureManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
	public class RelationAndTypesFilter
	{
		public string RelationName = "" ;
		public string[] RelationTypeNames = new string[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
	public class RelOccInfo
	{
		public bool AsRequired ;
		public AttributesInfo[] AttrsToSet = new AttributesInfo[0];
		/// <summary>
		/// Starts with zero elements, and no length is enforced here, so the number of values is
		/// left to whoever fills it.
		/// </summary>
		public double[] OccTransform = new double[0];
		public OccNote[] OccNotes = new OccNote[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
	public class RelativeStructureChildInfo
	{
		public string ClientId = "" ;
		public string CadOccId = "" ;
		public ModelObject Child = null;
		public RelOccInfo OccInfo = new RelOccInfo();
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
	public class RevisionRuleInfo
	{
		public ModelObject RevRule = null;
		/// <summary>
		/// Maps string keys to bool values that are stored boxed. Reading an entry needs a cast
		/// such as (bool)HasValueStatus[key]; for an absent key the indexer returns null, and
		/// unboxing that null throws NullReferenceException.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
		public Hashtable HasValueStatus = new Hashtable(); // HasValueStatus ==> [<string> : <Ljava.lang.Boolean;> ]
		public OverrideInfo[] OverrideFolders = new OverrideInfo[0];
	}
}
