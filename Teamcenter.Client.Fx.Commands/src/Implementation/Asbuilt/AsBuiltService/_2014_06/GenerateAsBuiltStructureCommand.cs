/*
 * Calls the GenerateAsBuiltStructure overload on AsBuiltService that takes
 * GenerateAsBuiltStructInput1 items. It returns the response type from the _2008_06 namespace. The
 * command reports 0 percent, resolves the service and checks for cancellation. It then sends Input
 * as an array, stores the response in e.Result and reports 100 percent.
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
using Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt;



namespace Teamcenter.Client.Fx.Commands.Implementation.Asbuilt.AsBuiltService._2014_06
{
    /// <summary>
    /// Command wrapper for <see cref="Teamcenter.Services.Loose.Asbuilt.AsBuiltService.GenerateAsBuiltStructure(Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt.GenerateAsBuiltStructInput1[])"/>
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
        public List<Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt.GenerateAsBuiltStructInput1> Input
        {
            get 
            {
                return _Input; 
            }
            set
            {
                // Null becomes an empty list, so Input is never null when _Execute converts it.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt.GenerateAsBuiltStructInput1>();
                }
                else
                {
                    // The assigned list is held by reference, not copied.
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
            // If cancellation is requested, the method exits with no service call and e.Result
            // unset.
            if (CancelRequested(e))
            {
                return;
            }
            // The element type of the array, GenerateAsBuiltStructInput1, is what picks this
            // overload of GenerateAsBuiltStructure at compile time; the result is still a
            // GenerateAsBuiltStructureResponse from the _2008_06 namespace.
            e.Result = theService.GenerateAsBuiltStructure(this.Input.ToArray<Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt.GenerateAsBuiltStructInput1>());
            this.ReportProgress(100, "GenerateAsBuiltStructure Finished");
        }
        /// <summary>
        /// Initialised so Input is usable before any assignment.
        /// </summary>
        private List<Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt.GenerateAsBuiltStructInput1> _Input = new List<Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt.GenerateAsBuiltStructInput1>();
    }

}
