using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Services.Loose.Allocations;



namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObject
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Allocations.AllocationService.GetBOMViews(Teamcenter.Soa.Client.Model.ModelObject)"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Soa.Client.Model.ServiceData"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// GetBOMViewsCommand myCommand = new GetBOMViewsCommand();
    /// myCommand.AllocationContext = AllocationContext;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class GetBOMViewsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Gets or sets the allocation context.
        /// </summary>
        /// <value>The allocation context.</value>
        public Teamcenter.Soa.Client.Model.ModelObject AllocationContext
        {
            // Unlike the list inputs, this property may hold null. Nothing in this class
            // substitutes a default.
            get 
            {
                return _AllocationContext; 
            }
            set 
            {
                // The value is stored without any check. A null set here is passed unchanged to
                // GetBOMViews.
                _AllocationContext = value; 
            }
        }
        /// <summary>
        /// The field starts as null, so executing without setting AllocationContext sends null to
        /// the service.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _AllocationContext;

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetBOMViews...");
            Teamcenter.Services.Loose.Allocations.AllocationService theService = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));
            // Cancellation is checked only before the request; a cancel after that does not stop
            // it.
            if (CancelRequested(e))
            {
                return;
            }
            // The service result is returned through e.Result.
            e.Result = theService.GetBOMViews(this.AllocationContext);
            this.ReportProgress(100, "GetBOMViews Finished");
        }

    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Allocations.AllocationService.SaveAllocationWindow(Teamcenter.Soa.Client.Model.ModelObject)"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Soa.Client.Model.ServiceData"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// SaveAllocationWindowCommand myCommand = new SaveAllocationWindowCommand();
    /// myCommand.AllocWindowInput = AllocWindowInput;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class SaveAllocationWindowCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Gets or sets the alloc window input.
        /// </summary>
        /// <value>The alloc window input.</value>
        public Teamcenter.Soa.Client.Model.ModelObject AllocWindowInput
        {
            get 
            {
                return _AllocWindowInput; 
            }
            set 
            {
                // The value is stored with no null check, so whatever is set here, including null,
                // is what SaveAllocationWindow receives.
                _AllocWindowInput = value; 
            }
        }
        /// <summary>
        /// The field starts as null until AllocWindowInput is set.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _AllocWindowInput;

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SaveAllocationWindow...");
            Teamcenter.Services.Loose.Allocations.AllocationService theService = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));
            // This is the only cancellation point, before the save is sent. A save that has been
            // sent is not interrupted from here.
            if (CancelRequested(e))
            {
                return;
            }
            // The save result is handed back through e.Result.
            e.Result = theService.SaveAllocationWindow(this.AllocWindowInput);
            this.ReportProgress(100, "SaveAllocationWindow Finished");
        }

    }

}

namespace Teamcenter.Client.Fx.Commands.Implementation.Allocations.AllocationService.ModelObjectArray
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Allocations.AllocationService.FindAllocationContexts(Teamcenter.Soa.Client.Model.ModelObject[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Soa.Client.Model.ServiceData"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// FindAllocationContextsCommand myCommand = new FindAllocationContextsCommand();
    /// myCommand.BomViews = BomViews;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class FindAllocationContextsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Gets or sets the bom views.
        /// </summary>
        /// <value>The bom views.</value>
        public List<Teamcenter.Soa.Client.Model.ModelObject> BomViews
        {
            get 
            {
                return _BomViews; 
            }
            set
            {
                // Unlike the single-object commands above, this list input is null-guarded: null
                // becomes an empty list, so the service receives a zero-length array.
                if (value == null)
                {
                    _BomViews = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    // The list is stored by reference, so caller edits before execution are sent.
                    _BomViews = value;
                }
            }
        }
        /// <summary>
        /// The list starts empty, so executing without setting BomViews queries with zero views.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _BomViews = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "FindAllocationContexts...");
            Teamcenter.Services.Loose.Allocations.AllocationService theService = (Teamcenter.Services.Loose.Allocations.AllocationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Allocations.AllocationService));
            // Cancellation is honoured only before the request is sent.
            if (CancelRequested(e))
            {
                return;
            }
            // The list is copied to an array at call time. Any null items in it are passed through
            // as they are.
            e.Result = theService.FindAllocationContexts(this.BomViews.ToArray<Teamcenter.Soa.Client.Model.ModelObject>());
            this.ReportProgress(100, "FindAllocationContexts Finished");
        }

    }

}
