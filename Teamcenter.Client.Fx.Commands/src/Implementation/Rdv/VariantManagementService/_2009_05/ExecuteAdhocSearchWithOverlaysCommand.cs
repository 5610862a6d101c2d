/*
 * Runs an ad hoc search through the variant management service's ExecuteAdhocSearchWithOverlays
 * operation and stores the SearchResponse as the worker result. Seven properties feed the call,
 * positionally in this order: DatasetTag, ProductRevTag, BookMarkStringsToMatch, BomWindow,
 * TargetBOMLine, VooFlag and SvrTag. The two list inputs are converted to arrays at call time. The
 * object and flag inputs are passed as they stand, so unset objects go as null and VooFlag as
 * false.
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
    public class ExecuteAdhocSearchWithOverlaysCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2009_05.VariantManagement.SearchResponse>
    {
        private Teamcenter.Soa.Client.Model.ModelObject _DatasetTag;
        public Teamcenter.Soa.Client.Model.ModelObject DatasetTag
        {
            get { return _DatasetTag; }
            set { _DatasetTag = value; }
        }

        private Teamcenter.Soa.Client.Model.ModelObject _ProductRevTag;
        public Teamcenter.Soa.Client.Model.ModelObject ProductRevTag
        {
            get { return _ProductRevTag; }
            set { _ProductRevTag = value; }
        }

        /// <summary>
        /// Never null: the setter swaps a null list for a new empty one, so an unset value reaches
        /// the service as an empty string array.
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
        /// Follows the same null-to-empty rule as the bookmark list, so the service receives an
        /// empty array of target lines rather than null when none are given.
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

        /// <summary>
        /// Defaults to false. It is passed as the sixth argument, between the target lines and
        /// SvrTag.
        /// </summary>
        private bool _VooFlag;
        public bool VooFlag
        {
            get { return _VooFlag; }
            set { _VooFlag = value; }
        }

        /// <summary>
        /// Like DatasetTag, ProductRevTag and BomWindow, this has no null guard, and an unset value
        /// is sent as null.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _SvrTag;
        public Teamcenter.Soa.Client.Model.ModelObject SvrTag
        {
            get { return _SvrTag; }
            set { _SvrTag = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "ExecuteAdhocSearchWithOverlays...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            // Argument order must match the service signature, since several adjacent parameters
            // share the ModelObject type and a swap would still compile. Both lists are copied
            // here.
            e.Result = service.ExecuteAdhocSearchWithOverlays(DatasetTag, ProductRevTag, BookMarkStringsToMatch.ToArray(), BomWindow, TargetBOMLine.ToArray(), VooFlag, SvrTag);
            ReportProgress(100, "ExecuteAdhocSearchWithOverlays Finished");
        }
    }
}
