/*
 * Changes which BOM windows an allocation window covers, using the 2007_01
 * ChangeAllocatedBOMWindows operation of the loose allocation service, as a background command.
 * The caller sets AllocWindowInput and fills AddBOMWindowList and RemoveBOMWindowList. _Execute
 * reads all three at call time, copies each list to its own array, and stores the
 * GetAllocationWindowResponse in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Allocations;
using Teamcenter.Services.Loose.Allocations._2007_01.Allocation;
			

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService._2007_01 
{
      public  class ChangeAllocatedBOMWindowsCommand : TcCommand<Teamcenter.Services.Loose.Allocations._2007_01.Allocation.GetAllocationWindowResponse>
    {
         
        /// <summary> 
        /// Gets or Sets the AllocWindowInput property.
        /// </summary>
        /// <remarks>
        ///  AllocWindowInput
        ///  
        ///  MemberOf: 
        /// </remarks>

        private Teamcenter.Soa.Client.Model.ModelObject _AllocWindowInput;
        /// <summary>
        /// Defaults to null and is sent as null if it is never set.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject AllocWindowInput
        {
            get { return this._AllocWindowInput; }
            set { this._AllocWindowInput = value; }
        }
        /// <summary> 
        /// Gets or Sets the AddBOMWindowList property.
        /// </summary>
        /// <remarks>
        ///  AddBOMWindowList
        ///  
        ///  MemberOf: 
        /// </remarks>

        private List<Teamcenter.Soa.Client.Model.ModelObject> _AddBOMWindowList = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// Never null: an empty list is the initial value and replaces any null assignment. The
        /// list is held by reference until ToArray copies it. For example, a caller who only adds
        /// windows can leave RemoveBOMWindowList alone, and an empty array is sent for it.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> AddBOMWindowList
        {
            get
            {
                return this._AddBOMWindowList;
            }

            set
            {
                if (value == null)
                {
                    this._AddBOMWindowList = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._AddBOMWindowList = value;                    
                }
            }
        }
        /// <summary> 
        /// Gets or Sets the RemoveBOMWindowList property.
        /// </summary>
        /// <remarks>
        ///  RemoveBOMWindowList
        ///  
        ///  MemberOf: 
        /// </remarks>

        private List<Teamcenter.Soa.Client.Model.ModelObject> _RemoveBOMWindowList = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// Kept non-null by the same rule as AddBOMWindowList. The two lists are independent, and
        /// the code does not check whether they overlap.
        /// </summary>
        public List<Teamcenter.Soa.Client.Model.ModelObject> RemoveBOMWindowList
        {
            get
            {
                return this._RemoveBOMWindowList;
            }

            set
            {
                if (value == null)
                {
                    this._RemoveBOMWindowList = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._RemoveBOMWindowList = value;                    
                }
            }
        }
        
        /// <summary>
        /// Invoke ChangeAllocatedBOMWindows
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            base.ReportProgress(0, "ChangeAllocatedBOMWindows...");
            // The cast throws if the registry returns another type. The lookup runs before the
            // cancel check.
            Teamcenter.Services.Loose.Allocations.AllocationService service = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));

            //make sure we haven't been asked to cancel.
            if (this.CancelRequested(e))
            {
                // Returning here leaves e.Result unset and skips the 100 percent report, so a
                // cancelled run shows only 0.
                return;
            }
            
            //call service 
            e.Result = service.ChangeAllocatedBOMWindows(this.AllocWindowInput, this.AddBOMWindowList.ToArray(), this.RemoveBOMWindowList.ToArray());


            // Indicate Done
            base.ReportProgress(100, "ChangeAllocatedBOMWindows Finished");
        }
    }
}
