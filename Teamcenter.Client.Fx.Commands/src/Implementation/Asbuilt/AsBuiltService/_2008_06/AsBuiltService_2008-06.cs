using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Services.Loose.Asbuilt;
using Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt;

using Teamcenter.Services.Internal.Loose.Asbuilt;
using Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2008_06
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService.CreateMROBOMWindows(Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// CreateMROBOMWindowsCommand myCommand = new CreateMROBOMWindowsCommand();
    /// myCommand.Info = Info;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class CreateMROBOMWindowsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsResponse>
    {
        /// <summary>
        /// Gets or sets the Info.
        /// </summary>
        /// <value>The Info.</value>
        public List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsInfo> Info
        {
            // The getter never returns null, because null set from outside is replaced by an empty
            // list.
            get 
            {
                return _Info; 
            }
            set
            {
                // Null is normalised to an empty list, so a zero-length array is sent to the
                // service.
                if (value == null)
                {
                    _Info = new List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsInfo>();
                }
                else
                {
                    // The list is stored by reference, so caller changes before execution are
                    // sent.
                    _Info = value;
                }
            }
        }

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateMROBOMWindows...");
            // This command uses the service type from the Internal namespace, not the one from the
            // Loose namespace used by the other commands in this file.
            Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService));
            // Cancellation is possible only before the request; a cancel after that does not stop
            // it.
            if (CancelRequested(e))
            {
                return;
            }
            // The array is taken at call time, and the response is returned through e.Result.
            e.Result = theService.CreateMROBOMWindows(this.Info.ToArray<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsInfo>());
            this.ReportProgress(100, "CreateMROBOMWindows Finished");
        }
        private List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsInfo> _Info = new List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.CreateMROBOMWindowsInfo>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.GenerateAsBuiltStructure(Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructInput[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructureResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// GenerateAsBuiltStructureCommand myCommand = new GenerateAsBuiltStructureCommand();
    /// myCommand.Input = Input;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class GenerateAsBuiltStructureCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructureResponse>
    {
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructInput> Input
        {
            // The getter never returns null, because the initializer and the setter both supply an
            // empty list.
            get 
            {
                return _Input; 
            }
            set
            {
                // Null becomes an empty list, so the request carries zero entries.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructInput>();
                }
                else
                {
                    // The list is not copied, so caller edits before execution take effect.
                    _Input = value;
                }
            }
        }

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GenerateAsBuiltStructure...");
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // This is the single cancellation point, before the service call.
            if (CancelRequested(e))
            {
                return;
            }
            // The list is copied to an array here, and the response is handed back through
            // e.Result.
            e.Result = theService.GenerateAsBuiltStructure(this.Input.ToArray<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructInput>());
            this.ReportProgress(100, "GenerateAsBuiltStructure Finished");
        }
        private List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructInput> _Input = new List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.GenerateAsBuiltStructInput>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService.GetAllOpenUsages(Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageInput[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// GetAllOpenUsagesCommand myCommand = new GetAllOpenUsagesCommand();
    /// myCommand.GetAllOpenUsageInput = GetAllOpenUsageInput;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class GetAllOpenUsagesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageResponse>
    {
        /// <summary>
        /// Gets or sets the get all open usage input.
        /// </summary>
        /// <value>The get all open usage input.</value>
        public List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageInput> GetAllOpenUsageInput
        {
            // The getter never returns null; both the initializer and the setter guarantee a list.
            get 
            {
                return _GetAllOpenUsageInput; 
            }
            set
            {
                // Null input is sent as a zero-length array rather than failing in ToArray.
                if (value == null)
                {
                    _GetAllOpenUsageInput = new List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageInput>();
                }
                else
                {
                    // The list is shared with the caller until execution.
                    _GetAllOpenUsageInput = value;
                }
            }
        }

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetAllOpenUsages...");
            // The Internal service type is requested here, so it must be registered in the
            // session's service registry.
            Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService));
            // A cancel is honoured only before the query is sent.
            if (CancelRequested(e))
            {
                return;
            }
            // The array is taken at call time, and the open-usage response becomes the worker
            // result.
            e.Result = theService.GetAllOpenUsages(this.GetAllOpenUsageInput.ToArray<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageInput>());
            this.ReportProgress(100, "GetAllOpenUsages Finished");
        }
        private List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageInput> _GetAllOpenUsageInput = new List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.GetAllOpenUsageInput>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.InstallPhysicalPart(Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPrtInput[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPartResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// InstallPhysicalPartCommand myCommand = new InstallPhysicalPartCommand();
    /// myCommand.InstallPhysicalPrtInput = InstallPhysicalPrtInput;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class InstallPhysicalPartCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPartResponse>
    {
        /// <summary>
        /// Gets or sets the install physical prt input.
        /// </summary>
        /// <value>The install physical prt input.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPrtInput> InstallPhysicalPrtInput
        {
            // The getter never returns null, because null is replaced in the setter.
            get 
            {
                return _InstallPhysicalPrtInput; 
            }
            set
            {
                // Null becomes an empty list, so an install with no entries is sent as a
                // zero-length array.
                if (value == null)
                {
                    _InstallPhysicalPrtInput = new List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPrtInput>();
                }
                else
                {
                    // The list is kept by reference, not copied.
                    _InstallPhysicalPrtInput = value;
                }
            }
        }

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "InstallPhysicalPart...");
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // Cancellation can stop the install only before the request is sent; the request
            // itself runs to completion.
            if (CancelRequested(e))
            {
                return;
            }
            // The list is copied to an array at call time, and the response is returned through
            // e.Result.
            e.Result = theService.InstallPhysicalPart(this.InstallPhysicalPrtInput.ToArray<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPrtInput>());
            this.ReportProgress(100, "InstallPhysicalPart Finished");
        }
        private List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPrtInput> _InstallPhysicalPrtInput = new List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.InstallPhysicalPrtInput>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService.MroBomCompare(Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// MroBomCompareCommand myCommand = new MroBomCompareCommand();
    /// myCommand.Info = Info;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class MroBomCompareCommand : TcCommand<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareResponse>
    {
        /// <summary>
        /// Gets or sets the Info.
        /// </summary>
        /// <value>The Info.</value>
        public List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareInfo> Info
        {
            // The getter never returns null; an empty list stands in for null.
            get 
            {
                return _Info; 
            }
            set
            {
                // Null is normalised to an empty list, so the compare request carries zero
                // entries.
                if (value == null)
                {
                    _Info = new List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareInfo>();
                }
                else
                {
                    // The caller's list is kept as is.
                    _Info = value;
                }
            }
        }

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "MroBomCompare...");
            // This uses the Internal service type, like the other Internal commands in this file.
            Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Asbuilt.AsBuiltService));
            // This is the only cancellation check, made before the compare is sent.
            if (CancelRequested(e))
            {
                return;
            }
            // The array is taken at call time, and the compare response becomes the worker result.
            e.Result = theService.MroBomCompare(this.Info.ToArray<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareInfo>());
            this.ReportProgress(100, "MroBomCompare Finished");
        }
        private List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareInfo> _Info = new List<Teamcenter.Services.Internal.Loose.Asbuilt._2008_06.AsBuilt.MROBomCompareInfo>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.UnInstallPhysicalPart(Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.RemoveLineInput[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.UnInstallPhysicalPartResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// UnInstallPhysicalPartCommand myCommand = new UnInstallPhysicalPartCommand();
    /// myCommand.RemovePhPartInput = RemovePhPartInput;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class UnInstallPhysicalPartCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.UnInstallPhysicalPartResponse>
    {
        /// <summary>
        /// Gets or sets the remove ph part input.
        /// </summary>
        /// <value>The remove ph part input.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.RemoveLineInput> RemovePhPartInput
        {
            // The getter never returns null, because the setter replaces null with an empty list.
            get 
            {
                return _RemovePhPartInput; 
            }
            set
            {
                // Null input is sent as a zero-length array instead of failing in ToArray.
                if (value == null)
                {
                    _RemovePhPartInput = new List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.RemoveLineInput>();
                }
                else
                {
                    // Stored by reference, so changes made before execution are sent.
                    _RemovePhPartInput = value;
                }
            }
        }

        /// <summary>
        /// Executes the specified worker.
        /// </summary>
        /// <param name="worker">The worker.</param>
        /// <param name="e">The <see cref="DoWorkEventArgs"/> instance containing the event data.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "UnInstallPhysicalPart...");
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // Cancellation is honoured only before the removal request is sent.
            if (CancelRequested(e))
            {
                return;
            }
            // The list is copied when the call is made, and the response is returned through
            // e.Result.
            e.Result = theService.UnInstallPhysicalPart(this.RemovePhPartInput.ToArray<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.RemoveLineInput>());
            this.ReportProgress(100, "UnInstallPhysicalPart Finished");
        }
        private List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.RemoveLineInput> _RemovePhPartInput = new List<Teamcenter.Services.Loose.Asbuilt._2008_06.AsBuilt.RemoveLineInput>();
    }

}
