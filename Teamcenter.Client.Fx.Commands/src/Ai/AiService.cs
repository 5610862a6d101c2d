/*
 * Gathers static factories for application-interface commands. Each method constructs one command
 * type, assigns its arguments to the properties of the same name through an object initializer,
 * and returns it. The command types come from several Implementation sub-namespaces: some have
 * numbered names, and others are named after the argument shape, such as ModelObjectArray,
 * ModelObject and StringString. No argument is checked, so nulls and empty lists pass through
 * unchanged. The class holds no fields, and its methods neither call one another nor depend on
 * call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Ai
{
	public class AiService
	{
		/// <summary>
		/// Takes the most parameters of any factory here: a starting application reference, item
		/// and revision ids, a configuration, options and an integer ServerMode, all set unchanged.
		/// EndGenerateMonolithicJt further down shares only the ServerMode parameter with it.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.BeginGenerateMonolithicJtCommand BeginGenerateMonolithicJt(Services.Loose.Ai._2006_03.Ai.ApplicationRef StartingNode, string ItemId, string RevId, Services.Loose.Ai._2007_12.Ai.Configuration2 Config, Services.Internal.Loose.Ai._2008_06.Ai.GenerateMonolithicJtOptions Options, int ServerMode)
		{
			return new Implementation.Ai.AiService._2006_03.BeginGenerateMonolithicJtCommand
			{
				StartingNode = StartingNode, 
				ItemId = ItemId, 
				RevId = RevId, 
				Config = Config, 
				Options = Options, 
				ServerMode = ServerMode
			};
		}
		/// <summary>
		/// Pairs one request object with a list of commit-file data. The list is set without any
		/// check for null or emptiness.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.CommitFilesCommand CommitFiles(ModelObject ReqObj, List<Services.Loose.Ai._2006_03.Ai.CommitFileData> Data)
		{
			return new Implementation.Ai.AiService._2006_03.CommitFilesCommand
			{
				ReqObj = ReqObj, 
				Data = Data
			};
		}
		/// <summary>
		/// Sets a model object id, a file ticket structure and the PUpdate string on the command.
		/// PUpdate is passed through as plain text and is not parsed here.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.CommitStructureFileCommand CommitStructureFile(ModelObject Id, Services.Loose.Ai._2006_03.Ai.FileTicket Ticket, string PUpdate)
		{
			return new Implementation.Ai.AiService._2006_03.CommitStructureFileCommand
			{
				Id = Id, 
				Ticket = Ticket, 
				PUpdate = PUpdate
			};
		}
		/// <summary>
		/// Takes a list of configuration-context pairs. An empty list is stored as it is rather
		/// than rejected.
		/// </summary>
		public static Implementation.Ai.AiService._2008_06.CompareConfigurationContextsCommand CompareConfigurationContexts(List<Services.Loose.Ai._2008_06.Ai.ConfigurationContextPair> ConfigurationsToCompare)
		{
			return new Implementation.Ai.AiService._2008_06.CompareConfigurationContextsCommand
			{
				ConfigurationsToCompare = ConfigurationsToCompare
			};
		}
		/// <summary>
		/// One command carries the whole list of record-creation inputs, so the caller supplies
		/// every record in a single call.
		/// </summary>
		public static Implementation.Ai.AiService._2014_12.CreateApplicationInterfaceRecordsCommand CreateApplicationInterfaceRecords(List<Services.Loose.Ai._2014_12.Ai.CreateAppInterfaceRecordInput> Input)
		{
			return new Implementation.Ai.AiService._2014_12.CreateApplicationInterfaceRecordsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// The whole list of project creation data goes into one command. DeleteProjects below
		/// takes existing model objects instead.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.CreateProjectsCommand CreateProjects(List<Services.Loose.Ai._2006_03.Ai.ProjectCreationData> ProjectDatas)
		{
			return new Implementation.Ai.AiService._2006_03.CreateProjectsCommand
			{
				ProjectDatas = ProjectDatas
			};
		}
		/// <summary>
		/// Combines a target id, a request detail and a PLM XML file name string. The file name is
		/// stored as given, with no path handling here.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.CreatePublishRequestCommand CreatePublishRequest(ModelObject Id, Services.Loose.Ai._2006_03.Ai.RequestDetail Detail, string PlmxmlFileName)
		{
			return new Implementation.Ai.AiService._2006_03.CreatePublishRequestCommand
			{
				Id = Id, 
				Detail = Detail, 
				PlmxmlFileName = PlmxmlFileName
			};
		}
		/// <summary>
		/// DeleteProjects and DeleteRequests have the same shape: a plain list of model objects set
		/// as the command's only property.
		/// </summary>
		public static Implementation.Ai.AiService.ModelObjectArray.DeleteProjectsCommand DeleteProjects(List<ModelObject> ProjectIds)
		{
			return new Implementation.Ai.AiService.ModelObjectArray.DeleteProjectsCommand
			{
				ProjectIds = ProjectIds
			};
		}
		public static Implementation.Ai.AiService.ModelObjectArray.DeleteRequestsCommand DeleteRequests(List<ModelObject> RequestIds)
		{
			return new Implementation.Ai.AiService.ModelObjectArray.DeleteRequestsCommand
			{
				RequestIds = RequestIds
			};
		}
		/// <summary>
		/// Takes the same three inputs as SetExchangeMessage further down (an id, a state message
		/// and status info) and differs only in the command type it builds.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.EndExchangeCommand EndExchange(ModelObject Id, string StateMsg, Services.Loose.Ai._2006_03.Ai.StatusInfo Info)
		{
			return new Implementation.Ai.AiService._2006_03.EndExchangeCommand
			{
				Id = Id, 
				StateMsg = StateMsg, 
				Info = Info
			};
		}
		/// <summary>
		/// Takes the request model object and an integer ServerMode. The mode is not range-checked,
		/// so any int value is accepted here.
		/// </summary>
		public static Implementation.Ai.AiService._2008_06.EndGenerateMonolithicJtCommand EndGenerateMonolithicJt(ModelObject Request, int ServerMode)
		{
			return new Implementation.Ai.AiService._2008_06.EndGenerateMonolithicJtCommand
			{
				Request = Request, 
				ServerMode = ServerMode
			};
		}
		/// <summary>
		/// Takes a list of base references and a request-type string, both set as given.
		/// </summary>
		public static Implementation.Ai.AiService._2013_05.FindRequestOnAiWithReferencesCommand FindRequestOnAiWithReferences(List<ModelObject> BaseRef, string RequestType)
		{
			return new Implementation.Ai.AiService._2013_05.FindRequestOnAiWithReferencesCommand
			{
				BaseRef = BaseRef, 
				RequestType = RequestType
			};
		}
		/// <summary>
		/// FindRequests and FindRequestsWithDependencies each take one filter object, of different
		/// types, and set it as the command's only property.
		/// </summary>
		public static Implementation.Ai.AiService._2012_09.FindRequestsCommand FindRequests(Services.Loose.Ai._2012_09.Ai.FindRequestsFilter Filter)
		{
			return new Implementation.Ai.AiService._2012_09.FindRequestsCommand
			{
				Filter = Filter
			};
		}
		public static Implementation.Ai.AiService._2013_12.FindRequestsWithDependenciesCommand FindRequestsWithDependencies(Services.Loose.Ai._2013_12.Ai.FindRequestsWithDependencyFilter Filter)
		{
			return new Implementation.Ai.AiService._2013_12.FindRequestsWithDependenciesCommand
			{
				Filter = Filter
			};
		}
		/// <summary>
		/// Besides the objects with their configurations and a transfer mode, this command carries
		/// an absolute XML file name and a list of XPath strings. None of these are parsed or
		/// validated here.
		/// </summary>
		public static Implementation.Ai.AiService._2008_06.GenerateAndEvaluateStructureCommand GenerateAndEvaluateStructure(ModelObject AiObject, List<Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig> ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, List<string> Xpaths)
		{
			return new Implementation.Ai.AiService._2008_06.GenerateAndEvaluateStructureCommand
			{
				AiObject = AiObject, 
				ObjectsToProcess = ObjectsToProcess, 
				ExportTransferMode = ExportTransferMode, 
				AbsoluteXmlFileName = AbsoluteXmlFileName, 
				Xpaths = Xpaths
			};
		}
		/// <summary>
		/// Sets an item revision, a configuration passed under the name RevRule, and a BvType
		/// string.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GenerateArrangementsCommand GenerateArrangements(ModelObject ItemRev, Services.Loose.Ai._2006_03.Ai.Configuration RevRule, string BvType)
		{
			return new Implementation.Ai.AiService._2006_03.GenerateArrangementsCommand
			{
				ItemRev = ItemRev, 
				RevRule = RevRule, 
				BvType = BvType
			};
		}
		/// <summary>
		/// Sets the id, a name, a description and a list of base application references on the
		/// command.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GenerateFullSyncRequestCommand GenerateFullSyncRequest(ModelObject Id, string Name, string Description, List<Services.Loose.Ai._2006_03.Ai.ApplicationRef> BaseRefs)
		{
			return new Implementation.Ai.AiService._2006_03.GenerateFullSyncRequestCommand
			{
				Id = Id, 
				Name = Name, 
				Description = Description, 
				BaseRefs = BaseRefs
			};
		}
		/// <summary>
		/// Obsolete with the error flag set to false, so calls compile with a warning. It takes the
		/// same four parameters as GenerateScopedMultipleStructure2 and 3, except that its
		/// ObjectsWithConfig list has a type from another namespace. Callers switching over must
		/// therefore build their list from that other type.
		/// </summary>
		[Obsolete("As of Teamcenter 8.0.1, use the generateScopedMultipleStructure2 or generateScopedMultipleStructure3 operations from the _2008_06 namespace.", false)]
		public static Implementation.Ai.AiService._2007_12.GenerateScopedMultipleStructureCommand GenerateScopedMultipleStructure(ModelObject AiObject, List<Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig> ObjectsToProcess, string ExportTransferMode, int ServerMode)
		{
			return new Implementation.Ai.AiService._2007_12.GenerateScopedMultipleStructureCommand
			{
				AiObject = AiObject, 
				ObjectsToProcess = ObjectsToProcess, 
				ExportTransferMode = ExportTransferMode, 
				ServerMode = ServerMode
			};
		}
		/// <summary>
		/// GenerateScopedMultipleStructure2 and 3 have identical signatures and set the same four
		/// properties. Only the command class they return tells them apart.
		/// </summary>
		public static Implementation.Ai.AiService._2008_06.GenerateScopedMultipleStructure2Command GenerateScopedMultipleStructure2(ModelObject AiObject, List<Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig> ObjectsToProcess, string ExportTransferMode, int ServerMode)
		{
			return new Implementation.Ai.AiService._2008_06.GenerateScopedMultipleStructure2Command
			{
				AiObject = AiObject, 
				ObjectsToProcess = ObjectsToProcess, 
				ExportTransferMode = ExportTransferMode, 
				ServerMode = ServerMode
			};
		}
		public static Implementation.Ai.AiService._2008_06.GenerateScopedMultipleStructure3Command GenerateScopedMultipleStructure3(ModelObject AiObject, List<Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig> ObjectsToProcess, string ExportTransferMode, int ServerMode)
		{
			return new Implementation.Ai.AiService._2008_06.GenerateScopedMultipleStructure3Command
			{
				AiObject = AiObject, 
				ObjectsToProcess = ObjectsToProcess, 
				ExportTransferMode = ExportTransferMode, 
				ServerMode = ServerMode
			};
		}
		/// <summary>
		/// GenerateScopedSyncRequest and GenerateScopedSyncRequest2 take the same RequestDetail
		/// type but different ObjectsWithConfig list types. The type of list a caller holds decides
		/// which one it can call.
		/// </summary>
		public static Implementation.Ai.AiService._2007_12.GenerateScopedSyncRequestCommand GenerateScopedSyncRequest(ModelObject AiObject, List<Services.Loose.Ai._2007_12.Ai.ObjectsWithConfig> ObjectsToProcess, Services.Loose.Ai._2006_03.Ai.RequestDetail RequestDetail)
		{
			return new Implementation.Ai.AiService._2007_12.GenerateScopedSyncRequestCommand
			{
				AiObject = AiObject, 
				ObjectsToProcess = ObjectsToProcess, 
				RequestDetail = RequestDetail
			};
		}
		public static Implementation.Ai.AiService._2008_06.GenerateScopedSyncRequest2Command GenerateScopedSyncRequest2(ModelObject AiObject, List<Services.Loose.Ai._2008_06.Ai.ObjectsWithConfig> ObjectsToProcess, Services.Loose.Ai._2006_03.Ai.RequestDetail RequestDetail)
		{
			return new Implementation.Ai.AiService._2008_06.GenerateScopedSyncRequest2Command
			{
				AiObject = AiObject, 
				ObjectsToProcess = ObjectsToProcess, 
				RequestDetail = RequestDetail
			};
		}
		/// <summary>
		/// Takes the list of application references to process, a transfer mode name, a
		/// configuration and an integer ServerMode, all set unchanged.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GenerateStructureCommand GenerateStructure(List<Services.Loose.Ai._2006_03.Ai.ApplicationRef> IdsToProcess, string TransferModeName, Services.Loose.Ai._2006_03.Ai.Configuration Config, int ServerMode)
		{
			return new Implementation.Ai.AiService._2006_03.GenerateStructureCommand
			{
				IdsToProcess = IdsToProcess, 
				TransferModeName = TransferModeName, 
				Config = Config, 
				ServerMode = ServerMode
			};
		}
		/// <summary>
		/// Takes a list of specific type names and sets it as the only property.
		/// </summary>
		public static Implementation.Ai.AiService._2016_03.GetApplicationInterfaceTypesCommand GetApplicationInterfaceTypes(List<string> SpecificTypeNames)
		{
			return new Implementation.Ai.AiService._2016_03.GetApplicationInterfaceTypesCommand
			{
				SpecificTypeNames = SpecificTypeNames
			};
		}
		/// <summary>
		/// GetFileReadTickets takes application references, while GetFileWriteTickets below takes
		/// plain file-name strings.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetFileReadTicketsCommand GetFileReadTickets(List<Services.Loose.Ai._2006_03.Ai.ApplicationRef> FileIds)
		{
			return new Implementation.Ai.AiService._2006_03.GetFileReadTicketsCommand
			{
				FileIds = FileIds
			};
		}
		/// <summary>
		/// Takes two separate string lists, one of original file names and one of file types.
		/// Nothing here checks that the two lists have the same length.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetFileWriteTicketsCommand GetFileWriteTickets(List<string> OriginalFileNames, List<string> FileTypes)
		{
			return new Implementation.Ai.AiService._2006_03.GetFileWriteTicketsCommand
			{
				OriginalFileNames = OriginalFileNames, 
				FileTypes = FileTypes
			};
		}
		/// <summary>
		/// Takes a list of mapped-reference inputs and sets it as the only property.
		/// </summary>
		public static Implementation.Ai.AiService._2014_12.GetMappedApplicationRefsCommand GetMappedApplicationRefs(List<Services.Loose.Ai._2014_12.Ai.GetMappedAppRefsInput> AppRefs)
		{
			return new Implementation.Ai.AiService._2014_12.GetMappedApplicationRefsCommand
			{
				AppRefs = AppRefs
			};
		}
		/// <summary>
		/// Takes the project and the current request as two separate model objects.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetNextApprovedRequestCommand GetNextApprovedRequest(ModelObject ProjectId, ModelObject CurReq)
		{
			return new Implementation.Ai.AiService._2006_03.GetNextApprovedRequestCommand
			{
				ProjectId = ProjectId, 
				CurReq = CurReq
			};
		}
		/// <summary>
		/// Takes a list of configuration info entries and sets it as the command's only property.
		/// </summary>
		public static Implementation.Ai.AiService._2018_06.GetObjectsByApplicationRefsCommand GetObjectsByApplicationRefs(List<Services.Loose.Ai._2018_06.Ai.ConfigurationInfo> Input)
		{
			return new Implementation.Ai.AiService._2018_06.GetObjectsByApplicationRefsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Takes a plain list of model objects, so its command type sits in the ModelObjectArray
		/// sub-namespace.
		/// </summary>
		public static Implementation.Ai.AiService.ModelObjectArray.GetPersistentObjectsCommand GetPersistentObjects(List<ModelObject> InputLines)
		{
			return new Implementation.Ai.AiService.ModelObjectArray.GetPersistentObjectsCommand
			{
				InputLines = InputLines
			};
		}
		/// <summary>
		/// GetProjects is overloaded on the filter type. C# picks the overload from the argument's
		/// static type, so a bare null argument matches both overloads and will not compile without
		/// a cast.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetProjectsCommand GetProjects(Services.Loose.Ai._2006_03.Ai.ProjectFilter Filter)
		{
			return new Implementation.Ai.AiService._2006_03.GetProjectsCommand
			{
				Filter = Filter
			};
		}
		public static Implementation.Ai.AiService._2012_09.GetProjectsCommand GetProjects(Services.Loose.Ai._2012_09.Ai.ProjectFilter Filter)
		{
			return new Implementation.Ai.AiService._2012_09.GetProjectsCommand
			{
				Filter = Filter
			};
		}
		/// <summary>
		/// Obsolete with the error flag set to false. GetProjectsInfo2 takes the same list of model
		/// objects, so switching over needs no change to the argument, only to the method and the
		/// returned command type.
		/// </summary>
		[Obsolete("As of Teamcenter 10, use the getProjectsInfo2 operation from the _2012_09 namespace.", false)]
		public static Implementation.Ai.AiService.ModelObjectArray.GetProjectsInfoCommand GetProjectsInfo(List<ModelObject> AiIds)
		{
			return new Implementation.Ai.AiService.ModelObjectArray.GetProjectsInfoCommand
			{
				AiIds = AiIds
			};
		}
		public static Implementation.Ai.AiService._2012_09.GetProjectsInfo2Command GetProjectsInfo2(List<ModelObject> Projects)
		{
			return new Implementation.Ai.AiService._2012_09.GetProjectsInfo2Command
			{
				Projects = Projects
			};
		}
		/// <summary>
		/// Takes application references and property-set names as two independent lists, both set
		/// unchanged.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetPropertiesOfObjectsCommand GetPropertiesOfObjects(List<Services.Loose.Ai._2006_03.Ai.ApplicationRef> AppRefs, List<string> PropertySetNames)
		{
			return new Implementation.Ai.AiService._2006_03.GetPropertiesOfObjectsCommand
			{
				AppRefs = AppRefs, 
				PropertySetNames = PropertySetNames
			};
		}
		/// <summary>
		/// Takes a list of property-value inputs and sets it as the only property.
		/// </summary>
		public static Implementation.Ai.AiService._2009_10.GetPropertyValuesCommand GetPropertyValues(List<Services.Loose.Ai._2009_10.Ai.GetPropertyValuesData> Input)
		{
			return new Implementation.Ai.AiService._2009_10.GetPropertyValuesCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Takes a project model object and a state filter.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetRequestsForProjectCommand GetRequestsForProject(ModelObject ProjectId, Services.Loose.Ai._2006_03.Ai.StateFilter Filter)
		{
			return new Implementation.Ai.AiService._2006_03.GetRequestsForProjectCommand
			{
				ProjectId = ProjectId, 
				Filter = Filter
			};
		}
		/// <summary>
		/// GetRequestsInfo and GetRequestsInfo2 accept the same list type and differ only in the
		/// command class they return.
		/// </summary>
		public static Implementation.Ai.AiService.ModelObjectArray.GetRequestsInfoCommand GetRequestsInfo(List<ModelObject> ReqIds)
		{
			return new Implementation.Ai.AiService.ModelObjectArray.GetRequestsInfoCommand
			{
				ReqIds = ReqIds
			};
		}
		public static Implementation.Ai.AiService._2012_09.GetRequestsInfo2Command GetRequestsInfo2(List<ModelObject> Robjects)
		{
			return new Implementation.Ai.AiService._2012_09.GetRequestsInfo2Command
			{
				Robjects = Robjects
			};
		}
		/// <summary>
		/// Takes a model object id and a Type string. GetStructureWriteTicket below takes only a
		/// file name.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.GetStructureReadTicketCommand GetStructureReadTicket(ModelObject Id, string Type)
		{
			return new Implementation.Ai.AiService._2006_03.GetStructureReadTicketCommand
			{
				Id = Id, 
				Type = Type
			};
		}
		public static Implementation.Ai.AiService._2006_03.GetStructureWriteTicketCommand GetStructureWriteTicket(string OriginalFileName)
		{
			return new Implementation.Ai.AiService._2006_03.GetStructureWriteTicketCommand
			{
				OriginalFileName = OriginalFileName
			};
		}
		/// <summary>
		/// Invoke and Invoke2 both take a method name plus a second string, called StrIn here and
		/// XmlIn in Invoke2. Neither string is parsed or checked before it is set.
		/// </summary>
		public static Implementation.Ai.AiService.StringString.InvokeCommand Invoke(string MethodName, string StrIn)
		{
			return new Implementation.Ai.AiService.StringString.InvokeCommand
			{
				MethodName = MethodName, 
				StrIn = StrIn
			};
		}
		public static Implementation.Ai.AiService._2016_04.Invoke2Command Invoke2(string MethodName, string XmlIn)
		{
			return new Implementation.Ai.AiService._2016_04.Invoke2Command
			{
				MethodName = MethodName, 
				XmlIn = XmlIn
			};
		}
		/// <summary>
		/// Takes a list of application references and sets it as the only property.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.ObjectsExistCommand ObjectsExist(List<Services.Loose.Ai._2006_03.Ai.ApplicationRef> ObjIds)
		{
			return new Implementation.Ai.AiService._2006_03.ObjectsExistCommand
			{
				ObjIds = ObjIds
			};
		}
		/// <summary>
		/// ProcessPublishRequest and StartExchange each take only a model object id, and both
		/// command types sit in the ModelObject sub-namespace.
		/// </summary>
		public static Implementation.Ai.AiService.ModelObject.ProcessPublishRequestCommand ProcessPublishRequest(ModelObject Id)
		{
			return new Implementation.Ai.AiService.ModelObject.ProcessPublishRequestCommand
			{
				Id = Id
			};
		}
		/// <summary>
		/// Takes a transfer mode name, a PLM XML file id string and a configuration, all set as
		/// given.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.ProcessStructureCommand ProcessStructure(string TransferModeName, string PlmxmlFileId, Services.Loose.Ai._2006_03.Ai.Configuration Config)
		{
			return new Implementation.Ai.AiService._2006_03.ProcessStructureCommand
			{
				TransferModeName = TransferModeName, 
				PlmxmlFileId = PlmxmlFileId, 
				Config = Config
			};
		}
		/// <summary>
		/// Same parameters as EndExchange above. Only the command class differs.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.SetExchangeMessageCommand SetExchangeMessage(ModelObject Id, string StateMsg, Services.Loose.Ai._2006_03.Ai.StatusInfo Info)
		{
			return new Implementation.Ai.AiService._2006_03.SetExchangeMessageCommand
			{
				Id = Id, 
				StateMsg = StateMsg, 
				Info = Info
			};
		}
		/// <summary>
		/// SetProjectsInfo is overloaded by argument count. This two-argument form takes project
		/// ids and infos as separate lists, with no check that their lengths match. The
		/// one-argument form below takes only a list of a different ProjectInfo type.
		/// </summary>
		public static Implementation.Ai.AiService._2006_03.SetProjectsInfoCommand SetProjectsInfo(List<ModelObject> ProjectIds, List<Services.Loose.Ai._2006_03.Ai.ProjectInfo> Infos)
		{
			return new Implementation.Ai.AiService._2006_03.SetProjectsInfoCommand
			{
				ProjectIds = ProjectIds, 
				Infos = Infos
			};
		}
		public static Implementation.Ai.AiService._2012_09.SetProjectsInfoCommand SetProjectsInfo(List<Services.Loose.Ai._2012_09.Ai.ProjectInfo> Infos)
		{
			return new Implementation.Ai.AiService._2012_09.SetProjectsInfoCommand
			{
				Infos = Infos
			};
		}
		/// <summary>
		/// Takes a list of request info entries and sets it as the only property.
		/// </summary>
		public static Implementation.Ai.AiService._2012_09.SetRequestsInfoCommand SetRequestsInfo(List<Services.Loose.Ai._2012_09.Ai.RequestInfo> Infos)
		{
			return new Implementation.Ai.AiService._2012_09.SetRequestsInfoCommand
			{
				Infos = Infos
			};
		}
		public static Implementation.Ai.AiService.ModelObject.StartExchangeCommand StartExchange(ModelObject Id)
		{
			return new Implementation.Ai.AiService.ModelObject.StartExchangeCommand
			{
				Id = Id
			};
		}
	}
}
