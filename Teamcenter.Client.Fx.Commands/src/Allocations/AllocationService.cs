using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Allocations._2007_01 ;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
using Teamcenter.Services.Loose.Allocations._2011_06 ;
using Teamcenter.Services.Loose.Allocations._2011_06.Allocation;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2011_06;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObject;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectModelObject;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectBoolean;
using Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectModelObjectArray;




namespace Teamcenter.Client.Fx.Commands.Allocations
{
    
    
    
    /// <summary>
    /// Static factory class for the allocation service area. The return types come from several
    /// namespaces. Some are grouped by version (2007_01, 2011_06) and some by parameter shape
    /// (ModelObject, ModelObjectBoolean, and so on). Overloads and imports must keep those type
    /// names unambiguous.
    /// </summary>
    public class AllocationService
	{
		
		///
        /// <param name="AllocWindowInput">  </param>
        /// <param name="InputAllocationLines">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.AddAllocationLinesCommand</returns>
		public static AddAllocationLinesCommand AddAllocationLines(ModelObject AllocWindowInput, List<AllocationLineInfo > InputAllocationLines)
		{
			// Both values are stored together. The window object identifies where the lines are
			// added.
			return new AddAllocationLinesCommand
				{AllocWindowInput = AllocWindowInput, InputAllocationLines = InputAllocationLines };
		}
		///
        /// <param name="AllocWindowInput">  </param>
        /// <param name="AddBOMWindowList">  </param>
        /// <param name="RemoveBOMWindowList">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.ChangeAllocatedBOMWindowsCommand</returns>
		public static ChangeAllocatedBOMWindowsCommand ChangeAllocatedBOMWindows(ModelObject AllocWindowInput, List<ModelObject > AddBOMWindowList, List<ModelObject > RemoveBOMWindowList)
		{
			// The add list and the remove list are separate parameters. Nothing here checks
			// whether the same window appears in both.
			return new ChangeAllocatedBOMWindowsCommand
				{AllocWindowInput = AllocWindowInput, AddBOMWindowList = AddBOMWindowList, RemoveBOMWindowList = RemoveBOMWindowList };
		}
		///
        /// <param name="AllocWindowInput">  </param>
        /// <param name="AllocationContext">  </param>
        /// <param name="AllocationRule">  </param>
        /// <param name="IcContext">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.ChangeAllocationContextCommand</returns>
		public static ChangeAllocationContextCommand ChangeAllocationContext(ModelObject AllocWindowInput, ModelObject AllocationContext, ModelObject AllocationRule, ModelObject IcContext)
		{
			// All four model objects are passed through as given. Null values are not rejected
			// here.
			return new ChangeAllocationContextCommand
				{AllocWindowInput = AllocWindowInput, AllocationContext = AllocationContext, AllocationRule = AllocationRule, IcContext = IcContext };
		}
		///
		///Method name    : ChangeICContext
		///Used to change the Interface Context object in an existing Allocation Window Object
        /// <param name="AllocWindowInput">  </param>
        /// <param name="IcContextRev">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectModelObject.ChangeICContextCommand</returns>
		public static ChangeICContextCommand ChangeICContext(ModelObject AllocWindowInput, ModelObject IcContextRev)
		{
			// This uses the ModelObjectModelObject command namespace, not the 2007_01 one.
			return new ChangeICContextCommand
				{AllocWindowInput = AllocWindowInput, IcContextRev = IcContextRev };
		}
		///
		///Method name    : CloseAllocationWindow
		///Used to close a Allocation Window Object
		///Using this API will not close the BOM Windows and the CAD assembly. The CAD assembly needs to get closed before calling this API. 
        /// <param name="AllocWindowInput">  </param>
        /// <param name="Force">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectBoolean.CloseAllocationWindowCommand</returns>
		public static CloseAllocationWindowCommand CloseAllocationWindow(ModelObject AllocWindowInput, bool Force)
		{
			// Force is carried unchanged to the command. Per the note above, the CAD assembly must
			// be closed before this command runs.
			return new CloseAllocationWindowCommand
				{AllocWindowInput = AllocWindowInput, Force = Force };
		}
		///
		///Method name    : CreateAllocationContext
		///Used to create a new Allocation context object type WBS_Element_ACin the current user's home folder.
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.CreateAllocationContextCommand</returns>
		public static CreateAllocationContextCommand CreateAllocationContext(AllocationContextInput Input)
		{
			// Uses the 2007_01 input type, AllocationContextInput.
			return new CreateAllocationContextCommand
				{Input = Input };
		}
		///
		///Method name    : CreateAllocationContext2
		///Used to create a new Allocation context object type WBS_Element_ACin the current user's home folder.
        /// <param name="Input">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2011_06.CreateAllocationContext2Command</returns>
		public static CreateAllocationContext2Command CreateAllocationContext2(AllocationContextInput2 Input)
		{
			// Uses the 2011_06 input type, AllocationContextInput2. Its distinct name keeps it
			// apart from CreateAllocationContext.
			return new CreateAllocationContext2Command
				{Input = Input };
		}
		///
		///Method name    : DeleteAllocationLines
		///Used to delete the allocation line objects.Multiple lines to be deleted can be passed as array along with one Allocation Window UID
        /// <param name="AllocWindowInput">  </param>
        /// <param name="InputAllocationLines">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectModelObjectArray.DeleteAllocationLinesCommand</returns>
		public static DeleteAllocationLinesCommand DeleteAllocationLines(ModelObject AllocWindowInput, List<ModelObject > InputAllocationLines)
		{
			// A single window object goes together with all the lines to delete.
			return new DeleteAllocationLinesCommand
				{AllocWindowInput = AllocWindowInput, InputAllocationLines = InputAllocationLines };
		}
		///
		///Method name  : FindAllocatedBOMViews
		///Used to find the BOMViews allocated to the allocation context for the BOMView passed in. 
        /// <param name="BomView">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.FindAllocatedBOMViewsCommand</returns>
		public static FindAllocatedBOMViewsCommand FindAllocatedBOMViews(ModelObject BomView)
		{
			// Takes a single BOMView. FindAllocationContexts takes a list instead.
			return new FindAllocatedBOMViewsCommand
				{BomView = BomView };
		}
		///
		///Method name    : FindAllocationContexts
		  ///Used to find a WBS Element of type WBS_Element_AC that is the processing context of the allocation contexts which the BOMView is found in.  
        /// <param name="BomViews">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectArray.FindAllocationContextsCommand</returns>
		public static FindAllocationContextsCommand FindAllocationContexts(List<ModelObject > BomViews)
		{
			return new FindAllocationContextsCommand
				{BomViews = BomViews };
		}
		///
		///Method name    : GetBOMViews
		///Used to find a BOM Views that are given in Allocation Context
        /// <param name="AllocationContext">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObject.GetBOMViewsCommand</returns>
		public static GetBOMViewsCommand GetBOMViews(ModelObject AllocationContext)
		{
			return new GetBOMViewsCommand
				{AllocationContext = AllocationContext };
		}
		///
		///Method name    : ModifyAllocationLines
		///Used to modify the existing allocation line objects.Multiple lines to be modify can be passed as array along with one Allocation Window UID
        /// <param name="AllocWindowInput">  </param>
        /// <param name="InputAllocationLines">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.ModifyAllocationLinesCommand</returns>
		public static ModifyAllocationLinesCommand ModifyAllocationLines(ModelObject AllocWindowInput, List<AllocationLineInput > InputAllocationLines)
		{
			// Takes AllocationLineInput elements, while AddAllocationLines takes
			// AllocationLineInfo. The two are not interchangeable.
			return new ModifyAllocationLinesCommand
				{AllocWindowInput = AllocWindowInput, InputAllocationLines = InputAllocationLines };
		}
		///
		///Method name    : OpenAllocationWindow
		///Used to create a new Allocation Window Object type AllocationWindowRevision 
		///The header and BOMViews are the primary objects need to be passing on when creating a allocation window object. 
		///This function will automatically create the BOMWindow objects based the BOMView list input
		///
		///This service will open a BOMWindow, will open the assembly, it will create an allocation window, will create a statusLine and displayed the window (the two windows are opened side by side. 
		///You can pass in an existing allocation context if you have one, or create one new.  
		///If you create one new with this API it will give you a generic wbs element, which probably isn't the propert one to use for resource planning later. 
		///
        /// <param name="AllocWindowInput">  </param>
        /// <param name="IcContext">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01.OpenAllocationWindowCommand</returns>
		public static OpenAllocationWindowCommand OpenAllocationWindow(AllocationWindowInfo AllocWindowInput, ModelObject IcContext)
		{
			// AllocWindowInput is an AllocationWindowInfo structure here, not a ModelObject as in
			// the other window calls.
			return new OpenAllocationWindowCommand
				{AllocWindowInput = AllocWindowInput, IcContext = IcContext };
		}
		///
		///Method name    : SaveAllocationWindow
		///Used to save the changes in the allocation window.
        /// <param name="AllocWindowInput">  </param>
		/// <returns>Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObject.SaveAllocationWindowCommand</returns>
		public static SaveAllocationWindowCommand SaveAllocationWindow(ModelObject AllocWindowInput)
		{
			// Returns the command from the ModelObject namespace; like the other calls, it does
			// not save anything by itself.
			return new SaveAllocationWindowCommand
				{AllocWindowInput = AllocWindowInput };
		}
		
	}
	
}
