/*
 * Defines the 2015-10 input for ExecutionDataExport2. It reuses the 2014-12 ExportInfo and
 * replaces DataInfo with DataInfo2, which has the same fields plus an InfoForm reference.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Parse.Hashtable;
using Teamcenter.Soa.Internal.Client.Parse.Structure;
using Teamcenter.Soa.Internal.Client.Parse.Array;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Taldanix.Services.Loose.Mesinteg._2015_10.Release
{
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-10/Release")]
	public class DataInfo2
	{
		public ModelObject		ExecutionPlan = null;
		public ModelObject[]	ExportObjects = new ModelObject[0];
		/// <summary>
		/// As in the 2014-12 DataInfo, each ModelObject key maps to a ModelObject array.
		/// </summary>
		[ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject[]))]
		public Hashtable		ExportObjectsWithIC = new Hashtable();
		public ModelObject		InfoForm = null;
		public ModelObject		ExportScope = null;
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2015-10/Release")]
	public class ExecutionDataExportInputData2
	{
		public DataInfo2		DataInfo = new DataInfo2();
		/// <summary>
		/// Fully qualified because this namespace declares no ExportInfo of its own. The same
		/// 2014-12 type therefore serves both the 2014-12 and 2015-10 requests.
		/// </summary>
		public Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExportInfo		ExportInfo = new Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExportInfo();
	}
}
