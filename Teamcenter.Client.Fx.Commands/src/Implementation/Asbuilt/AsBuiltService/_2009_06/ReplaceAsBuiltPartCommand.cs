/*
 * Runs ReplaceAsBuiltPart on AsBuiltService as a background command. The caller fills InputData
 * with the parts to replace and then runs the command. _Execute reports 0 percent, looks up the
 * service, checks for cancellation, sends the list as an array, stores the
 * ReplaceAsBuiltPartResponse in e.Result and reports 100 percent.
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
using Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt;



namespace Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2009_06
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.ReplaceAsBuiltPart(Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// ReplaceAsBuiltPartCommand myCommand = new ReplaceAsBuiltPartCommand();
    /// myCommand.InputData = InputData;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class ReplaceAsBuiltPartCommand : TcCommand<Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartResponse>
    {
        /// <summary>
        /// Gets or sets the input data.
        /// </summary>
        /// <value>The input data.</value>
        public List<Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo> InputData
        {
            get 
            {
                return _InputData; 
            }
            set
            {
                // Assigning null gives an empty list instead, so InputData always returns a list
                // and later code never needs a null check.
                if (value == null)
                {
                    _InputData = new List<Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo>();
                }
                else
                {
                    // The caller's own list is kept, so edits made to it after assignment but
                    // before execution are included in the request.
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
            this.ReportProgress(0, "ReplaceAsBuiltPart...");
            Teamcenter.Services.Loose.Asbuilt.AsBuiltService theService = (Teamcenter.Services.Loose.Asbuilt.AsBuiltService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbuilt.AsBuiltService));
            // A pending cancellation ends the method before the service call, so e.Result stays
            // unset and no 100 percent progress is reported.
            if (CancelRequested(e))
            {
                return;
            }
            // The array is built from the list at call time, so list changes after this line do
            // not affect the request.
            e.Result = theService.ReplaceAsBuiltPart(this.InputData.ToArray<Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo>());
            this.ReportProgress(100, "ReplaceAsBuiltPart Finished");
        }
        /// <summary>
        /// The initializer makes InputData non-null from construction, before any setter call.
        /// </summary>
        private List<Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo> _InputData = new List<Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt.ReplaceAsBuiltPartInputInfo>();
    }

}
