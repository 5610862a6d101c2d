/*
 * Runs GetItemFromAttribute as a background command, passing a list of GetItemFromAttributeInfo
 * entries, a revision count and a preference object in one call and storing the
 * GetItemFromAttributeResponse in e.Result. Only Infos gets a null guard; NRev and Pref are
 * forwarded exactly as set. The preference type comes from the _2007_01 namespace while the info
 * and response types come from _2009_10.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2009_10
{
    public  class GetItemFromAttributeCommand : TcCommand<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeInfo> Infos
        {
            get { return _Infos; }
            // Null becomes an empty list, so ToArray in _Execute always has a list to copy.
            set { if (value == null)
                    _Infos = new List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeInfo>(); else
                                         _Infos = value; }
        }

        /// <summary>
        /// Holds 0 until set and is passed to the service unchanged; no range check is made here.
        /// </summary>
        private int _NRev;
        public int NRev
        {
            get { return _NRev; }
            set { _NRev = value; }
        }

        /// <summary>
        /// Gets no substitute default, unlike Infos; whatever was assigned, or the type's default,
        /// is sent.
        /// </summary>
        private Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref _Pref;
        public Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref Pref
        {
            get { return _Pref; }
            set { _Pref = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetItemFromAttribute...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            if (CancelRequested(e))
                return;
            // Infos is copied to an array at this moment, so later edits to the list do not change
            // this request.
            e.Result = service.GetItemFromAttribute(Infos.ToArray(), NRev, Pref);
            ReportProgress(100, "GetItemFromAttribute Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeInfo> _Infos = new List<Teamcenter.Services.Loose.Core._2009_10.DataManagement.GetItemFromAttributeInfo>();
    }
}
