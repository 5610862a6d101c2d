/*
 * Forwards every abstract operation of StructureManagementService through the connection's sender.
 * Each method pushes a request id, packs its arguments into an object array in declared order, and
 * calls Invoke2 with the port name, operation name and interface Type of the version that
 * operation belongs to. It then casts the returned object to its response type and pops the
 * request id in a finally block. The sender is read from the connection once, in the constructor,
 * and every operation on an instance goes through it. No setup is needed beyond constructing the
 * stub with a connection, which StructureManagementService.getService does for the REST binding.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization
{
	using System;
	using Teamcenter;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client.Model;
	using Teamcenter.Soa.Internal.Client;		
	/// <summary>Generated Implementation of Teamcenter/Services/Internal/Loose/Visualization/StructureManagement using ReST Binding.</summary>
	public class StructureManagementRestBindingStub : StructureManagementService
	{
		/// <summary>
		/// Each port name is used together with the interface Type declared right after it, and
		/// every operation passes one matching pair to Invoke2, so the name and the Type sent with
		/// a call always belong to the same version. Four operations use this first pair.
		/// </summary>
		private const string STRUCTUREMANAGEMENT_200806_PORT_NAME = "Internal-Visualization-2008-06-StructureManagement";
		private static readonly Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.StructureManagement);

		/// <summary>
		/// Only CreateVisSC uses this pair.
		/// </summary>
		private const string STRUCTUREMANAGEMENT_201009_PORT_NAME = "Internal-Visualization-2010-09-StructureManagement";
		private static readonly Type STRUCTUREMANAGEMENT_201009_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.StructureManagement);

		/// <summary>
		/// Only the second ExpandPSFromOccurrenceList overload uses this pair; it sends the same
		/// operation name as the first overload, so the port and interface are what tell the two
		/// calls apart.
		/// </summary>
		private const string STRUCTUREMANAGEMENT_201112_PORT_NAME = "Internal-Visualization-2011-12-StructureManagement";
		private static readonly Type STRUCTUREMANAGEMENT_201112_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.StructureManagement);

		/// <summary>
		/// Only GetStructureIdFromRecipe uses this pair.
		/// </summary>
		private const string STRUCTUREMANAGEMENT_201811_PORT_NAME = "Internal-Visualization-2018-11-StructureManagement";
		private static readonly Type STRUCTUREMANAGEMENT_201811_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.StructureManagement);

		/// <summary>
		/// Only ExpandPSFromOccurrenceList2 uses this pair, even though its Info and Pref parameter
		/// types come from the namespace of the third interface Type above.
		/// </summary>
		private const string STRUCTUREMANAGEMENT_202012_PORT_NAME = "Internal-Visualization-2020-12-StructureManagement";
		private static readonly Type STRUCTUREMANAGEMENT_202012_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.StructureManagement);

		/// <summary>
		/// Only GetDeltaUpdatesOnSharedBOMWindows uses this pair.
		/// </summary>
		private const string STRUCTUREMANAGEMENT_202306_PORT_NAME = "Internal-Visualization-2023-06-StructureManagement";
		private static readonly Type STRUCTUREMANAGEMENT_202306_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement.StructureManagement);

        /// <summary>
        /// Every operation of an instance pushes, invokes and pops through this one sender, so the
        /// request-id pushes and pops from all operations land on the same object.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

		/// <summary>
		/// The connection must be non-null: reading connection.Sender would otherwise throw
		/// NullReferenceException and the instance would not be constructed.
		/// </summary>
		public StructureManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
            localConnection = connection;
            restSender = connection.Sender;
            // A direct cast, not as: if the connection's ModelManager is not a PopulateModel,
            // construction throws InvalidCastException instead of leaving a null field behind.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
		}
		/// <summary>Generated stub operation for 2008_06.StructureManagement AreRecipesMergable</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.AreRecipesMergableResponse AreRecipesMergable(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.AreRecipesMergableInfo[] Info)
		{
			// PushRequestId sits inside the try, so the finally pops it whether Invoke2 returns,
			// Invoke2 throws, or the cast on the return line throws. Without the finally, an
			// exception would leave the push unmatched on the shared sender.
			try
			{
				restSender.PushRequestId();

                // The array keeps the declared parameter order; Invoke2 receives the arguments
                // only by position, so reordering the elements would send them in a different
                // order than the interface declares.
                Object[] parameters = new Object[] {Info};
                // The operation name is a string literal, so renaming this C# method would not
                // change the name that is sent.
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "AreRecipesMergable", STRUCTUREMANAGEMENT_200806_INTERFACE, parameters);
                // A null result casts to null and is returned as is; a result of any other type
                // throws InvalidCastException, and the finally still pops the request id.
                return (Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.AreRecipesMergableResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2008_06.StructureManagement CreateBOMsFromRecipes</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesResponse CreateBOMsFromRecipes(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo[] Info)
		{
			try
			{
				restSender.PushRequestId();

                Object[] parameters = new Object[] {Info};
                // Same sequence as the method above under the same port and interface pair; only
                // the operation name and the response type differ.
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateBOMsFromRecipes", STRUCTUREMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2008_06.StructureManagement CreateVisSCsFromBOMs</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo[] Info)
		{
			try
			{
				restSender.PushRequestId();

                Object[] parameters = new Object[] {Info};
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateVisSCsFromBOMs", STRUCTUREMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2008_06.StructureManagement ExpandPSFromOccurrenceList</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListPref Pref)
		{
			try
			{
				restSender.PushRequestId();

                // Two elements, Info then Pref. A null Pref still occupies its slot, so the
                // position of each argument does not shift.
                Object[] parameters = new Object[] {Info, Pref};
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_200806_PORT_NAME, "ExpandPSFromOccurrenceList", STRUCTUREMANAGEMENT_200806_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2010_09.StructureManagement CreateVisSC</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.CreateVisSCResponse CreateVisSC(Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.CreateVisSCInfo[] Info)
		{
			try
			{
				restSender.PushRequestId();

                Object[] parameters = new Object[] {Info};
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_201009_PORT_NAME, "CreateVisSC", STRUCTUREMANAGEMENT_201009_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.CreateVisSCResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2011_12.StructureManagement ExpandPSFromOccurrenceList</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref)
		{
			try
			{
				restSender.PushRequestId();

                Object[] parameters = new Object[] {Info, Pref};
                // Same operation string as the overload above; only the pair of constants differs,
                // so swapping them would send these argument types under the other version's port
                // and interface.
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_201112_PORT_NAME, "ExpandPSFromOccurrenceList", STRUCTUREMANAGEMENT_201112_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2018_11.StructureManagement GetStructureIdFromRecipe</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.GetProductStructureIdResponse GetStructureIdFromRecipe(Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.ProductStructureIdInput[] ProductStructureIdInput)
		{
			try
			{
				restSender.PushRequestId();

                Object[] parameters = new Object[] {ProductStructureIdInput};
                // The operation name sent matches the C# method name, while the result is cast to
                // GetProductStructureIdResponse.
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_201811_PORT_NAME, "GetStructureIdFromRecipe", STRUCTUREMANAGEMENT_201811_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.GetProductStructureIdResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2020_12.StructureManagement ExpandPSFromOccurrenceList2</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList2(Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref, Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo AdditionalInfo)
		{
			try
			{
				restSender.PushRequestId();

                // Three elements in declared order; AdditionalInfo is the same type that
                // GetDeltaUpdatesOnSharedBOMWindows takes as DeltaOptions.
                Object[] parameters = new Object[] {Info, Pref, AdditionalInfo};
                // ExpandPSFromOccurrenceList2 is sent as its own operation name, distinct from
                // both ExpandPSFromOccurrenceList calls.
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_202012_PORT_NAME, "ExpandPSFromOccurrenceList2", STRUCTUREMANAGEMENT_202012_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.ExpandPSFromOccurrenceListResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>Generated stub operation for 2023_06.StructureManagement GetDeltaUpdatesOnSharedBOMWindows</summary>
		public override Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement.GetDeltaUpdatesOnBOMWindowsResponse GetDeltaUpdatesOnSharedBOMWindows(Teamcenter.Soa.Client.Model.ModelObject[] InputBOMWindows, int PageSize, Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo DeltaOptions, Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.RelationAndTypesFilter[] RelatedObjectFilter)
		{
			try
			{
				restSender.PushRequestId();

                // PageSize is an int, so placing it in the object array boxes it; the four
                // elements follow the declared order InputBOMWindows, PageSize, DeltaOptions,
                // RelatedObjectFilter.
                Object[] parameters = new Object[] {InputBOMWindows, PageSize, DeltaOptions, RelatedObjectFilter};
                Object invokeObj = restSender.Invoke2(STRUCTUREMANAGEMENT_202306_PORT_NAME, "GetDeltaUpdatesOnSharedBOMWindows", STRUCTUREMANAGEMENT_202306_INTERFACE, parameters);
                return (Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement.GetDeltaUpdatesOnBOMWindowsResponse)invokeObj; 
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
