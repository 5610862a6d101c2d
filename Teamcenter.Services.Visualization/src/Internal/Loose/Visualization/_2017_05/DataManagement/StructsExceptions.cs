/*
 * Plain data carriers for the 2017-05 Visualization DataManagement schema; the XMLNamespace
 * attribute ties each class to that schema, and every field starts as an empty string or null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;


namespace Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement
{
	/// <summary>
	/// Contains the relation object information
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
	public class Snapshot3DRelObjInfo2
	{
		public string RelType = "";
		public ModelObject RelObj = null;
		public ModelObject Relation = null;
	}

	/// <summary>
	/// Contains the static file info
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
	public class StaticFileInfo2
	{
		public string DatasetUID = "";
		public string ImanFileUID = "";
		public string OriginalFileName = "";
	}

	/// <summary>
	/// Contains the visible line information
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement")]
	public class VisibleLine2
	{
		public string UidString = "";
		public string RelDatasetRef ="" ;
        public string ParentRef = "";
        /// <summary>
        /// These two alternate-key fields are the only members VisibleLine2 has beyond the 2010-09
        /// VisibleLine, and both default to empty strings.
        /// </summary>
        public string AltKeyType = "";
        public string AltKeyValue = "";
	}
}
