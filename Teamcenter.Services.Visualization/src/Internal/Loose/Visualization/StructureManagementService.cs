/*
 * Declares the abstract surface that clients program against, plus a factory that returns a
 * concrete implementation for a connection. The class implements six versioned StructureManagement
 * interfaces at once, so one object answers the operations of all of them. Each abstract method
 * here must be overridden by the subclass that getService constructs. The two
 * ExpandPSFromOccurrenceList declarations share one name and differ only in the namespaces of
 * their parameter and return types. getService checks the connection's binding and either returns
 * a new REST stub on each call or throws for any other binding.
 */
namespace Teamcenter.Services.Internal.Loose.Visualization
{
	using System;
	using Teamcenter;
	using Teamcenter.Soa;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Internal.Client;
	using Teamcenter.Soa.Client;	
	/// <summary>
	/// Generated Service stub for Internal-Visualization-2008-06-StructureManagement.
	/// </summary>
	public abstract class StructureManagementService :    Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.StructureManagement
											      , 
		Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.StructureManagement
											      , 
		Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.StructureManagement
											      , 
		Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.StructureManagement
											      , 
		Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.StructureManagement
											      , 
		Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement.StructureManagement
					{
		
		/// <summary>
		/// This returns an implementation of the service stubs
		/// </summary>
		/// <returns>StructureManagementService</returns>
		public static StructureManagementService getService(Teamcenter.Soa.Client.Connection connection)
		{
		   // Both sides are upper-cased before Equals, so a binding string that differs from
		   // SoaConstants.REST only in letter case still selects the REST stub. A null connection,
		   // or a connection whose Binding is null, throws NullReferenceException here instead of
		   // the ArgumentOutOfRangeException below.
		   if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper())) 
              {
                	// A new stub is built on every call and nothing is cached, so two calls with
                	// the same connection give two separate instances, each reading the sender
                	// from that connection in its constructor.
                	return new StructureManagementRestBindingStub(connection); 
              }
               else
               {
		            // Every binding other than REST ends here. The exception names the connection
		            // parameter and puts the binding's text into its message, so a caller can see
		            // which value was rejected.
		            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
               }
		}
		
					/// <summary>Generated stub operation for 2008_06.StructureManagement AreRecipesMergable</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.AreRecipesMergableResponse AreRecipesMergable(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.AreRecipesMergableInfo[] Info);

		/// <summary>Generated stub operation for 2008_06.StructureManagement CreateBOMsFromRecipes</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesResponse CreateBOMsFromRecipes(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo[] Info);

		/// <summary>Generated stub operation for 2008_06.StructureManagement CreateVisSCsFromBOMs</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsResponse CreateVisSCsFromBOMs(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo[] Info);

		/// <summary>Generated stub operation for 2008_06.StructureManagement ExpandPSFromOccurrenceList</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListPref Pref);

		/// <summary>Generated stub operation for 2010_09.StructureManagement CreateVisSC</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.CreateVisSCResponse CreateVisSC(Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.CreateVisSCInfo[] Info);

		/// <summary>Generated stub operation for 2011_12.StructureManagement ExpandPSFromOccurrenceList</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList(Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref);

		/// <summary>Generated stub operation for 2018_11.StructureManagement GetStructureIdFromRecipe</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.GetProductStructureIdResponse GetStructureIdFromRecipe(Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.ProductStructureIdInput[] ProductStructureIdInput);

		/// <summary>Generated stub operation for 2020_12.StructureManagement ExpandPSFromOccurrenceList2</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.ExpandPSFromOccurrenceListResponse ExpandPSFromOccurrenceList2(Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo[] Info, Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref, Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo AdditionalInfo);

		/// <summary>Generated stub operation for 2023_06.StructureManagement GetDeltaUpdatesOnSharedBOMWindows</summary>
public abstract Teamcenter.Services.Internal.Loose.Visualization._2023_06.StructureManagement.GetDeltaUpdatesOnBOMWindowsResponse GetDeltaUpdatesOnSharedBOMWindows(Teamcenter.Soa.Client.Model.ModelObject[] InputBOMWindows, int PageSize, Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo DeltaOptions, Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.RelationAndTypesFilter[] RelatedObjectFilter);

		}
}
