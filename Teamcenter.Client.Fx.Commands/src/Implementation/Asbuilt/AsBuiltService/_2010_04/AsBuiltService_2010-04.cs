/*
 * Holds three background commands on AsBuiltService: RebuildAsBuiltStructure,
 * SearchInstallablePhysPart and SetMroWindowTopLine. Each command keeps its own Input list and
 * shares no state with the others. Each follows the same steps: report 0 percent, fetch the
 * service from the session's registry, stop early on cancellation, call the operation with the
 * list copied to an array, put the response in e.Result and report 100 percent. The caller must
 * fill Input before running a command, because only the list's contents at that point are sent.
 */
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
using Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt;



namespace Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2010_04
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.RebuildAsBuiltStructure(Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// RebuildAsBuiltStructureCommand myCommand = new RebuildAsBuiltStructureCommand();
    /// myCommand.Input = Input;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class RebuildAsBuiltStructureCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureResponse>
    {
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureInfo> Input
        {
            get 
            {
                return _Input; 
            }
            set
            {
                // Null is turned into an empty list, so Input is never null and ToArray in
                // _Execute always has a source.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureInfo>();
                }
                else
                {
                    // The list is kept by reference; items the caller adds to it later are still
                    // part of the rebuild request.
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
            this.ReportProgress(0, "RebuildAsBuiltStructure...");
            // The service is resolved on each run rather than cached in a field. The cast throws
            // InvalidCastException if the registry returns an object of another type.
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // Cancellation is checked after the lookup and before the remote call, so a cancelled
            // run leaves e.Result unset.
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray copies the current items; with an empty list the service receives an empty
            // array.
            e.Result = theService.RebuildAsBuiltStructure(this.Input.ToArray<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureInfo>());
            this.ReportProgress(100, "RebuildAsBuiltStructure Finished");
        }
        private List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureInfo> _Input = new List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.RebuildAsBuiltStructureInfo>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.SearchInstallablePhysPart(Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartInputInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// SearchInstallablePhysPartCommand myCommand = new SearchInstallablePhysPartCommand();
    /// myCommand.Input = Input;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class SearchInstallablePhysPartCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartResponse>
    {
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartInputInfo> Input
        {
            get 
            {
                return _Input; 
            }
            set
            {
                // As in the other setters, null becomes a new empty list, keeping the non-null
                // rule that ToArray depends on.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartInputInfo>();
                }
                else
                {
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
            this.ReportProgress(0, "SearchInstallablePhysPart...");
            // The search needs no data from the other commands: it resolves the same service type
            // independently through the session registry.
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // A cancelled search returns here, before any search is sent and without the final
            // progress report.
            if (CancelRequested(e))
            {
                return;
            }
            // The search inputs are sent as an array copy of Input at this moment, and the
            // SearchInstallablePhysPartResponse becomes e.Result.
            e.Result = theService.SearchInstallablePhysPart(this.Input.ToArray<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartInputInfo>());
            this.ReportProgress(100, "SearchInstallablePhysPart Finished");
        }
        private List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartInputInfo> _Input = new List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SearchInstallablePhysPartInputInfo>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.SetMroWindowTopLine(Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// SetMroWindowTopLineCommand myCommand = new SetMroWindowTopLineCommand();
    /// myCommand.Input = Input;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class SetMroWindowTopLineCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineResponse>
    {
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineInfo> Input
        {
            get 
            {
                return _Input; 
            }
            set
            {
                // Null is replaced by an empty list so Input always returns a list.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineInfo>();
                }
                else
                {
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
            this.ReportProgress(0, "SetMroWindowTopLine...");
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // As in the other commands, cancellation is checked only once, before the call; once
            // SetMroWindowTopLine starts, this method does not stop it.
            if (CancelRequested(e))
            {
                return;
            }
            // The array passed here is a snapshot, so later edits to Input do not change a running
            // request.
            e.Result = theService.SetMroWindowTopLine(this.Input.ToArray<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineInfo>());
            this.ReportProgress(100, "SetMroWindowTopLine Finished");
        }
        /// <summary>
        /// A fresh empty list per instance means two SetMroWindowTopLineCommand objects never share
        /// an Input list unless the caller assigns the same one to both.
        /// </summary>
        private List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineInfo> _Input = new List<Teamcenter.Services.Loose.Asbuilt._2010_04.AsBuilt.SetMroWindowTopLineInfo>();
    }

}
