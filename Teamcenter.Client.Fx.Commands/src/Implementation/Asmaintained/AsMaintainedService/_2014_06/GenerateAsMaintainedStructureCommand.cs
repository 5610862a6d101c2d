/*
 * Sends the GenerateAsMaintainedStructureInfo1 entries in Input to the
 * GenerateAsMaintainedStructure operation of AsMaintainedService and stores the reply in e.Result,
 * with progress reports at 0 and 100 percent. The reply type comes from the 2009_06 AsMaintained
 * namespace.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2014_06.AsMaintained;
using Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2014_06
{
    /// <summary>
    /// The response type is written out in full to fix which of the two imported AsMaintained
    /// namespaces supplies it.
    /// </summary>
    public class GenerateAsMaintainedStructureCommand : TcCommand<Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained.GenerateAsMaintainedStructureResponse>
    {
        #region class property
        public List<GenerateAsMaintainedStructureInfo1> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is swapped for an empty list so Input.ToArray never meets a null reference.
                if (value == null)
                {
                    _Input = new List<GenerateAsMaintainedStructureInfo1>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<GenerateAsMaintainedStructureInfo1> _Input = new List<GenerateAsMaintainedStructureInfo1>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GenerateAsMaintainedStructure...");
            // Fully qualified because the short name AsMaintainedService is declared in both
            // imported Asmaintained namespaces.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // Early return on cancellation leaves e.Result unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.GenerateAsMaintainedStructure(Input.ToArray());
            this.ReportProgress(100, "GenerateAsMaintainedStructure Finished");
        }
        #endregion
    }
}
