/*
 * Data contracts and the interface for the _2007_01 service, which declares five operations:
 * CreateOrUpdate, GetRichContent, SetRichContent, ImportFromApplication and ExportToApplication.
 * PartInfo groups the item, revision and dataset inputs of one CreateOrUpdate entry under a client
 * id. Content moves through strings: the get response returns read-ticket strings, while the set
 * and import inputs each carry a write-ticket string. Their responses return the resulting model
 * objects.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using _2006_03Base = Teamcenter.Schemas.Soa._2006_03.Base;
using _2006_03DataManagement = Teamcenter.Schemas.Soa._2006_03.DataManagement;
using _2007_06DataManagement = Teamcenter.Schemas.Soa._2007_06.DataManagement;
namespace Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class PartInfo
	{
		public string ClientId = "";
		/// <summary>
		/// ItemInput and ItemRevInput start as fresh objects, not null, so their fields can be set
		/// directly; DatasetInput starts as an empty array.
		/// </summary>
		public ItemInfo ItemInput = new ItemInfo();
		public ItemRevInfo ItemRevInput = new ItemRevInfo();
		public DatasetInfo[] DatasetInput = new DatasetInfo[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public interface RequirementsManagement
	{
		CreateOrUpdateResponse CreateOrUpdate(PartInfo[] Info);

		GetRichContentResponse GetRichContent(GetContentInput[] Inputs);

		SetRichContentResponse SetRichContent(SetContentInput[] Inputs);

		ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData[] Inputs);

		ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData[] Inputs);
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class ItemInfo
	{
		/// <summary>
		/// Item is a model object reference starting null, while ItemId, ItemType, Name and
		/// Description start as empty strings; Folder likewise starts null.
		/// </summary>
		public ModelObject Item = null;
		public string ItemId = "";
		public string ItemType = "";
		public string Name = "";
		public string Description = "";
		public AttributeInfo[] AttrList = new AttributeInfo[0];
		public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
		public ModelObject Folder = null;
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class ItemRevInfo
	{
		public ModelObject ItemRevision = null;
		public string RevId = "";
		/// <summary>
		/// The revision record uses the same AttributeInfo and ExtraObjectInfo array types as the
		/// item record, and both start empty.
		/// </summary>
		public AttributeInfo[] AttrList = new AttributeInfo[0];
		public ExtraObjectInfo[] ExtraObject = new ExtraObjectInfo[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class NamedReferenceObjectInfo
	{
		public string ClientId = "";
		public ModelObject Object = null;
		public string RelationTypeName = "";
		public string TypeName = "";
		public AttributeInfo[] AttrNameValuePairs = new AttributeInfo[0];
		public string NamedReferenceName = "";
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class GetRichContentResponse
	{
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		public string[] TransientFileReadTickets = new string[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class SetContentInput
	{
		public ModelObject ObjectToProcess = null;
		/// <summary>
		/// Each entry pairs the object to process with one write-ticket string.
		/// </summary>
		public string TransientFileWriteTicket = "";
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class SetRichContentResponse
	{
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		public ModelObject[] ResultObjects = new ModelObject[0];
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class ImportFromApplicationInputData
	{
		/// <summary>
		/// The import input gives the ticket, the application format and the element type as
		/// strings, all starting empty.
		/// </summary>
		public string TransientFileWriteTicket = "";
		public string ApplicationFormat = "";
		public string CreateSpecElementType = "";
	}

	[XMLNamespace("http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement")]
	public class ImportFromApplicationResponse
	{
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Like SetRichContentResponse, the result is ServiceData plus an array of result objects
		/// that starts empty.
		/// </summary>
		public ModelObject[] ResultObjects = new ModelObject[0];
	}
}
