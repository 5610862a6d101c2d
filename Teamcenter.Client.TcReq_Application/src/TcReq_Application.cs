/*
 * Keeps shared client-side state for requirements documents and sends server requests through a
 * static facade. TcReqUserSession is a lazily created singleton that holds several dictionaries
 * and an event for reporting when asynchronous document operations finish.
 * TcSoaCommunicationService checks arguments and passes most calls straight to
 * TcSoaCommunicationHelper. A few calls reshape the result: CreateSpecification and
 * CreateTraceLink wrap it in an SOAResponse, and GetRequiredProperties flattens an XML form of it
 * into a single list. Only creation of the singleton is locked, so the shared dictionaries rely on
 * callers for any further coordination.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Services.Loose.Core._2007_01.FileManagement;
using Teamcenter.Services.Loose.Core._2011_06.PropDescriptor;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.TcReq_Application
{
	/// <summary>
	/// The constructor is protected, so callers outside a subclass reach the single shared instance
	/// only through Instance.
	/// </summary>
	public class TcReqUserSession
	{
		/// <summary>
		/// Set in the constructor and never reassigned here, so the null checks on it below always
		/// pass for an instance built by this class.
		/// </summary>
		private IDictionary<object, object> _dataCache;

		/// <summary>
		/// Volatile so that a thread reading it outside the lock in Instance sees a fully
		/// constructed object, not a half-published reference.
		/// </summary>
		private static volatile TcReqUserSession _instance;

		/// <summary>
		/// Created on first read of ReqDocuments; later reads return that same dictionary.
		/// </summary>
		private IDictionary<string, EntityBase> _reqDocuments;

		private IDictionary<string, object> _reqDocViewModels;

		private IDictionary<object, object> _reqWordPreviewHandlers;

		private IDictionary<object, object> _reqXLFlatFileHandlers;

		private static ILog _logger = LogManager.GetLogger(typeof(TcReqUserSession));

		public string ExportMode { get; set; }

		public string ExportSpecTemplate { get; set; }

		public static TcReqUserSession Instance
		{
			get
			{
				// Double-checked locking: the outer check skips the lock once the instance exists,
				// and the inner check stops two threads that both saw null from each creating an
				// instance. The lock object is the Type, which is one shared object per process.
				if (_instance == null)
				{
					lock (typeof(TcReqUserSession))
					{
						if (_logger.IsDebugEnabled)
						{
							_logger.Debug("Attempting to create TcReqUserSession instance.. Thread ID " + Thread.CurrentThread.ManagedThreadId);
						}
						if (_instance == null)
						{
							_instance = new TcReqUserSession();
						}
					}
				}
				return _instance;
			}
		}

		/// <summary>
		/// Lazily created with no lock, unlike Instance. The three handler and view-model
		/// properties below follow the same pattern.
		/// </summary>
		public IDictionary<string, EntityBase> ReqDocuments
		{
			get
			{
				if (_reqDocuments == null)
				{
					_reqDocuments = new Dictionary<string, EntityBase>();
				}
				return _reqDocuments;
			}
		}

		public IDictionary<string, object> ReqDocViewModels
		{
			get
			{
				if (_reqDocViewModels == null)
				{
					_reqDocViewModels = new Dictionary<string, object>();
				}
				return _reqDocViewModels;
			}
		}

		public IDictionary<object, object> ReqWordPreviewHandlers
		{
			get
			{
				if (_reqWordPreviewHandlers == null)
				{
					_reqWordPreviewHandlers = new Dictionary<object, object>();
				}
				return _reqWordPreviewHandlers;
			}
		}

		public IDictionary<object, object> ReqXLFlatFileHandlers
		{
			get
			{
				if (_reqXLFlatFileHandlers == null)
				{
					_reqXLFlatFileHandlers = new Dictionary<object, object>();
				}
				return _reqXLFlatFileHandlers;
			}
		}

		/// <summary>
		/// Returns the live dictionary, so entries added here directly skip the duplicate-key check
		/// in CacheObject.
		/// </summary>
		public IDictionary<object, object> CachedObjects => _dataCache;

		/// <summary>
		/// Raised only through NotifyAsyncOperationStatus, which passes the success flag and
		/// document key to each handler.
		/// </summary>
		public event ReqAsynchNotificationEventHandler AsynchOperationStatusNotification;

		protected TcReqUserSession()
		{
			_dataCache = new Dictionary<object, object>();
			_logger.Debug("TcReqUsersession instance created.");
		}

		/// <summary>
		/// Does nothing when no handler is subscribed. Handlers run synchronously on the calling
		/// thread, so a throwing handler propagates its exception to the caller.
		/// </summary>
		public void NotifyAsyncOperationStatus(bool isSuccess, string docKey)
		{
			if (this.AsynchOperationStatusNotification != null)
			{
				this.AsynchOperationStatusNotification(isSuccess, docKey);
			}
		}

		/// <summary>
		/// First write wins: if the key is already present, the new value is silently ignored and
		/// neither replaces the old one nor throws. A null key makes ContainsKey throw
		/// ArgumentNullException.
		/// </summary>
		public void CacheObject(string key, object value)
		{
			if (_dataCache != null && !_dataCache.ContainsKey(key))
			{
				_dataCache.Add(key, value);
				if (_logger.IsDebugEnabled)
				{
					_logger.Debug("Object cached successfuly with key - " + key);
				}
			}
		}

		/// <summary>
		/// Returns null both when the key is missing and when null was stored under it, so callers
		/// cannot tell these apart. The Count check skips the lookup on an empty cache. Because
		/// string equality compares values, a string key finds entries added by CacheObject.
		/// </summary>
		public object GetCachedObjectByKey(object key)
		{
			object cached = null;
			if (_dataCache != null && _dataCache.Count > 0 && _dataCache.TryGetValue(key, out cached))
			{
				return cached;
			}
			if (_logger.IsDebugEnabled)
			{
				_logger.Debug("Unable to find cached object for key - " + key);
			}
			return cached;
		}
	}
	/// <summary>
	/// Static entry point for server calls. Argument checks happen here, before the helper is
	/// called, so invalid input fails without a request.
	/// </summary>
	public static class TcSoaCommunicationService
	{
		/// <summary>
		/// Uses reflection to get the declaring type, so the logger is named after this class.
		/// </summary>
		private static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Wraps the single UID in a one-element list, so the result holds whatever the helper
		/// loads for that one UID.
		/// </summary>
		public static List<ModelObject> LoadTcComponentFromUID(string uid)
		{
			return TcSoaCommunicationHelper.LoadTcComponentFromUID(new List<string> { uid });
		}

		public static Dictionary<string, string> GetSubTypes(Dictionary<string, List<string>> rootBOTypes)
		{
			return TcSoaCommunicationHelper.GetSubTypes(rootBOTypes);
		}

		public static Dictionary<string, string> GetSubTypes(Dictionary<string, List<string>> rootBOTypes, List<string> excludeSubTypesBoList)
		{
			return TcSoaCommunicationHelper.GetSubTypes(rootBOTypes, excludeSubTypesBoList);
		}

		public static Dictionary<string, string> GetSubTypesForImportSpec(Dictionary<string, string> rootBoTypes, List<string> excludeSubTypesBoList)
		{
			return TcSoaCommunicationHelper.GetSubTypesForImportSpec(rootBoTypes, excludeSubTypesBoList);
		}

		/// <summary>
		/// Converts the create descriptors for boTypes to XML. For each tcObjectRequiredProperties
		/// element it builds a list from that element's RequiredProperties children, then
		/// concatenates all the lists in document order. Example: two such elements with 2 and 3
		/// children give one list of 5 properties. With no matching elements the result is an empty
		/// list.
		/// </summary>
		public static IList<TcMetadataProperty> GetRequiredProperties(List<string> boTypes)
		{
			return (from p in new TcSoaValueFactory().ConvertTcCreateDescriptor(TcSoaCommunicationHelper.GetRequiredProperties(boTypes)).Descendants("tcObjectRequiredProperties")
				select p.Elements("RequiredProperties").Aggregate(new List<TcMetadataProperty>(), (List<TcMetadataProperty> nodeProperties, XElement mp) =>
				{
					nodeProperties.Add(TcMetadataPropertyFactory.BuildTcMetadataPropertiesPlain(mp));
					return nodeProperties;
				})).Aggregate(new List<TcMetadataProperty>(), (List<TcMetadataProperty> outerList, List<TcMetadataProperty> lst) =>
				{
					outerList.AddRange(lst);
					return outerList;
				});
		}

		/// <summary>
		/// This overload passes docImportMode as the specification type, an empty element type and
		/// addReference true. The five-argument overload passes the caller's types and addReference
		/// false. The bare rethrow keeps the original exception and stack trace.
		/// </summary>
		public static ImportFromApplicationResponse1 ImportFile(string filePath, string docImportMode, string[] importOptions)
		{
			try
			{
				return TcSoaCommunicationHelper.ImportDocument(filePath, docImportMode, importOptions, docImportMode, string.Empty, addReference: true);
			}
			catch
			{
				throw;
			}
		}

		public static GetTransientFileTicketsResponse GetTransientWriteTicket(string filePath)
		{
			try
			{
				return TcSoaCommunicationHelper.GetTransientWriteTicket(filePath);
			}
			catch
			{
				throw;
			}
		}

		public static bool UploadFileToTransientVolume(string filePath, string fileTicket)
		{
			try
			{
				return TcSoaCommunicationHelper.UploadFileToTransientVolume(filePath, fileTicket);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// The ticket argument is a transient write ticket, the same kind of value
		/// UploadFileToTransientVolume takes.
		/// </summary>
		public static SetRichContentResponse SetRichContent(ModelObject fullTextBo, string transientWriteTicket)
		{
			try
			{
				return TcSoaCommunicationHelper.SetContent(fullTextBo, transientWriteTicket);
			}
			catch
			{
				throw;
			}
		}

		public static ImportFromApplicationResponse1 ImportFile(string filePath, string docImportMode, string[] importOptions, string specificationType, string createSpecElementType)
		{
			try
			{
				return TcSoaCommunicationHelper.ImportDocument(filePath, docImportMode, importOptions, specificationType, createSpecElementType, addReference: false);
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// localFilePath is passed by ref, so the helper may replace the caller's path. The bool
		/// result is returned unchanged.
		/// </summary>
		public static bool ExportDocument(string applicationFormat, string itemUId, bool checkoutOption, string overrideSpecTemplate, ref string localFilePath, bool itemSelected)
		{
			return TcSoaCommunicationHelper.ExportDocument(applicationFormat, itemUId, checkoutOption, overrideSpecTemplate, ref localFilePath, itemSelected);
		}

		public static string[] GetExportSpecTemplates()
		{
			return TcSoaCommunicationHelper.GetExportSpecTemplates();
		}

		public static string[] GetPreference(string preference)
		{
			return TcSoaCommunicationHelper.GetPreference(preference);
		}

		public static string[] GetPreference2(string preference)
		{
			return TcSoaCommunicationHelper.GetPreference2(preference);
		}

		/// <summary>
		/// Both arguments must be non-empty. An empty value also throws ArgumentNullException
		/// reporting "preference", so the parameter name in the exception does not tell which
		/// argument failed.
		/// </summary>
		public static void SetPreference(string preference, string value)
		{
			if (!string.IsNullOrEmpty(preference) && !string.IsNullOrEmpty(value))
			{
				TcSoaCommunicationHelper.SetPreference(preference, value);
				return;
			}
			_logger.Debug("preference is null.");
			throw new ArgumentNullException("preference");
		}

		/// <summary>
		/// Success stays false, with an empty SOAObjects, when the helper returns null or an empty
		/// dictionary. Otherwise only the "UID" entry is copied, and a non-empty result without
		/// that key throws KeyNotFoundException.
		/// </summary>
		public static SOAResponse CreateSpecification(string specName, string specBOType)
		{
			if (string.IsNullOrEmpty(specName))
			{
				_logger.Debug("specName is null.");
				throw new ArgumentNullException("specName");
			}
			if (string.IsNullOrEmpty(specBOType))
			{
				_logger.Debug("specBOType is null.");
				throw new ArgumentNullException("specBOType");
			}
			SOAResponse response = new SOAResponse();
			response.Success = false;
			response.SOAObjects = new Dictionary<string, object>();
			Dictionary<string, string> createdObjects = TcSoaCommunicationHelper.CreateSpecification(specName, specBOType);
			if (createdObjects != null && createdObjects.Count > 0)
			{
				response.SOAObjects.Add("UID", createdObjects["UID"]);
				response.Success = true;
			}
			return response;
		}

		/// <summary>
		/// Both UID lists must be non-empty. Required properties are converted into hashtables
		/// before the helper call. Success is true even when no UID comes back, in which case
		/// TraceLinkUID is simply absent. Any exception is rethrown as ApplicationException
		/// carrying only the message, so the original type and stack trace are lost.
		/// </summary>
		public static SOAResponse CreateTraceLink(List<string> primaryUIDs, List<string> secondaryUIDs, string subTypeName, Dictionary<string, TcMetadataProperty> requiredProperties)
		{
			SOAResponse response = new SOAResponse();
			response.Success = false;
			if (primaryUIDs == null || primaryUIDs.Count == 0)
			{
				_logger.Debug("primaryUID is null.");
				throw new ArgumentNullException("primaryUID");
			}
			if (secondaryUIDs == null || secondaryUIDs.Count == 0)
			{
				_logger.Debug("secondaryUid is null.");
				throw new ArgumentNullException("secondaryUid");
			}
			try
			{
				TcSoaValueFactory valueFactory = new TcSoaValueFactory();
				response.SOAObjects = new Dictionary<string, object>();
				Dictionary<string, Hashtable> hashTableProperties = new Dictionary<string, Hashtable>();
				valueFactory.ConvertRequiredPropsToSOACompat(requiredProperties, hashTableProperties);
				string traceLinkUid = TcSoaCommunicationHelper.CreateTraceLink(primaryUIDs, secondaryUIDs, subTypeName, hashTableProperties);
				if (!string.IsNullOrEmpty(traceLinkUid))
				{
					response.SOAObjects.Add("TraceLinkUID", traceLinkUid);
				}
				response.Success = true;
				return response;
			}
			catch (Exception ex)
			{
				response.Success = false;
				throw new ApplicationException(ex.Message);
			}
		}

		public static string GetRevisionTypeName(string boType)
		{
			if (string.IsNullOrEmpty(boType))
			{
				_logger.Debug("boType is null.");
				throw new ArgumentNullException("boType");
			}
			return TcSoaCommunicationHelper.GetRevisionTypeName(boType);
		}

		public static Dictionary<string, string> GetLovChoices(string typeName, string propertyName)
		{
			if (string.IsNullOrEmpty(typeName))
			{
				_logger.Debug("typeName null.");
				throw new ArgumentNullException("typeName");
			}
			if (string.IsNullOrEmpty(propertyName))
			{
				_logger.Debug("propertyName null.");
				throw new ArgumentNullException("propertyName");
			}
			return TcSoaCommunicationHelper.GetLovChoices(typeName, propertyName);
		}

		/// <summary>
		/// Only null is rejected; an empty dictionary goes on to the helper.
		/// </summary>
		public static Dictionary<string, string[]> GenerateIDs(Dictionary<string, int> inputTypes)
		{
			if (inputTypes == null)
			{
				throw new ArgumentNullException("inputTypes");
			}
			return TcSoaCommunicationHelper.GenerateIDs(inputTypes);
		}

		public static Dictionary<string, string> GetNamingRulePattern(string[] typeNames, string[] propNames)
		{
			if (typeNames == null)
			{
				throw new ArgumentNullException("typeNames");
			}
			if (propNames == null)
			{
				throw new ArgumentNullException("propNames");
			}
			return TcSoaCommunicationHelper.GetNamingRulePattern(typeNames, propNames);
		}

		public static List<TcReqPropDescInfo> GetDisplayProperties(string typeName, out string propertyPattern)
		{
			return TcSoaCommunicationHelper.GetDisplayProperties(typeName, out propertyPattern);
		}

		public static Dictionary<object, object> ExecuteSearch(string propertyName, string propertyValue, string type, string appType)
		{
			return TcSoaCommunicationHelper.ExecuteSearch(propertyName, propertyValue, type, appType);
		}

		public static ValidatePreviewItemsInformationOutput ValidatePreviewItemsInformation(ValidatePreviewItemsInformationInput input)
		{
			return TcSoaCommunicationHelper.ValidatePreviewItemsInformation(input);
		}

		/// <summary>
		/// Maps each descriptor to a TcReqPropDescInfo in input order. LovValues is filled only
		/// when the descriptor has a LOV; otherwise it keeps its default.
		/// </summary>
		private static List<TcReqPropDescInfo> GetTcReqPropertyInfo(PropDescOutput2[] propDescOutput)
		{
			if (propDescOutput == null)
			{
				throw new ArgumentNullException("propDescOutput");
			}
			List<TcReqPropDescInfo> propInfos = new List<TcReqPropDescInfo>();
			foreach (PropDescOutput2 propDesc in propDescOutput)
			{
				TcReqPropDescInfo propInfo = new TcReqPropDescInfo();
				propInfo.RealName = propDesc.PropName;
				propInfo.DisplayName = propDesc.PropertyDesc.DisplayName;
				propInfo.IsLov = propDesc.PropertyDesc.Lov != null;
				if (propInfo.IsLov)
				{
					propInfo.LovValues = propDesc.PropertyDesc.Lov.GetPropertyDisplayableValues(propDesc.PropName).ToList();
				}
				propInfos.Add(propInfo);
			}
			return propInfos;
		}

		/// <summary>
		/// The four string arguments must be non-empty. importOptions is not checked and may be
		/// null or empty.
		/// </summary>
		public static SOAResponse ImportFFDocument(string itemsXml, string rootElementType, string rootElementID, List<string> importOptions, string filePath)
		{
			if (string.IsNullOrEmpty(itemsXml))
			{
				throw new ArgumentNullException("itemsXML");
			}
			if (string.IsNullOrEmpty(rootElementType))
			{
				throw new ArgumentNullException("rootElementType");
			}
			if (string.IsNullOrEmpty(rootElementID))
			{
				throw new ArgumentNullException("rootElementID");
			}
			if (string.IsNullOrEmpty(filePath))
			{
				throw new ArgumentNullException("filePath");
			}
			return TcSoaCommunicationHelper.ImportFFDocument(itemsXml, rootElementType, rootElementID, importOptions, filePath);
		}

		public static List<string> GetSavedQueries()
		{
			return TcSoaCommunicationHelper.GetSavedQueries();
		}

		public static List<TcReqPropDescInfo> GetPropertiesforSavedQuery(string savedQueryName)
		{
			if (string.IsNullOrEmpty(savedQueryName))
			{
				throw new ArgumentNullException("savedQueryName");
			}
			return TcSoaCommunicationHelper.GetPropertiesforSavedQuery(savedQueryName);
		}

		/// <summary>
		/// A null parameters dictionary throws ArgumentNullException, while an empty one throws
		/// InvalidOperationException, so the two cases can be told apart.
		/// </summary>
		public static List<string> ExecuteSavedQuery(string queryName, Dictionary<string, string> parameters)
		{
			if (string.IsNullOrEmpty(queryName))
			{
				throw new ArgumentNullException("savedQueryName");
			}
			if (parameters == null)
			{
				throw new ArgumentNullException("parameters");
			}
			if (parameters.Count == 0)
			{
				throw new InvalidOperationException("parameters Count is o.");
			}
			return TcSoaCommunicationHelper.ExecuteSavedQuery(queryName, parameters);
		}

		/// <summary>
		/// objectUIDs may be empty but not null. propertyNames must hold at least one name.
		/// </summary>
		public static List<TcReqSearchObjectData> GetPropertiesOnObjects(List<string> objectUIDs, List<string> propertyNames)
		{
			if (objectUIDs == null)
			{
				throw new ArgumentNullException("objectUIDs are null.");
			}
			if (propertyNames == null)
			{
				throw new ArgumentNullException("propertyNames are null.");
			}
			if (propertyNames.Count == 0)
			{
				throw new InvalidOperationException("propertyNames Count is o.");
			}
			return TcSoaCommunicationHelper.GetPropertiesOnObjects(objectUIDs, propertyNames);
		}

		public static List<TcReqPropDescInfo> GetTcProps(string typeName, List<string> propertyNames)
		{
			return TcSoaCommunicationHelper.GetTcProps(typeName, propertyNames);
		}
	}
	/// <summary>
	/// Numbering starts at 1, giving Delete 1, Locked 2 and Duplicate 3. A value of 0, including
	/// default(SyncType), matches no named member.
	/// </summary>
	public enum SyncType
	{
		Delete = 1,
		Locked,
		Duplicate
	}
	/// <summary>
	/// Signature of the AsynchOperationStatusNotification event. The arguments come straight from
	/// NotifyAsyncOperationStatus.
	/// </summary>
	public delegate void ReqAsynchNotificationEventHandler(bool isSuccessful, string docKey);
}
