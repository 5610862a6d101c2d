/*
 * Runs a search through the variant management service's ExecuteSearchWithOverlays operation and
 * stores the SearchResults as the worker result. It takes five inputs, passed in this order:
 * BookMarkStringsToMatch, BomWindow, RevRule, TargetBOMLine and VooFlag. The two lists are never
 * null and become arrays at call time. The window, rule and flag go through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2009_05.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_05
{
    public class ExecuteSearchWithOverlaysCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2009_05.VariantManagement.SearchResults>
    {
        /// <summary>
        /// The setter maps null to a new empty list, so the bookmark array sent to the service is
        /// empty rather than null when nothing is given.
        /// </summary>
        private List<System.String> _BookMarkStringsToMatch = new List<System.String>();
        public List<System.String> BookMarkStringsToMatch
        {
            get { return _BookMarkStringsToMatch; }
            set
            {
                if (value == null)
                    _BookMarkStringsToMatch = new List<System.String>();
                else
                    _BookMarkStringsToMatch = value;
            }
        }

        private Teamcenter.Soa.Client.Model.ModelObject _BomWindow;
        public Teamcenter.Soa.Client.Model.ModelObject BomWindow
        {
            get { return _BomWindow; }
            set { _BomWindow = value; }
        }

        /// <summary>
        /// Has no null guard. An unset rule is passed to the service as null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _RevRule;
        public Teamcenter.Soa.Client.Model.ModelObject RevRule
        {
            get { return _RevRule; }
            set { _RevRule = value; }
        }

        /// <summary>
        /// The null-to-empty rule applies here as well, so the target-line array is never null.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _TargetBOMLine = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> TargetBOMLine
        {
            get { return _TargetBOMLine; }
            set
            {
                if (value == null)
                    _TargetBOMLine = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                else
                    _TargetBOMLine = value;
            }
        }

        private bool _VooFlag;
        public bool VooFlag
        {
            get { return _VooFlag; }
            set { _VooFlag = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ExecuteSearchWithOverlays...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            // BomWindow and RevRule are both ModelObject and sit next to each other, so swapping
            // them would compile; the order must follow the service signature.
            e.Result = service.ExecuteSearchWithOverlays(BookMarkStringsToMatch.ToArray(), BomWindow, RevRule, TargetBOMLine.ToArray(), VooFlag);
            ReportProgress(100, "ExecuteSearchWithOverlays Finished");
        }
    }
}
