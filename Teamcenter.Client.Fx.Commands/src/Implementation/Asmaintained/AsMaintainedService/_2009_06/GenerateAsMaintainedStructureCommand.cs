/*
 * Sends the GenerateAsMaintainedStructureInfo entries held in Input to the
 * GenerateAsMaintainedStructure operation of AsMaintainedService and returns the
 * GenerateAsMaintainedStructureResponse through e.Result. The setter keeps Input non-null, and
 * _Execute reports progress, fetches the service, checks for cancellation, then makes the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2009_06.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2009_06
{
    public class GenerateAsMaintainedStructureCommand : TcCommand<GenerateAsMaintainedStructureResponse>
    {
        #region class property
        public List<GenerateAsMaintainedStructureInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null input collapses to an empty list, so the request goes out with zero entries
                // instead of throwing.
                if (value == null)
                {
                    _Input = new List<GenerateAsMaintainedStructureInfo>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<GenerateAsMaintainedStructureInfo> _Input = new List<GenerateAsMaintainedStructureInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GenerateAsMaintainedStructure...");
            // The non-internal AsMaintainedService, qualified in full to avoid the ambiguous short
            // name from the two imports.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // Returning here skips both the request and the final progress report and leaves
            // e.Result unset.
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
