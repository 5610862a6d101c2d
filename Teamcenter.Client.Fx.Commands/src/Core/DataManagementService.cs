using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Teamcenter.Client.Fx.Commands.Core.DataManagementService
	/// </summary>
	public class DataManagementService
    {   
       
		/// <summary>
        /// Implements the Core-2014-10-DataManagement. addChildren SOA by making the appropriate call
		/// </summary>
		/// <param name="InputData"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.AddChildrenCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.AddChildrenCommand AddChildren(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> InputData)
		{
			// This only builds the command and makes no service call itself. The argument is
			// handed over unchecked, so a null or empty list reaches the command as it is.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.AddChildrenCommand
			{
				InputData = InputData
			};
		}
		/// <summary>
		/// Implements the Core-2021-06-DataManagement. addNamedReferenceToDatasets SOA by making the appropriate call
		/// </summary>
		/// <param name="AddNamedReferenceIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.AddNamedReferenceToDatasetsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.AddNamedReferenceToDatasetsCommand AddNamedReferenceToDatasets(List<Teamcenter.Services.Loose.Core._2021_06.DataManagement.AddNamedReferenceToDatasetInfo> AddNamedReferenceIn)
		{
			// No argument checks happen here. Null, empty or duplicate entries go into the command
			// unchanged.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.AddNamedReferenceToDatasetsCommand
			{
				AddNamedReferenceIn = AddNamedReferenceIn
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. addParticipants SOA by making the appropriate call
		/// </summary>
		/// <param name="AddParticipantInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.AddParticipantsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.AddParticipantsCommand AddParticipants(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.AddParticipantInfo> AddParticipantInfo)
		{
			// The participant list is assigned unchecked, so any check on its entries can only
			// happen after this point.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.AddParticipantsCommand
			{
				AddParticipantInfo = AddParticipantInfo
			};
		}
		/// <summary>
		/// Implements the Core-2012-02-DataManagement. bulkCreateObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.BulkCreateObjectsCommand</returns>
        [Obsolete(@"As of Teamcenter 12.2, use the createObjects operation from the _2008_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.BulkCreateObjectsCommand BulkCreateObjects(List<Teamcenter.Services.Loose.Core._2012_02.DataManagement.BulkCreIn> Input)
		{
			// The attribute marks this as a warning, not an error, so callers still compile. New
			// code should build the 2008-06 CreateObjects command instead.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.BulkCreateObjectsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. changeOwner2 SOA by making the appropriate call
		/// </summary>
		/// <param name="ObjectsAndOwnersInput"></param>
		/// <param name="RelatedObjectsIncluded"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ChangeOwner2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ChangeOwner2Command ChangeOwner2(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.ObjectOwner> ObjectsAndOwnersInput, bool RelatedObjectsIncluded)
		{
			// Both values are copied into the command as given. RelatedObjectsIncluded has no
			// default here, so the caller always chooses it explicitly.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ChangeOwner2Command
			{
				ObjectsAndOwnersInput = ObjectsAndOwnersInput, 
				RelatedObjectsIncluded = RelatedObjectsIncluded
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. changeOwnership SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ChangeOwnershipCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ChangeOwnershipCommand ChangeOwnership(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.ObjectOwner> Input)
		{
			// This takes the same ObjectOwner input type as ChangeOwner2 but has no
			// related-objects flag, so the two are not interchangeable by name alone.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ChangeOwnershipCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2007-12-DataManagement. createAlternateIdentifiers SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.CreateAlternateIdentifiersCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.CreateAlternateIdentifiersCommand CreateAlternateIdentifiers(List<Teamcenter.Services.Loose.Core._2007_12.DataManagement.AlternateIdentifiersInput> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.CreateAlternateIdentifiersCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2015-07-DataManagement. createAttachAndSubmitObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.CreateAttachAndSubmitObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.CreateAttachAndSubmitObjectsCommand CreateAttachAndSubmitObjects(List<Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreateIn2> Inputs)
		{
			// The input list is assigned unchecked. The CreateIn2 type here comes from the public
			// 2015-07 namespace, not the internal 2012-10 one used by
			// CreateRelateAndSubmitObjects.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.CreateAttachAndSubmitObjectsCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createCachedRelations SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateCachedRelationsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateCachedRelationsCommand CreateCachedRelations(List<Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.Relationship> Input)
		{
			// Relationship comes from the Internal namespace here, unlike the public Relationship
			// type taken by CreateRelations and DeleteRelations. The two cannot be swapped.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateCachedRelationsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createConnections SOA by making the appropriate call
		/// </summary>
		/// <param name="Properties"></param>
		/// <param name="Container"></param>
		/// <param name="RelationType"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateConnectionsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateConnectionsCommand CreateConnections(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ConnectionProperties> Properties, ModelObject Container, string RelationType)
		{
			// Container and RelationType are stored as given. A null container or relation name is
			// not rejected here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateConnectionsCommand
			{
				Properties = Properties, 
				Container = Container, 
				RelationType = RelationType
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. createDatasets SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateDatasetsCommand</returns>
        [Obsolete(@"As of Tc 8, use the createDatasets2 operation from the _2006_03 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateDatasetsCommand CreateDatasets(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.DatasetProperties> Input)
		{
			// This overload is kept only for older callers, and the attribute points to
			// CreateDatasets2. It differs from the 2010-04 overload only by the element type of
			// the list, so the argument type picks which one is used.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateDatasetsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. createDatasets SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.CreateDatasetsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.CreateDatasetsCommand CreateDatasets(List<Teamcenter.Services.Loose.Core._2010_04.DataManagement.DatasetInfo> Input)
		{
			// This has the same method name as the obsolete 2006-03 overload. Passing a List of
			// DatasetInfo selects this one and avoids the obsolete warning.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.CreateDatasetsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createDatasets2 SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateDatasets2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateDatasets2Command CreateDatasets2(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.DatasetProperties2> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateDatasets2Command
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. createFolders SOA by making the appropriate call
		/// </summary>
		/// <param name="Folders"></param>
		/// <param name="Container"></param>
		/// <param name="RelationType"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateFoldersCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateFoldersCommand CreateFolders(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateFolderInput> Folders, ModelObject Container, string RelationType)
		{
			// The folder list, container and relation name are stored as given, with no null
			// checks.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateFoldersCommand
			{
				Folders = Folders, 
				Container = Container, 
				RelationType = RelationType
			};
		}
		/// <summary>
		/// Implements the Core-2020-01-DataManagement. createIdDisplayRules SOA by making the appropriate call
		/// </summary>
		/// <param name="IdDispRuleCreIns"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.CreateIdDisplayRulesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.CreateIdDisplayRulesCommand CreateIdDisplayRules(List<Teamcenter.Services.Loose.Core._2020_01.DataManagement.IDDispRuleCreateIn> IdDispRuleCreIns)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.CreateIdDisplayRulesCommand
			{
				IdDispRuleCreIns = IdDispRuleCreIns
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. createItems SOA by making the appropriate call
		/// </summary>
		/// <param name="Properties"></param>
		/// <param name="Container"></param>
		/// <param name="RelationType"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateItemsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateItemsCommand CreateItems(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.ItemProperties> Properties, ModelObject Container, string RelationType)
		{
			// Container and RelationType are stored as given. Whether a null container is allowed
			// is decided further on, not here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateItemsCommand
			{
				Properties = Properties, 
				Container = Container, 
				RelationType = RelationType
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateObjectsCommand CreateObjects(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn> Input)
		{
			// This is the one-argument CreateObjects overload, taken from the 2008-06 namespace.
			// The two-argument overload with a run-in-background flag builds a different command
			// type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateObjectsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="CreateInputs"></param>
		/// <param name="RunInBackground"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.CreateInArrayBoolean.CreateObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.CreateInArrayBoolean.CreateObjectsCommand CreateObjects(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn> CreateInputs, bool RunInBackground)
		{
			// This command lives under the CreateInArrayBoolean namespace, not under a dated one,
			// so it is separate from the 2008-06 command despite sharing the operation name and
			// input type. RunInBackground is stored as given.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.CreateInArrayBoolean.CreateObjectsCommand
			{
				CreateInputs = CreateInputs, 
				RunInBackground = RunInBackground
			};
		}
		/// <summary>
		/// Implements the Core-2018-06-DataManagement. createObjectsInBulkAndRelate SOA by making the appropriate call
		/// </summary>
		/// <param name="CreateInputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2018_06.CreateObjectsInBulkAndRelateCommand</returns>
        [Obsolete(@"As of Teamcenter 12.2, use the createObjects operation from the _2008_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2018_06.CreateObjectsInBulkAndRelateCommand CreateObjectsInBulkAndRelate(List<Teamcenter.Services.Loose.Core._2018_06.DataManagement.CreateIn3> CreateInputs)
		{
			// The attribute marks this as a warning only. It points callers to the 2008-06
			// CreateObjects command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2018_06.CreateObjectsInBulkAndRelateCommand
			{
				CreateInputs = CreateInputs
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. createOrUpdateForms SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.CreateOrUpdateFormsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.CreateOrUpdateFormsCommand CreateOrUpdateForms(List<Teamcenter.Services.Loose.Core._2007_01.DataManagement.FormInfo> Info)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.CreateOrUpdateFormsCommand
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createOrUpdateGDELinks SOA by making the appropriate call
		/// </summary>
		/// <param name="GdeLinkInfos"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateGDELinksCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateGDELinksCommand CreateOrUpdateGDELinks(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GDELinkInfo> GdeLinkInfos)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateGDELinksCommand
			{
				GdeLinkInfos = GdeLinkInfos
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createOrUpdateItemElements SOA by making the appropriate call
		/// </summary>
		/// <param name="Properties"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateItemElementsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateItemElementsCommand CreateOrUpdateItemElements(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ItemElementProperties> Properties)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateItemElementsCommand
			{
				Properties = Properties
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. createOrUpdateRelations SOA by making the appropriate call
		/// </summary>
		/// <param name="Infos"></param>
		/// <param name="Sync"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateRelationsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateRelationsCommand CreateOrUpdateRelations(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateOrUpdateRelationsInfo> Infos, bool Sync)
		{
			// Sync has no default, so every caller has to state it.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.CreateOrUpdateRelationsCommand
			{
				Infos = Infos, 
				Sync = Sync
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. createOrUpdateStaticTableData SOA by making the appropriate call
		/// </summary>
		/// <param name="StaticTableInfo"></param>
		/// <param name="RowProperties"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.CreateOrUpdateStaticTableDataCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.CreateOrUpdateStaticTableDataCommand CreateOrUpdateStaticTableData(Teamcenter.Services.Loose.Core._2010_09.DataManagement.StaticTableInfo StaticTableInfo, List<Teamcenter.Services.Loose.Core._2010_09.DataManagement.RowData> RowProperties)
		{
			// The table info is a single value and the rows are a list. Neither is checked, so a
			// null row list reaches the command unchanged.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.CreateOrUpdateStaticTableDataCommand
			{
				StaticTableInfo = StaticTableInfo, 
				RowProperties = RowProperties
			};
		}
		/// <summary>
		/// Implements the Core-2012-10-DataManagement. createRelateAndSubmitObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.CreateRelateAndSubmitObjectsCommand</returns>
        [Obsolete(@"As of Teamcenter 11.2, use the createRelateAndSubmitObjects2 operation from the _2008_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.CreateRelateAndSubmitObjectsCommand CreateRelateAndSubmitObjects(List<Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement.CreateIn2> Inputs)
		{
			// This is obsolete and takes the Internal 2012-10 CreateIn2 type. Moving to
			// CreateRelateAndSubmitObjects2 also means switching to the public 2015-07 CreateIn2
			// type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.CreateRelateAndSubmitObjectsCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2015-07-DataManagement. createRelateAndSubmitObjects2 SOA by making the appropriate call
		/// </summary>
		/// <param name="CreateInputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.CreateRelateAndSubmitObjects2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.CreateRelateAndSubmitObjects2Command CreateRelateAndSubmitObjects2(List<Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreateIn2> CreateInputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.CreateRelateAndSubmitObjects2Command
			{
				CreateInputs = CreateInputs
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. createRelations SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateRelationsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateRelationsCommand CreateRelations(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.Relationship> Input)
		{
			// This takes the same public Relationship type as DeleteRelations, so one list can be
			// passed to either. The operation is chosen only by the method called.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.CreateRelationsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. deleteObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.DeleteObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.DeleteObjectsCommand DeleteObjects(List<ModelObject> Objects)
		{
			// This command sits under the ModelObjectArray namespace, which groups it by its
			// parameter shape rather than by date. The object list is stored unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.DeleteObjectsCommand
			{
				Objects = Objects
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. deleteRelations SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.DeleteRelationsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.DeleteRelationsCommand DeleteRelations(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.Relationship> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.DeleteRelationsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. expandGRMRelationsForPrimary SOA by making the appropriate call
		/// </summary>
		/// <param name="PrimaryObjects"></param>
		/// <param name="Pref"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ExpandGRMRelationsForPrimaryCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ExpandGRMRelationsForPrimaryCommand ExpandGRMRelationsForPrimary(List<ModelObject> PrimaryObjects, Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsPref Pref)
		{
			// This has the same name as the 2007-09 overload. The type of Pref
			// (ExpandGRMRelationsPref versus ExpandGRMRelationsPref2) decides which command is
			// built.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ExpandGRMRelationsForPrimaryCommand
			{
				PrimaryObjects = PrimaryObjects, 
				Pref = Pref
			};
		}
		/// <summary>
		/// Implements the Core-2007-09-DataManagement. expandGRMRelationsForPrimary SOA by making the appropriate call
		/// </summary>
		/// <param name="PrimaryObjects"></param>
		/// <param name="Pref"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.ExpandGRMRelationsForPrimaryCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.ExpandGRMRelationsForPrimaryCommand ExpandGRMRelationsForPrimary(List<ModelObject> PrimaryObjects, Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsPref2 Pref)
		{
			// This is picked over the 2007-06 overload only when Pref is an
			// ExpandGRMRelationsPref2.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.ExpandGRMRelationsForPrimaryCommand
			{
				PrimaryObjects = PrimaryObjects, 
				Pref = Pref
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. expandGRMRelationsForSecondary SOA by making the appropriate call
		/// </summary>
		/// <param name="SecondaryObjects"></param>
		/// <param name="Pref"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ExpandGRMRelationsForSecondaryCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ExpandGRMRelationsForSecondaryCommand ExpandGRMRelationsForSecondary(List<ModelObject> SecondaryObjects, Teamcenter.Services.Loose.Core._2007_06.DataManagement.ExpandGRMRelationsPref Pref)
		{
			// As with the primary variant, the type of Pref selects between the 2007-06 and
			// 2007-09 commands.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ExpandGRMRelationsForSecondaryCommand
			{
				SecondaryObjects = SecondaryObjects, 
				Pref = Pref
			};
		}
		/// <summary>
		/// Implements the Core-2007-09-DataManagement. expandGRMRelationsForSecondary SOA by making the appropriate call
		/// </summary>
		/// <param name="SecondaryObjects"></param>
		/// <param name="Pref"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.ExpandGRMRelationsForSecondaryCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.ExpandGRMRelationsForSecondaryCommand ExpandGRMRelationsForSecondary(List<ModelObject> SecondaryObjects, Teamcenter.Services.Loose.Core._2007_09.DataManagement.ExpandGRMRelationsPref2 Pref)
		{
			// This is picked only when Pref is an ExpandGRMRelationsPref2.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.ExpandGRMRelationsForSecondaryCommand
			{
				SecondaryObjects = SecondaryObjects, 
				Pref = Pref
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. findDisplayableSubBusinessObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsCommand FindDisplayableSubBusinessObjects(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.BOWithExclusionIn> Input)
		{
			// This takes the same input type as the WithDisplayNames variant, so the method name
			// alone picks the command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. findDisplayableSubBusinessObjectsWithDisplayNames SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsWithDisplayNamesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsWithDisplayNamesCommand FindDisplayableSubBusinessObjectsWithDisplayNames(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.BOWithExclusionIn> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.FindDisplayableSubBusinessObjectsWithDisplayNamesCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2016-05-DataManagement. generateContextSpecificIDs SOA by making the appropriate call
		/// </summary>
		/// <param name="GenerateContextIDsIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05.GenerateContextSpecificIDsCommand</returns>
        [Obsolete(@"As of Teamcenter 12.4, use the generateContextSpecificIDs2 operation from _2016_05 the namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05.GenerateContextSpecificIDsCommand GenerateContextSpecificIDs(List<Teamcenter.Services.Loose.Core._2016_05.DataManagement.GenerateContextIDsInput> GenerateContextIDsIn)
		{
			// The attribute points to GenerateContextSpecificIDs2. That command takes a different
			// input type, GenerateContextIDsInput2, so the inputs have to be rebuilt, not just
			// passed on.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05.GenerateContextSpecificIDsCommand
			{
				GenerateContextIDsIn = GenerateContextIDsIn
			};
		}
		/// <summary>
		/// Implements the Core-2020-04-DataManagement. generateContextSpecificIDs2 SOA by making the appropriate call
		/// </summary>
		/// <param name="GenerateContextIDsIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_04.GenerateContextSpecificIDs2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_04.GenerateContextSpecificIDs2Command GenerateContextSpecificIDs2(List<Teamcenter.Services.Loose.Core._2020_04.DataManagement.GenerateContextIDsInput2> GenerateContextIDsIn)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_04.GenerateContextSpecificIDs2Command
			{
				GenerateContextIDsIn = GenerateContextIDsIn
			};
		}
		/// <summary>
		/// Implements the Core-2021-06-DataManagement. generateDatasetName SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.GenerateDatasetNameCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.GenerateDatasetNameCommand GenerateDatasetName(List<Teamcenter.Services.Internal.Loose.Core._2021_06.DataManagement.GenerateDsNameInput> Input)
		{
			// The input type comes from the Internal namespace.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.GenerateDatasetNameCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2014-10-DataManagement. generateIdsUsingIDGenerationRules SOA by making the appropriate call
		/// </summary>
		/// <param name="GenerateIdsInputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.GenerateIdsUsingIDGenerationRulesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.GenerateIdsUsingIDGenerationRulesCommand GenerateIdsUsingIDGenerationRules(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.GenerateIdInput> GenerateIdsInputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.GenerateIdsUsingIDGenerationRulesCommand
			{
				GenerateIdsInputs = GenerateIdsInputs
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. generateItemIdsAndInitialRevisionIds SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.GenerateItemIdsAndInitialRevisionIdsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.GenerateItemIdsAndInitialRevisionIdsCommand GenerateItemIdsAndInitialRevisionIds(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.GenerateItemIdsAndInitialRevisionIdsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. generateNextValues SOA by making the appropriate call
		/// </summary>
		/// <param name="GenerateNextValuesIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GenerateNextValuesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GenerateNextValuesCommand GenerateNextValues(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesIn> GenerateNextValuesIn)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GenerateNextValuesCommand
			{
				GenerateNextValuesIn = GenerateNextValuesIn
			};
		}
		/// <summary>
		/// Implements the Core-2015-07-DataManagement. generateNextValuesForProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="PropertyNamingRuleInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GenerateNextValuesForPropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GenerateNextValuesForPropertiesCommand GenerateNextValuesForProperties(List<Teamcenter.Services.Loose.Core._2015_07.DataManagement.PropertyNamingruleInfo> PropertyNamingRuleInfo)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GenerateNextValuesForPropertiesCommand
			{
				PropertyNamingRuleInfo = PropertyNamingRuleInfo
			};
		}
		/// <summary>
		/// Implements the Core-2023-12-DataManagement. generateNextValuesForProperties2 SOA by making the appropriate call
		/// </summary>
		/// <param name="PropertyNextValueInputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12.GenerateNextValuesForProperties2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12.GenerateNextValuesForProperties2Command GenerateNextValuesForProperties2(List<Teamcenter.Services.Loose.Core._2023_12.DataManagement.PropertyNextValueInput> PropertyNextValueInputs)
		{
			// This builds a separate command from GenerateNextValuesForProperties and takes a
			// different input type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12.GenerateNextValuesForProperties2Command
			{
				PropertyNextValueInputs = PropertyNextValueInputs
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. generateRevisionIds SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.GenerateRevisionIdsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.GenerateRevisionIdsCommand GenerateRevisionIds(List<Teamcenter.Services.Loose.Core._2006_03.DataManagement.GenerateRevisionIdsProperties> Input)
		{
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.GenerateRevisionIdsCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. generateUID SOA by making the appropriate call
		/// </summary>
		/// <param name="NUID"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GenerateUIDCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GenerateUIDCommand GenerateUID(int NUID)
		{
			// NUID is stored as given. Zero or negative values are not rejected here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GenerateUIDCommand
			{
				NUID = NUID
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. getAttributeValues SOA by making the appropriate call
		/// </summary>
		/// <param name="ClassAttributeValues"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetAttributeValuesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetAttributeValuesCommand GetAttributeValues(List<Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetAttributeValuesInputData> ClassAttributeValues)
		{
			// The input type comes from the Internal namespace.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetAttributeValuesCommand
			{
				ClassAttributeValues = ClassAttributeValues
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. getAvailableTypes SOA by making the appropriate call
		/// </summary>
		/// <param name="Classes"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetAvailableTypesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetAvailableTypesCommand GetAvailableTypes(List<Teamcenter.Services.Loose.Core._2007_06.DataManagement.BaseClassInput> Classes)
		{
			// This shares its input type with GetAvailableTypesWithDisplayNames, so the method
			// name alone selects the command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetAvailableTypesCommand
			{
				Classes = Classes
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. getAvailableTypesWithDisplayNames SOA by making the appropriate call
		/// </summary>
		/// <param name="Classes"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetAvailableTypesWithDisplayNamesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetAvailableTypesWithDisplayNamesCommand GetAvailableTypesWithDisplayNames(List<Teamcenter.Services.Loose.Core._2007_06.DataManagement.BaseClassInput> Classes)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetAvailableTypesWithDisplayNamesCommand
			{
				Classes = Classes
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. getChildren SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetChildrenCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetChildrenCommand GetChildren(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetChildrenCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2007-12-DataManagement. getContextsAndIdentifierTypes SOA by making the appropriate call
		/// </summary>
		/// <param name="TypeTags"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.GetContextsAndIdentifierTypesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.GetContextsAndIdentifierTypesCommand GetContextsAndIdentifierTypes(List<ModelObject> TypeTags)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.GetContextsAndIdentifierTypesCommand
			{
				TypeTags = TypeTags
			};
		}
		/// <summary>
		/// Implements the Core-2015-07-DataManagement. getCreatbleSubBuisnessObjectNames SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetCreatbleSubBuisnessObjectNamesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetCreatbleSubBuisnessObjectNamesCommand GetCreatbleSubBuisnessObjectNames(List<Teamcenter.Services.Loose.Core._2015_07.DataManagement.CreatableSubBONamesInput> Input)
		{
			// The method and command names keep the operation's own spelling. Renaming either one
			// would break the link between them.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetCreatbleSubBuisnessObjectNamesCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. getDatasetCreationRelatedInfo SOA by making the appropriate call
		/// </summary>
		/// <param name="TypeName"></param>
		/// <param name="ParentObject"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetDatasetCreationRelatedInfoCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetDatasetCreationRelatedInfoCommand GetDatasetCreationRelatedInfo(string TypeName, ModelObject ParentObject)
		{
			// TypeName and ParentObject are stored as given. This has the same signature as
			// GetDatasetCreationRelatedInfo2 but builds the 2007-01 command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetDatasetCreationRelatedInfoCommand
			{
				TypeName = TypeName, 
				ParentObject = ParentObject
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. getDatasetCreationRelatedInfo2 SOA by making the appropriate call
		/// </summary>
		/// <param name="TypeName"></param>
		/// <param name="ParentObject"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetDatasetCreationRelatedInfo2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetDatasetCreationRelatedInfo2Command GetDatasetCreationRelatedInfo2(string TypeName, ModelObject ParentObject)
		{
			// This has the same parameters as the 2007-01 method, so only the method name selects
			// this 2010-04 command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetDatasetCreationRelatedInfo2Command
			{
				TypeName = TypeName, 
				ParentObject = ParentObject
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. getDatasetFiles SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
		/// <param name="RetrieveFiles"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetDatasetFilesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetDatasetFilesCommand GetDatasetFiles(List<Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement.DatasetFileQueryInfo> Inputs, bool RetrieveFiles)
		{
			// RetrieveFiles has no default, so every caller has to state it.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetDatasetFilesCommand
			{
				Inputs = Inputs, 
				RetrieveFiles = RetrieveFiles
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. getDatasetTypeInfo SOA by making the appropriate call
		/// </summary>
		/// <param name="DatasetTypeNames"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetDatasetTypeInfoCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetDatasetTypeInfoCommand GetDatasetTypeInfo(List<string> DatasetTypeNames)
		{
			// The list of names is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.GetDatasetTypeInfoCommand
			{
				DatasetTypeNames = DatasetTypeNames
			};
		}
		/// <summary>
		/// Implements the Core-2012-10-DataManagement. getDatasetTypesWithFileExtension SOA by making the appropriate call
		/// </summary>
		/// <param name="FileExtensions"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetDatasetTypesWithFileExtensionCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetDatasetTypesWithFileExtensionCommand GetDatasetTypesWithFileExtension(List<string> FileExtensions)
		{
			// The extension strings are stored as given, with no normalisation here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetDatasetTypesWithFileExtensionCommand
			{
				FileExtensions = FileExtensions
			};
		}
		/// <summary>
		/// Implements the Core-2014-10-DataManagement. getDeepCopyData SOA by making the appropriate call
		/// </summary>
		/// <param name="DeepCopyDataInput"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.GetDeepCopyDataCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.GetDeepCopyDataCommand GetDeepCopyData(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.DeepCopyDataInput> DeepCopyDataInput)
		{
			// This overload takes a list. The 2015-07 overload takes a single DeepCopyDataInput,
			// and the argument's shape picks between them.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.GetDeepCopyDataCommand
			{
				DeepCopyDataInput = DeepCopyDataInput
			};
		}
		/// <summary>
		/// Implements the Core-2015-07-DataManagement. getDeepCopyData SOA by making the appropriate call
		/// </summary>
		/// <param name="DeepCopyDataInput"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetDeepCopyDataCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetDeepCopyDataCommand GetDeepCopyData(Teamcenter.Services.Loose.Core._2015_07.DataManagement.DeepCopyDataInput DeepCopyDataInput)
		{
			// This overload takes a single input rather than a list, which is how it is told apart
			// from the 2014-10 overload.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetDeepCopyDataCommand
			{
				DeepCopyDataInput = DeepCopyDataInput
			};
		}
		/// <summary>
		/// Implements the Core-2015-07-DataManagement. getDomainOfObjectOrType SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetDomainOfObjectOrTypeCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetDomainOfObjectOrTypeCommand GetDomainOfObjectOrType(List<Teamcenter.Services.Loose.Core._2015_07.DataManagement.GetDomainInput> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_07.GetDomainOfObjectOrTypeCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. getEventTypes SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetEventTypesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetEventTypesCommand GetEventTypes(List<Teamcenter.Services.Loose.Core._2010_09.DataManagement.EventObject> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetEventTypesCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2020-01-DataManagement. getIdContexts SOA by making the appropriate call
		/// </summary>
		/// <param name="InputObjs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.GetIdContextsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.GetIdContextsCommand GetIdContexts(List<ModelObject> InputObjs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.GetIdContextsCommand
			{
				InputObjs = InputObjs
			};
		}
		/// <summary>
		/// Implements the Core-2020-01-DataManagement. getIdentifierTypes SOA by making the appropriate call
		/// </summary>
		/// <param name="IdentifierTypesIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.GetIdentifierTypesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.GetIdentifierTypesCommand GetIdentifierTypes(List<Teamcenter.Services.Loose.Core._2020_01.DataManagement.IdentifierTypesIn> IdentifierTypesIn)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01.GetIdentifierTypesCommand
			{
				IdentifierTypesIn = IdentifierTypesIn
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. getItemAndRelatedObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Infos"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetItemAndRelatedObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetItemAndRelatedObjectsCommand GetItemAndRelatedObjects(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.GetItemAndRelatedObjectsInfo> Infos)
		{
			// The input list is assigned unchecked. This is the replacement named by the obsolete
			// GetItemFromId.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetItemAndRelatedObjectsCommand
			{
				Infos = Infos
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. getItemCreationRelatedInfo SOA by making the appropriate call
		/// </summary>
		/// <param name="TypeName"></param>
		/// <param name="ParentObject"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetItemCreationRelatedInfoCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetItemCreationRelatedInfoCommand GetItemCreationRelatedInfo(string TypeName, ModelObject ParentObject)
		{
			// TypeName and ParentObject are stored unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetItemCreationRelatedInfoCommand
			{
				TypeName = TypeName, 
				ParentObject = ParentObject
			};
		}
		/// <summary>
		/// Implements the Core-2009-10-DataManagement. getItemFromAttribute SOA by making the appropriate call
		/// </summary>
		/// <param name="Infos"></param>
		/// <param name="NRev"></param>
		/// <param name="Pref"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.GetItemFromAttributeCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.GetItemFromAttributeCommand GetItemFromAttribute(List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeInfo> Infos, int NRev, Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref Pref)
		{
			// NRev is stored as given, with no range check here. Pref reuses the 2007-01
			// GetItemFromIdPref type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.GetItemFromAttributeCommand
			{
				Infos = Infos, 
				NRev = NRev, 
				Pref = Pref
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. getItemFromId SOA by making the appropriate call
		/// </summary>
		/// <param name="Infos"></param>
		/// <param name="NRev"></param>
		/// <param name="Pref"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetItemFromIdCommand</returns>
        [Obsolete(@"As of Tc 8, use the getItemAndRelatedObjects operation from the _2008_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetItemFromIdCommand GetItemFromId(List<Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdInfo> Infos, int NRev, Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref Pref)
		{
			// This is obsolete in favour of GetItemAndRelatedObjects, which takes a single list of
			// infos instead of separate NRev and Pref arguments.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetItemFromIdCommand
			{
				Infos = Infos, 
				NRev = NRev, 
				Pref = Pref
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. getLocalizedProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetLocalizedPropertiesCommand</returns>
        [Obsolete(@"As of Teamcenter 11.2, use the getLocalizedProperties2 operation from the _2015_07 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetLocalizedPropertiesCommand GetLocalizedProperties(List<Teamcenter.Services.Loose.Core._2010_04.DataManagement.PropertyInfo> Info)
		{
			// This is obsolete. The attribute names GetLocalizedProperties2, which takes the same
			// PropertyInfo list, so callers can switch without changing their input.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetLocalizedPropertiesCommand
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. getLocalizedProperties2 SOA by making the appropriate call
		/// </summary>
		/// <param name="PropertyInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetLocalizedProperties2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetLocalizedProperties2Command GetLocalizedProperties2(List<Teamcenter.Services.Loose.Core._2010_04.DataManagement.PropertyInfo> PropertyInfo)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetLocalizedProperties2Command
			{
				PropertyInfo = PropertyInfo
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. getNextIds SOA by making the appropriate call
		/// </summary>
		/// <param name="VInfoForNextId"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNextIdsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNextIdsCommand GetNextIds(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.InfoForNextId> VInfoForNextId)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNextIdsCommand
			{
				VInfoForNextId = VInfoForNextId
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. getNRPatterns SOA by making the appropriate call
		/// </summary>
		/// <param name="AttachInfos"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNRPatternsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNRPatternsCommand GetNRPatterns(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo> AttachInfos)
		{
			// This takes the same NRAttachInfo list as GetNRPatternsWithCounters. Only the method
			// name selects the command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNRPatternsCommand
			{
				AttachInfos = AttachInfos
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. getNRPatternsWithCounters SOA by making the appropriate call
		/// </summary>
		/// <param name="VAttachInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNRPatternsWithCountersCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNRPatternsWithCountersCommand GetNRPatternsWithCounters(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.NRAttachInfo> VAttachInfo)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetNRPatternsWithCountersCommand
			{
				VAttachInfo = VAttachInfo
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. getOrganizationInformation SOA by making the appropriate call
		/// </summary>
		/// <param name="Options"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetOrganizationInformationCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetOrganizationInformationCommand GetOrganizationInformation(List<Teamcenter.Services.Internal.Loose.Core._2007_01.DataManagement.GetOrganizationInformationInputData> Options)
		{
			// The input type comes from the Internal namespace.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.GetOrganizationInformationCommand
			{
				Options = Options
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. getPasteRelations SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetPasteRelationsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetPasteRelationsCommand GetPasteRelations(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData> Inputs)
		{
			// This has the same input type as GetPasteRelations2. Only the method name picks the
			// command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetPasteRelationsCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. getPasteRelations2 SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetPasteRelations2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetPasteRelations2Command GetPasteRelations2(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetPasteRelations2Command
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. getProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="Attributes"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayStringArray.GetPropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayStringArray.GetPropertiesCommand GetProperties(List<ModelObject> Objects, List<string> Attributes)
		{
			// Objects and Attributes are separate lists stored unchecked. An empty attribute list
			// is not rejected here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayStringArray.GetPropertiesCommand
			{
				Objects = Objects, 
				Attributes = Attributes
			};
		}
		/// <summary>
		/// Implements the Core-2023-12-DataManagement. getRelatedObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="InputObjects"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12.GetRelatedObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12.GetRelatedObjectsCommand GetRelatedObjects(List<ModelObject> InputObjects)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12.GetRelatedObjectsCommand
			{
				InputObjects = InputObjects
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. getRevNRAttachDetails SOA by making the appropriate call
		/// </summary>
		/// <param name="TypeAndItemRevInfos"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetRevNRAttachDetailsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetRevNRAttachDetailsCommand GetRevNRAttachDetails(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.TypeAndItemRevInfo> TypeAndItemRevInfos)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.GetRevNRAttachDetailsCommand
			{
				TypeAndItemRevInfos = TypeAndItemRevInfos
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. getStaticTableData SOA by making the appropriate call
		/// </summary>
		/// <param name="StaticTable"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetStaticTableDataCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetStaticTableDataCommand GetStaticTableData(ModelObject StaticTable)
		{
			// This takes a single table object, not a list. A null object is not rejected here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.GetStaticTableDataCommand
			{
				StaticTable = StaticTable
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. getSubscribableTypesAndSubTypes SOA by making the appropriate call
		/// </summary>
		/// <param name="ChildTypeOption"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetSubscribableTypesAndSubTypesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetSubscribableTypesAndSubTypesCommand GetSubscribableTypesAndSubTypes(string ChildTypeOption)
		{
			// The option string is stored as given.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.GetSubscribableTypesAndSubTypesCommand
			{
				ChildTypeOption = ChildTypeOption
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. getSubTypeNames SOA by making the appropriate call
		/// </summary>
		/// <param name="InBOTypeNames"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetSubTypeNamesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetSubTypeNamesCommand GetSubTypeNames(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.SubTypeNamesInput> InBOTypeNames)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.GetSubTypeNamesCommand
			{
				InBOTypeNames = InBOTypeNames
			};
		}
		/// <summary>
		/// Implements the Core-2009-10-DataManagement. getTableProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Table"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.GetTablePropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.GetTablePropertiesCommand GetTableProperties(List<ModelObject> Table)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.GetTablePropertiesCommand
			{
				Table = Table
			};
		}
		/// <summary>
		/// Implements the Core-2017-11-DataManagement. getTCSessionAnalyticsInfo SOA by making the appropriate call
		/// </summary>
		/// <param name="ExtraInfoIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2017_11.GetTCSessionAnalyticsInfoCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2017_11.GetTCSessionAnalyticsInfoCommand GetTCSessionAnalyticsInfo(List<string> ExtraInfoIn)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2017_11.GetTCSessionAnalyticsInfoCommand
			{
				ExtraInfoIn = ExtraInfoIn
			};
		}
		/// <summary>
		/// Implements the Core-2011-06-DataManagement. getTraceReport SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.GetTraceReportCommand</returns>
        [Obsolete(@"As of Teamcenter 10.1.2, use the getTraceReport2 operation from the _2014_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.GetTraceReportCommand GetTraceReport(Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input)
		{
			// This is obsolete. It takes a single TraceabilityInfoInput, and that is how it is
			// told apart from the 2012-10 overload, which takes a list.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.GetTraceReportCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2012-10-DataManagement. getTraceReport SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetTraceReportCommand</returns>
        [Obsolete(@"As of Teamcenter 10.1.2, use the getTraceReport2 operation from the _2014_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetTraceReportCommand GetTraceReport(List<Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityInfoInput1> Input)
		{
			// This is also obsolete, and takes a list of TraceabilityInfoInput1. GetTraceReport2
			// accepts the same list, so callers can move without changing their input.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetTraceReportCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2012-10-DataManagement. getTraceReport2 SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetTraceReport2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetTraceReport2Command GetTraceReport2(List<Teamcenter.Services.Loose.Core._2012_10.DataManagement.TraceabilityInfoInput1> Input)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_10.GetTraceReport2Command
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2011-06-DataManagement. getTraceReport SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.GetTraceReportLegacyCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.GetTraceReportLegacyCommand GetTraceReportLegacy(Teamcenter.Services.Loose.Core._2011_06.DataManagement.TraceabilityInfoInput Input)
		{
			// This builds the 2011-06 legacy command from the same single input as the obsolete
			// GetTraceReport overload, but carries no obsolete attribute.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.GetTraceReportLegacyCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2012-02-DataManagement. getViewableData SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
		/// <param name="ConfiguredViewerIDs"></param>
		/// <param name="ViewerConfigKey"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.GetViewableDataCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.GetViewableDataCommand GetViewableData(List<ModelObject> Input, List<string> ConfiguredViewerIDs, string ViewerConfigKey)
		{
			// The viewer IDs and config key are stored as given. A null key is not rejected here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.GetViewableDataCommand
			{
				Input = Input, 
				ConfiguredViewerIDs = ConfiguredViewerIDs, 
				ViewerConfigKey = ViewerConfigKey
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. isPropertyLocalizable SOA by making the appropriate call
		/// </summary>
		/// <param name="InputInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.IsPropertyLocalizableCommand</returns>
        [Obsolete(@"As of Teamcenter 9, use the isLocalizable from the propertydescriptor.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.IsPropertyLocalizableCommand IsPropertyLocalizable(List<Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizableStatusInput> InputInfo)
		{
			// This is obsolete, and the attribute points to a property descriptor rather than
			// another command.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.IsPropertyLocalizableCommand
			{
				InputInfo = InputInfo
			};
		}
		/// <summary>
		/// Implements the Core-2007-12-DataManagement. listAlternateIdDisplayRules SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.ListAlternateIdDisplayRulesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.ListAlternateIdDisplayRulesCommand ListAlternateIdDisplayRules(Teamcenter.Services.Loose.Core._2007_12.DataManagement.ListAlternateIdDisplayRulesInfo Input)
		{
			// This takes a single info object rather than a list.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.ListAlternateIdDisplayRulesCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. loadObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Uids"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray.LoadObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray.LoadObjectsCommand LoadObjects(List<string> Uids)
		{
			// The UID strings are stored unchecked. Duplicates and empty strings pass through.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray.LoadObjectsCommand
			{
				Uids = Uids
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. moveToNewFolder SOA by making the appropriate call
		/// </summary>
		/// <param name="MoveToNewFolderInfos"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.MoveToNewFolderCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.MoveToNewFolderCommand MoveToNewFolder(List<Teamcenter.Services.Loose.Core._2007_01.DataManagement.MoveToNewFolderInfo> MoveToNewFolderInfos)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.MoveToNewFolderCommand
			{
				MoveToNewFolderInfos = MoveToNewFolderInfos
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. multiRelationMultiLevelExpand SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.MultiRelationMultiLevelExpandCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.MultiRelationMultiLevelExpandCommand MultiRelationMultiLevelExpand(Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement.MultiRelMultiLevelExpandInput Input)
		{
			// This takes a single input of an Internal namespace type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.MultiRelationMultiLevelExpandCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. postEvent SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
		/// <param name="EventTypeName"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.PostEventCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.PostEventCommand PostEvent(List<Teamcenter.Services.Loose.Core._2010_09.DataManagement.PostEventObjectProperties> Input, string EventTypeName)
		{
			// EventTypeName applies to the whole input list. It is stored unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.PostEventCommand
			{
				Input = Input, 
				EventTypeName = EventTypeName
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. pruneNamedReferences SOA by making the appropriate call
		/// </summary>
		/// <param name="NamedReferences"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.PruneNamedReferencesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.PruneNamedReferencesCommand PruneNamedReferences(List<ModelObject> NamedReferences)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.PruneNamedReferencesCommand
			{
				NamedReferences = NamedReferences
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. purgeSequences SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.PurgeSequencesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.PurgeSequencesCommand PurgeSequences(List<Teamcenter.Services.Loose.Core._2007_06.DataManagement.PurgeSequencesInfo> Objects)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.PurgeSequencesCommand
			{
				Objects = Objects
			};
		}
		/// <summary>
		/// Implements the Core-2021-12-DataManagement. queryForFileExistence SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_12.QueryForFileExistenceCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_12.QueryForFileExistenceCommand QueryForFileExistence(List<Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement.DatasetsForFileInput> Input)
		{
			// The input type comes from the Internal namespace.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_12.QueryForFileExistenceCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2015-10-DataManagement. reassignParticipants SOA by making the appropriate call
		/// </summary>
		/// <param name="ReassignParticipantInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_10.ReassignParticipantsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_10.ReassignParticipantsCommand ReassignParticipants(List<Teamcenter.Services.Loose.Core._2015_10.DataManagement.ReassignParticipantInfo> ReassignParticipantInfo)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2015_10.ReassignParticipantsCommand
			{
				ReassignParticipantInfo = ReassignParticipantInfo
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. refreshObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand RefreshObjects(List<ModelObject> Objects)
		{
			// This is the one-argument form. RefreshObjects2 adds a LockObjects flag and builds a
			// different command type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand
			{
				Objects = Objects
			};
		}
		/// <summary>
		/// Implements the Core-2017-10-DataManagement. refreshObjects2 SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="LockObjects"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayBoolean.RefreshObjects2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayBoolean.RefreshObjects2Command RefreshObjects2(List<ModelObject> Objects, bool LockObjects)
		{
			// LockObjects has no default, so every caller has to state it.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayBoolean.RefreshObjects2Command
			{
				Objects = Objects, 
				LockObjects = LockObjects
			};
		}
		/// <summary>
		/// Implements the Core-2014-10-DataManagement. removeChildren SOA by making the appropriate call
		/// </summary>
		/// <param name="InputData"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.RemoveChildrenCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.RemoveChildrenCommand RemoveChildren(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.ChildrenInputData> InputData)
		{
			// This takes the same ChildrenInputData list as AddChildren. Only the method name
			// picks add or remove.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.RemoveChildrenCommand
			{
				InputData = InputData
			};
		}
		/// <summary>
		/// Implements the Core-2007-09-DataManagement. removeNamedReferenceFromDataset SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.RemoveNamedReferenceFromDatasetCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.RemoveNamedReferenceFromDatasetCommand RemoveNamedReferenceFromDataset(List<Teamcenter.Services.Loose.Core._2007_09.DataManagement.RemoveNamedReferenceFromDatasetInfo> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.RemoveNamedReferenceFromDatasetCommand
			{
				Inputs = Inputs
			};		
		}
		/// <summary>
		/// Implements the Core-2021-06-DataManagement. removeNamedReferenceFromDataset2 SOA by making the appropriate call
		/// </summary>
		/// <param name="RemoveNamedReferenceIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.RemoveNamedReferenceFromDataset2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.RemoveNamedReferenceFromDataset2Command RemoveNamedReferenceFromDataset2(List<Teamcenter.Services.Loose.Core._2021_06.DataManagement.RemoveNamedReferenceFromDataset> RemoveNamedReferenceIn)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2021_06.RemoveNamedReferenceFromDataset2Command
			{
				RemoveNamedReferenceIn = RemoveNamedReferenceIn
			};		
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. removeParticipants SOA by making the appropriate call
		/// </summary>
		/// <param name="Participants"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.RemoveParticipantsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.RemoveParticipantsCommand RemoveParticipants(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.Participants> Participants)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.RemoveParticipantsCommand
			{
				Participants = Participants
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. resetContextID SOA by making the appropriate call
		/// </summary>
		/// <param name="ContextNames"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray.ResetContextIDCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray.ResetContextIDCommand ResetContextID(List<string> ContextNames)
		{
			// The context names are stored unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray.ResetContextIDCommand
			{
				ContextNames = ContextNames
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. revise SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ReviseCommand</returns>
        [Obsolete(@"As of Tc 8, use the revise2 operation from the _2008_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ReviseCommand Revise(Hashtable Input)
		{
			// This is obsolete and takes an untyped Hashtable. Entries are not checked at compile
			// time, so wrong key or value types are only found after this point.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03.ReviseCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. revise2 SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.Revise2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.Revise2Command Revise2(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo> Info)
		{
			// This takes the same ReviseInfo list as ReviseObject, but has no deep-copy flag.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.Revise2Command
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. reviseObject SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
		/// <param name="DeepCopyRequired"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.ReviseObjectCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.ReviseObjectCommand ReviseObject(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo> Info, bool DeepCopyRequired)
		{
			// DeepCopyRequired has no default, so every caller has to state it.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.ReviseObjectCommand
			{
				Info = Info, 
				DeepCopyRequired = DeepCopyRequired
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. reviseObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="ReviseIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.ReviseObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.ReviseObjectsCommand ReviseObjects(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseIn> ReviseIn)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.ReviseObjectsCommand
			{
				ReviseIn = ReviseIn
			};
		}
		/// <summary>
		/// Implements the Core-2016-10-DataManagement. reviseObjectsInBulk SOA by making the appropriate call
		/// </summary>
		/// <param name="ReviseData"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10.ReviseObjectsInBulkCommand</returns>
        [Obsolete(@"As of Teamcenter 12.2, use the reviseObjects operation from the _2013_05 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10.ReviseObjectsInBulkCommand ReviseObjectsInBulk(List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.ReviseIn> ReviseData)
		{
			// This is obsolete and takes the Internal 2016-10 ReviseIn type. Moving to
			// ReviseObjects means switching to the public 2013-05 ReviseIn.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10.ReviseObjectsInBulkCommand
			{
				ReviseData = ReviseData
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. saveAsNewItem SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.SaveAsNewItemCommand</returns>
        [Obsolete(@"As of Tc 8, use the saveAsNewItem2 operation from the _2008_06 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.SaveAsNewItemCommand SaveAsNewItem(List<Teamcenter.Services.Loose.Core._2007_01.DataManagement.SaveAsNewItemInfo> Info)
		{
			// This is obsolete, and the attribute names SaveAsNewItem2. The two take
			// SaveAsNewItemInfo types from different namespaces.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.SaveAsNewItemCommand
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. saveAsNewItem2 SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.SaveAsNewItem2Command</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.SaveAsNewItem2Command SaveAsNewItem2(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo> Info)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.SaveAsNewItem2Command
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. saveAsNewItemObject SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
		/// <param name="DeepCopyRequired"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.SaveAsNewItemObjectCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.SaveAsNewItemObjectCommand SaveAsNewItemObject(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo> Info, bool DeepCopyRequired)
		{
			// DeepCopyRequired has no default, so every caller has to state it.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.SaveAsNewItemObjectCommand
			{
				Info = Info, 
				DeepCopyRequired = DeepCopyRequired
			};
		}
		/// <summary>
		/// Implements the Core-2011-06-DataManagement. saveAsObjectAndRelate SOA by making the appropriate call
		/// </summary>
		/// <param name="SaveAsInput"></param>
		/// <param name="RelateInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.SaveAsObjectAndRelateCommand</returns>
        [Obsolete(@"As of Teamcenter 11.1, use the saveAsObjectsAndRelate operation from the _2014_10 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.SaveAsObjectAndRelateCommand SaveAsObjectAndRelate(List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn> SaveAsInput, List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> RelateInfo)
		{
			// This is obsolete. Its relate list already uses the 2012-09 RelateInfoIn type that
			// SaveAsObjectsAndRelate expects, but the save-as input type differs.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.SaveAsObjectAndRelateCommand
			{
				SaveAsInput = SaveAsInput, 
				RelateInfo = RelateInfo
			};
		}
		/// <summary>
		/// Implements the Core-2011-06-DataManagement. saveAsObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="SaveAsIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.SaveAsObjectsCommand</returns>
        [Obsolete(@"As of Teamcenter 11.1, use the saveAsObjectsAndRelate operation from the _2014_10 namespace", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.SaveAsObjectsCommand SaveAsObjects(List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn> SaveAsIn)
		{
			// This is obsolete, and points to SaveAsObjectsAndRelate.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.SaveAsObjectsCommand
			{
				SaveAsIn = SaveAsIn
			};
		}
		/// <summary>
		/// Implements the Core-2014-10-DataManagement. saveAsObjectsAndRelate SOA by making the appropriate call
		/// </summary>
		/// <param name="IVecSoaSavAsIn"></param>
		/// <param name="IVecSoaRelteInfoIn"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.SaveAsObjectsAndRelateCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.SaveAsObjectsAndRelateCommand SaveAsObjectsAndRelate(List<Teamcenter.Services.Loose.Core._2014_10.DataManagement.SaveAsIn> IVecSoaSavAsIn, List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> IVecSoaRelteInfoIn)
		{
			// The two lists are stored separately, and nothing here checks that their lengths
			// match.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2014_10.SaveAsObjectsAndRelateCommand
			{
				IVecSoaSavAsIn = IVecSoaSavAsIn, 
				IVecSoaRelteInfoIn = IVecSoaRelteInfoIn
			};
		}
		/// <summary>
		/// Implements the Core-2016-10-DataManagement. saveAsObjectsInBulkAndRelate SOA by making the appropriate call
		/// </summary>
		/// <param name="SaveAsData"></param>
		/// <param name="RelationInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10.SaveAsObjectsInBulkAndRelateCommand</returns>
        [Obsolete(@"As of Teamcenter 12.2, use the saveAsObjectsAndRelate operation from the _2014_10 namespace", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10.SaveAsObjectsInBulkAndRelateCommand SaveAsObjectsInBulkAndRelate(List<Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement.SaveAsIn> SaveAsData, List<Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn> RelationInfo)
		{
			// This is obsolete, and the save-as input type comes from the Internal namespace.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_10.SaveAsObjectsInBulkAndRelateCommand
			{
				SaveAsData = SaveAsData, 
				RelationInfo = RelationInfo
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. setDefaultProjectForProjectMembers SOA by making the appropriate call
		/// </summary>
		/// <param name="Project"></param>
		/// <param name="ProjectMembers"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectModelObjectArray.SetDefaultProjectForProjectMembersCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectModelObjectArray.SetDefaultProjectForProjectMembersCommand SetDefaultProjectForProjectMembers(ModelObject Project, List<ModelObject> ProjectMembers)
		{
			// The project and the member list are stored unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectModelObjectArray.SetDefaultProjectForProjectMembersCommand
			{
				Project = Project, 
				ProjectMembers = ProjectMembers
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. setDisplayProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="Attributes"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable.SetDisplayPropertiesCommand</returns>
        [Obsolete(@"As of Teamcenter 11.2, use the setProperties operation from the _2010_09 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable.SetDisplayPropertiesCommand SetDisplayProperties(List<ModelObject> Objects, Hashtable Attributes)
		{
			// This is obsolete. The Hashtable of attributes is untyped and is not checked here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable.SetDisplayPropertiesCommand
			{
				Objects = Objects, 
				Attributes = Attributes
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. setLocalizedProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.SetLocalizedPropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.SetLocalizedPropertiesCommand SetLocalizedProperties(Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizedPropertyValuesInfo Info)
		{
			// This takes a single info object. SetLocalizedPropertyValues takes a list of the same
			// type.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.SetLocalizedPropertiesCommand
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2010-04-DataManagement. setLocalizedPropertyValues SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.SetLocalizedPropertyValuesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.SetLocalizedPropertyValuesCommand SetLocalizedPropertyValues(List<Teamcenter.Services.Loose.Core._2010_04.DataManagement.LocalizedPropertyValuesInfo> Info)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04.SetLocalizedPropertyValuesCommand
			{
				Info = Info
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. setOrRemoveImmunity SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.SetOrRemoveImmunityCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.SetOrRemoveImmunityCommand SetOrRemoveImmunity(List<Teamcenter.Services.Loose.Core._2007_06.DataManagement.SetOrRemoveImmunityInfo> Objects)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.SetOrRemoveImmunityCommand
			{
				Objects = Objects
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. setProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="Attributes"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable.SetPropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable.SetPropertiesCommand SetProperties(List<ModelObject> Objects, Hashtable Attributes)
		{
			// The untyped Hashtable is stored as given. The 2010-09 overload takes typed PropInfo
			// values instead.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArrayHashtable.SetPropertiesCommand
			{
				Objects = Objects, 
				Attributes = Attributes
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. setProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="Info"></param>
		/// <param name="Options"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.SetPropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.SetPropertiesCommand SetProperties(List<Teamcenter.Services.Loose.Core._2010_09.DataManagement.PropInfo> Info, List<string> Options)
		{
			// The argument types select this overload over the 2006-03 one. Options is stored
			// unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.SetPropertiesCommand
			{
				Info = Info, 
				Options = Options
			};
		}
		/// <summary>
		/// Implements the Core-2016-05-DataManagement. setPropertiesAndDetectOverwrite SOA by making the appropriate call
		/// </summary>
		/// <param name="PropData"></param>
		/// <param name="Options"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05.SetPropertiesAndDetectOverwriteCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05.SetPropertiesAndDetectOverwriteCommand SetPropertiesAndDetectOverwrite(List<Teamcenter.Services.Loose.Core._2016_05.DataManagement.PropData> PropData, Hashtable Options)
		{
			// Options is an untyped Hashtable, unlike the string list used by SetProperties.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2016_05.SetPropertiesAndDetectOverwriteCommand
			{
				PropData = PropData, 
				Options = Options
			};
		}
		/// <summary>
		/// Implements the Core-2009-10-DataManagement. setTableProperties SOA by making the appropriate call
		/// </summary>
		/// <param name="TableData"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.SetTablePropertiesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.SetTablePropertiesCommand SetTableProperties(List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.TableInfo> TableData)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10.SetTablePropertiesCommand
			{
				TableData = TableData
			};
		}
		/// <summary>
		/// Implements the Core-2019-06-DataManagement. unlinkAndDeleteObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="DeleteInput"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2019_06.UnlinkAndDeleteObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2019_06.UnlinkAndDeleteObjectsCommand UnlinkAndDeleteObjects(List<Teamcenter.Services.Loose.Core._2019_06.DataManagement.DeleteIn> DeleteInput)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2019_06.UnlinkAndDeleteObjectsCommand
			{
				DeleteInput = DeleteInput
			};
		}
		/// <summary>
		/// Implements the Core-2006-03-DataManagement. unloadObjects SOA by making the appropriate call
		/// </summary>
		/// <param name="ObjsToUnload"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.UnloadObjectsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.UnloadObjectsCommand UnloadObjects(List<ModelObject> ObjsToUnload)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.UnloadObjectsCommand
			{
				ObjsToUnload = ObjsToUnload
			};
		}
		/// <summary>
		/// Implements the Core-2007-12-DataManagement. validateAlternateIds SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.ValidateAlternateIdsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.ValidateAlternateIdsCommand ValidateAlternateIds(List<Teamcenter.Services.Loose.Core._2007_12.DataManagement.ValidateAlternateIdInput> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_12.ValidateAlternateIdsCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2008-06-DataManagement. validateIdValue SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.ValidateIdValueCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.ValidateIdValueCommand ValidateIdValue(List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn> Input)
		{
			// This takes the same CreateIn list as the CreateObjects overload, so one input can be
			// validated first and then used to create.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06.ValidateIdValueCommand
			{
				Input = Input
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. validateItemIdsAndRevIds SOA by making the appropriate call
		/// </summary>
		/// <param name="Infos"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ValidateItemIdsAndRevIdsCommand</returns>
        [Obsolete(@"As of Teamcenter 10.1, use the validateValues operation from the _2013_05 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ValidateItemIdsAndRevIdsCommand ValidateItemIdsAndRevIds(List<Teamcenter.Services.Loose.Core._2007_06.DataManagement.ValidateIdsInfo> Infos)
		{
			// This is obsolete, and points to ValidateValues.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.ValidateItemIdsAndRevIdsCommand
			{
				Infos = Infos
			};
		}
		/// <summary>
		/// Implements the Core-2011-06-DataManagement. validateRevIds SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.ValidateRevIdsCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.ValidateRevIdsCommand ValidateRevIds(List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsInfo> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06.ValidateRevIdsCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2013-05-DataManagement. validateValues SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.ValidateValuesCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.ValidateValuesCommand ValidateValues(List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.ValidateInput> Inputs)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05.ValidateValuesCommand
			{
				Inputs = Inputs
			};
		}
		/// <summary>
		/// Implements the Core-2010-09-DataManagement. verifyExtension SOA by making the appropriate call
		/// </summary>
		/// <param name="ExtensionInfo"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.VerifyExtensionCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.VerifyExtensionCommand VerifyExtension(List<Teamcenter.Services.Loose.Core._2010_09.DataManagement.VerifyExtensionInfo> ExtensionInfo)
		{
			// The input list is assigned unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09.VerifyExtensionCommand
			{
				ExtensionInfo = ExtensionInfo
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. whereReferenced SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="NumLevels"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereReferencedCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereReferencedCommand WhereReferenced(List<ModelObject> Objects, int NumLevels)
		{
			// NumLevels is stored as given, with no range check here.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereReferencedCommand
			{
				Objects = Objects, 
				NumLevels = NumLevels
			};
		}
		/// <summary>
		/// Implements the Core-2007-06-DataManagement. whereReferencedByRelationName SOA by making the appropriate call
		/// </summary>
		/// <param name="Inputs"></param>
		/// <param name="NumLevels"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.WhereReferencedByRelationNameCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.WhereReferencedByRelationNameCommand WhereReferencedByRelationName(List<Teamcenter.Services.Loose.Core._2007_06.DataManagement.WhereReferencedByRelationNameInfo> Inputs, int NumLevels)
		{
			// NumLevels is stored unchecked.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_06.WhereReferencedByRelationNameCommand
			{
				Inputs = Inputs, 
				NumLevels = NumLevels
			};
		}
		/// <summary>
		/// Implements the Core-2007-01-DataManagement. whereUsed SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="NumLevels"></param>
		/// <param name="WhereUsedPrecise"></param>
		/// <param name="Rule"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereUsedCommand</returns>
        [Obsolete(@"As of Teamcenter 9.1, use the whereUsed operation from the _2012_02 namespace.", false)]
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereUsedCommand WhereUsed(List<ModelObject> Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule)
		{
			// This is obsolete. The 2012-02 overload replaces the separate level, precision and
			// rule arguments with a config parameters object.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01.WhereUsedCommand
			{
				Objects = Objects, 
				NumLevels = NumLevels, 
				WhereUsedPrecise = WhereUsedPrecise, 
				Rule = Rule
			};
		}
		/// <summary>
		/// Implements the Core-2012-02-DataManagement. whereUsed SOA by making the appropriate call
		/// </summary>
		/// <param name="Input"></param>
		/// <param name="ConfigParams"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.WhereUsedCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.WhereUsedCommand WhereUsed(List<Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedInputData> Input, Teamcenter.Services.Loose.Core._2012_02.DataManagement.WhereUsedConfigParameters ConfigParams)
		{
			// The argument types select this overload over the obsolete 2007-01 one.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02.WhereUsedCommand
			{
				Input = Input, 
				ConfigParams = ConfigParams
			};
		}
		/// <summary>
		/// Implements the Core-2007-09-DataManagement. whereUsedOccGroup SOA by making the appropriate call
		/// </summary>
		/// <param name="Objects"></param>
		/// <param name="NumLevels"></param>
		/// <param name="WhereUsedPrecise"></param>
		/// <param name="Rule"></param>
        /// <returns>Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.WhereUsedOccGroupCommand</returns>
		public static Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.WhereUsedOccGroupCommand WhereUsedOccGroup(List<ModelObject> Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule)
		{
			// This has the same parameters as the obsolete WhereUsed, but builds the 2007-09
			// occurrence-group command and is not marked obsolete.
			return new Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_09.WhereUsedOccGroupCommand
			{
				Objects = Objects, 
				NumLevels = NumLevels, 
				WhereUsedPrecise = WhereUsedPrecise, 
				Rule = Rule
			};
		}
	}
}
