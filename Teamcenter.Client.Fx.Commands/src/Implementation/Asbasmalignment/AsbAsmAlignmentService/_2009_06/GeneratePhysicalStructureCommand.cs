/*
 * Wraps one GeneratePhysicalStructure call on AsbAsmAlignmentService as a background command. The
 * caller fills Input and runs the command. _Execute reports 0 percent, gets the service from the
 * session's registry and checks for cancellation. It then turns the list into an array for the
 * call, stores the response in e.Result and reports 100 percent.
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
using Teamcenter.Services.Loose.Asbasmalignment;
using Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment;



namespace Teamcenter.Client.Fx.Commands.Implementation.Asbasmalignment.AsbAsmAlignmentService._2009_06
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbasmalignment.AsbAsmAlignmentService.GeneratePhysicalStructure(Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo[])"/>
    /// </summary>
    /// <returns><see cref="Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructResponse"/></returns>
    /// <example>
    /// C#:
    /// <code>
    /// GeneratePhysicalStructureCommand myCommand = new GeneratePhysicalStructureCommand();
    /// myCommand.Input = Input;
    /// myCommand.Execute();
    /// </code>
    /// </example>
    public class GeneratePhysicalStructureCommand : TcCommand<Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructResponse>
    {
        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>The input.</value>
        public List<Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo> Input
        {
            get 
            {
                return _Input; 
            }
            set
            {
                // A null assignment is replaced by a new empty list, so Input never reads as null
                // and the ToArray call in _Execute always has a source.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo>();
                }
                else
                {
                    // A non-null list is stored by reference, not copied, so changes the caller
                    // makes to it before execution are still sent.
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
            this.ReportProgress(0, "GeneratePhysicalStructure...");
            // The explicit cast throws InvalidCastException if the registry returns an object of
            // another type. The lookup runs before the cancel check, so cancelling can only skip
            // the remote call itself.
            Teamcenter.Services.Loose.Asbasmalignment.AsbAsmAlignmentService theService = (Teamcenter.Services.Loose.Asbasmalignment.AsbAsmAlignmentService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asbasmalignment.AsbAsmAlignmentService));
            // On cancellation the method returns with e.Result unset and without the 100 percent
            // report.
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots the list at this moment; an empty list is passed on as an empty
            // array, not rejected here.
            e.Result = theService.GeneratePhysicalStructure(this.Input.ToArray<Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo>());
            this.ReportProgress(100, "GeneratePhysicalStructure Finished");
        }
        private List<Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo> _Input = new List<Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo>();
    }

}
