/*
 * Runs the SearchInstallablePhysPart operation of AsMaintainedService over the
 * SearchInstallablePhysPartInputInfo entries in Input and stores the
 * SearchInstallablePhysPartResponse as the command result, reporting progress at 0 and 100
 * percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Asmaintained;
using Teamcenter.Services.Internal.Loose.Asmaintained;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;

using Teamcenter.Services.Loose.Asmaintained._2010_04.AsMaintained;

namespace Teamcenter.Client.Fx.Commands.Implementation.Asmaintained.AsMaintainedService._2010_04
{
    public class SearchInstallablePhysPartCommand : TcCommand<SearchInstallablePhysPartResponse>
    {
        #region class property
        public List<SearchInstallablePhysPartInputInfo> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // A null value becomes an empty list, keeping Input non-null for the ToArray call
                // in _Execute.
                if (value == null)
                {
                    _Input = new List<SearchInstallablePhysPartInputInfo>();
                }
                else
                {
                    // The caller's list object itself is kept, so it is not copied until ToArray
                    // runs.
                    _Input = value;
                }
            }
        }
        #endregion
        #region internal variables
        private List<SearchInstallablePhysPartInputInfo> _Input = new List<SearchInstallablePhysPartInputInfo>();
        #endregion

        #region overried function
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SearchInstallablePhysPart...");
            // Named in full because an AsMaintainedService type also exists in the other imported
            // Asmaintained namespace.
            Teamcenter.Services.Loose.Asmaintained.AsMaintainedService instance = (Teamcenter.Services.Loose.Asmaintained.AsMaintainedService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Asmaintained.AsMaintainedService));
            // If cancellation has been requested, the method exits before the search request with
            // e.Result unset.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = instance.SearchInstallablePhysPart(Input.ToArray());
            this.ReportProgress(100, "SearchInstallablePhysPart Finished");
        }
        #endregion
    }
}
