/*
 * Requests briefcase preview data from the BriefcaseService for an old and a new briefcase, each
 * given as a ticket string and a UID, plus a list of option name/value entries. Callers fill the
 * properties first. _Execute then reports progress 0, fetches the service and checks for
 * cancellation. It converts the option list to an array for the call, stores the reply in e.Result
 * and reports 100.
 */
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.BriefcaseService._2018_11
{
    public class GetBriefcasePreviewDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase.GetBriefcaePreviewDataResponse>
    {
        /// <summary>
        /// The four ticket and UID strings are forwarded as set, with null for any left unset.
        /// </summary>
        private string _OldBriefcaseFMSTicket;
        public string OldBriefcaseFMSTicket
        {
            get { return _OldBriefcaseFMSTicket; }
            set { _OldBriefcaseFMSTicket = value; }
        }

        private string _OldBriefcaseUID;
        public string OldBriefcaseUID
        {
            get { return _OldBriefcaseUID; }
            set { _OldBriefcaseUID = value; }
        }

        private string _NewBriefcaseFMSTicket;
        public string NewBriefcaseFMSTicket
        {
            get { return _NewBriefcaseFMSTicket; }
            set { _NewBriefcaseFMSTicket = value; }
        }

        private string _NewBriefcaseUID;
        public string NewBriefcaseUID
        {
            get { return _NewBriefcaseUID; }
            set { _NewBriefcaseUID = value; }
        }

        /// <summary>
        /// The list starts empty, so OptionNamesAndValues is never null even when the caller never
        /// touches it.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase.NamesAndValues> _OptionNamesAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase.NamesAndValues>();
        public List<Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase.NamesAndValues> OptionNamesAndValues
        {
            get { return _OptionNamesAndValues; }
            set 
            {
                // A null assignment becomes a fresh empty list. This keeps ToArray in _Execute
                // from throwing and sends a zero-length array instead.
                if (value == null)
                {
                    _OptionNamesAndValues = new List<Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase.NamesAndValues>();
                }
                else
                {
                    // The caller's own list is stored, not copied, so entries added to it
                    // afterwards are still included when _Execute builds the array.
                    _OptionNamesAndValues = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetBriefcasePreviewData...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.BriefcaseService));
            if (CancelRequested(e)) return;
            // ToArray takes a snapshot at call time; for example, two option entries in the list
            // become a two-element array.
            e.Result = svc.GetBriefcasePreviewData(OldBriefcaseFMSTicket, OldBriefcaseUID, NewBriefcaseFMSTicket, NewBriefcaseUID, OptionNamesAndValues.ToArray());
            
            this.ReportProgress(100, "GetBriefcasePreviewData Finished");
        }
    }
}
