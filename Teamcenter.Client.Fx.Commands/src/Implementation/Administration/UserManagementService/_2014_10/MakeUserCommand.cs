/*
 * Calls the user management service's MakeUser operation with four inputs: an argument list, a
 * BatchFileFmsTicket string and two flags for standard output and standard error. It returns the
 * MakeUserResponse in e.Result. All four inputs are read only after the cancel check.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2014_10.UserManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2014_10
{
    public class MakeUserCommand : TcCommand<MakeUserResponse>
    {
        /// <summary>
        /// Null is swapped for an empty list, and other lists are kept by reference, so the getter
        /// never returns null.
        /// </summary>
        public List<string> Arguments
        {
            get { return _Arguments; }
            set
            {
                if (value == null)
                {
                    _Arguments = new List<string>();
                }
                else
                {
                    _Arguments = value;
                }
            }
        }

        /// <summary>
        /// Unlike Arguments, this has no substitution: it is null until set and is passed to the
        /// service as stored.
        /// </summary>
        public string BatchFileFmsTicket
        {
            get { return _BatchFileFmsTicket; }
            set { _BatchFileFmsTicket = value; }
        }

        /// <summary>
        /// This flag and EnableStandardError default to false, since neither backing field is
        /// initialized.
        /// </summary>
        public bool EnableStandardOutput
        {
            get { return _EnableStandardOutput; }
            set { _EnableStandardOutput = value; }
        }

        public bool EnableStandardError
        {
            get { return _EnableStandardError; }
            set { _EnableStandardError = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "MakeUser...");
            Teamcenter.Services.Loose.Administration.UserManagementService service = (Teamcenter.Services.Loose.Administration.UserManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
            if (    CancelRequested(e) )
                return;
            e.Result = service.MakeUser(
                Arguments.ToArray(),
                BatchFileFmsTicket,
                EnableStandardOutput,
                EnableStandardError);
            ReportProgress(100, "MakeUser Finished");
        }

        private string _BatchFileFmsTicket;
        private bool _EnableStandardOutput;
        private bool _EnableStandardError;
        private List<string> _Arguments = new List<string>();
    }
}
