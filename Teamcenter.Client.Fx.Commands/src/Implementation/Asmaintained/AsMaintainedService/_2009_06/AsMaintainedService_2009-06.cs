/*
 * Holds two background commands on AsMaintainedService, ReplaceAsmPhysicalPart and
 * UninstallPhysicalPart, each taking a list of input records. The two classes share no state, and
 * each resolves the service from the session's registry on every run. A run reports 0 percent,
 * returns early if cancellation is requested, and sends the InputData list as an array. It then
 * stores the typed response in e.Result and reports 100 percent. The caller must set InputData
 * before running, since only its contents at call time are sent.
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
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained;



namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asmaintained.AsMaintainedService.ReplaceAsmPhysicalPart(Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplacePhysicalPartResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// ReplaceAsmPhysicalPartCommand myCommand = new ReplaceAsmPhysicalPartCommand();
    /// myCommand.InputData = InputData;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class ReplaceAsmPhysicalPartCommand : TcCommand<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplacePhysicalPartResponse>
    {
        /// <summary>
        /// Gets or sets the input data.
        /// </summary>
        /// <value>The input data.</value>
        public List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo> InputData
        {
            get 
            {
                return _InputData; 
            }
            set
            {
                // A null assignment yields an empty list, so InputData is never null and ToArray
                // below always has a source.
                if (value == null)
                {
                    _InputData = new List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo>();
                }
                else
                {
                    // A non-null list is stored as given, so the command and the caller share the
                    // same list object.
                    _InputData = value;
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
            this.ReportProgress(0, "ReplaceAsmPhysicalPart...");
            // The cast throws InvalidCastException if the registry returns an object that is not
            // an AsMaintainedService.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService theService = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // The cancel check comes after the lookup but before the remote call, so a cancelled
            // run leaves e.Result unset and skips the 100 percent report.
            if (CancelRequested(e))
            {
                return;
            }
            // The array is a copy of the list's current items; an empty list is sent as an empty
            // array.
            e.Result = theService.ReplaceAsmPhysicalPart(this.InputData.ToArray<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo>());
            this.ReportProgress(100, "ReplaceAsmPhysicalPart Finished");
        }
        private List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo> _InputData = new List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.ReplaceAsMaintainedPartInputInfo>();
    }

    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asmaintained.AsMaintainedService.UninstallPhysicalPart(Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartInputInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// UninstallPhysicalPartCommand myCommand = new UninstallPhysicalPartCommand();
    /// myCommand.InputData = InputData;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class UninstallPhysicalPartCommand : TcCommand<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartResponse>
    {
        /// <summary>
        /// Gets or sets the input data.
        /// </summary>
        /// <value>The input data.</value>
        public List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartInputInfo> InputData
        {
            get 
            {
                return _InputData; 
            }
            set
            {
                // Null is swapped for an empty list, so the getter never returns null.
                if (value == null)
                {
                    _InputData = new List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartInputInfo>();
                }
                else
                {
                    // The caller's list is kept rather than copied, so it can still be filled
                    // after assignment and before the command runs.
                    _InputData = value;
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
            this.ReportProgress(0, "UninstallPhysicalPart...");
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService theService = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // A cancelled run returns before any part is uninstalled and without a final progress
            // report.
            if (CancelRequested(e))
            {
                return;
            }
            // The uninstall inputs are sent as a snapshot array, and the
            // UninstallPhysicalPartResponse is handed back through e.Result.
            e.Result = theService.UninstallPhysicalPart(this.InputData.ToArray<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartInputInfo>());
            this.ReportProgress(100, "UninstallPhysicalPart Finished");
        }
        /// <summary>
        /// Each instance starts with its own empty list, so Input stays non-null even if the setter
        /// is never used.
        /// </summary>
        private List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartInputInfo> _InputData = new List<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.UninstallPhysicalPartInputInfo>();
    }

}
