/*
 * Data contracts and interface for the internal ImportUnmanagedData operation. It takes an array
 * of parent records, each holding its own array of child records, plus an array of option strings.
 * Every string, array and Hashtable field starts as an empty value, so a newly built record
 * carries no nulls; only the response's ServiceData starts null.
 */
using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Services.Internal.Loose.Requirementsmanagement._2009_10.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public class ImportUnmanagedDataResponse
	{
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Both string arrays start empty rather than null until a response fills them.
		/// </summary>
		public string[] TransientFileReadTickets = new string[0];
		public string[] ModifiedObjectList = new string[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public class RelativeStructureChildInfo
	{
		public string ChildID = "";
		public string ObjectType = "";
		public string RefDesignator = "";

		/// <summary>
		/// Hashtable is untyped, so the ParameterTypes attribute records that keys are strings and
		/// values are string arrays. Every map in these parent and child records declares this same
		/// shape.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))] 
		public Hashtable ChildAttrList = new Hashtable();

		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))] 
		public Hashtable AttrListRel = new Hashtable();

		public string RelationType = "";
		public string ActionRequired = "";

		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))] 
		public Hashtable StructModification = new Hashtable();

		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))] 
		public Hashtable ChildChangeType = new Hashtable();
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public class RelativeStructureParentInfo
	{
		public string ParentID = "";
		public string ObjectType = "";

		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))] 
		public Hashtable ParentAttrList = new Hashtable();
		/// <summary>
		/// Children nest one level under each parent; a child record has no ChildInfo array of its
		/// own.
		/// </summary>
		public RelativeStructureChildInfo[] ChildInfo = new RelativeStructureChildInfo[0];
		public string ActionRequired = "";

		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(string[]))] 
		public Hashtable ParentChangeType = new Hashtable();
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Requirementsmanagement/2009-10/RequirementsManagement")]
	public interface RequirementsManagement
	{
		ImportUnmanagedDataResponse ImportUnmanagedData(RelativeStructureParentInfo[] RelativeStructParent, string[] ImportOptions);
	}
}
