/*
 * Declares the request and response structures for the 2014-12 ExecutionDataExport operation. A
 * request pairs a DataInfo, which names the execution plan and the objects to export, with an
 * ExportInfo carrying the workflow template, Ai and target sites. The response returns ServiceData
 * and the resulting workflows. Later versions reuse ExportInfo and the response type.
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

namespace Taldanix.Services.Loose.Mesinteg._2014_12.Release
{
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
	public class DataInfo
	{
		public ModelObject		ExecutionPlan = null;
		public ModelObject[]	ExportObjects = new ModelObject[0];
		/// <summary>
		/// The ParameterTypes attribute records what the untyped Hashtable holds: each ModelObject
		/// key maps to a ModelObject array.
		/// </summary>
		[ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(ModelObject[]))]
		public Hashtable		ExportObjectsWithIC = new Hashtable();
		public ModelObject		ExportScope = null;
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
	public class ExportInfo
	{
		public bool			ExportType;
		public ModelObject		WorkflowTemplate = null;
		public ModelObject		Ai = null;
		public ModelObject[]	TargetSites = new ModelObject[0];
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
	public class ExecutionDataExportInputData
	{
		/// <summary>
		/// Both parts are created with the request, so a new input has non-null DataInfo and
		/// ExportInfo holding empty arrays and an empty table.
		/// </summary>
		public DataInfo		DataInfo = new DataInfo();
		public ExportInfo		ExportInfo = new ExportInfo();
	}
	
	/// Path under which this is namespace defined.
	[XMLNamespace("http://taldanix.com/Schemas/MESInteg/2014-12/Release")]
	public class ExecutionDataExportResponse
	{
		/// <summary>
		/// Stays null until set, while Workflows defaults to an empty array.
		/// </summary>
		public ServiceData		ServiceData;
		public ModelObject[]	Workflows = new ModelObject[0];
	}
}
