/*
 * Sets object properties through the data management service's SetProperties call. _Execute copies
 * the Info entries and the Options strings into arrays and sends both on a background worker,
 * storing the SetPropertyResponse in e.Result.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Core._2010_09.DataManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_09
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method setProperties.
    ///</summary>
    public class SetPropertiesCommand : TcCommand<SetPropertyResponse>
    {
        private List<PropInfo> _Info = new List<PropInfo>();
        /// <summary>
        /// Both lists start empty and their setters replace null with a new empty list, so neither
        /// array passed to the service is ever null. An empty Options list sends an empty string
        /// array.
        /// </summary>
        private List<string> _Options = new List<string>();
        public List<PropInfo> Info
        {
            get { return _Info; }
            set
            {
                if (value == null)
                {
                    _Info = new List<PropInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }
        public List<string> Options
        {
            get { return _Options; }
            set
            {
                if (value == null)
                {
                    _Options = new List<string>();
                }
                else
                {
                    _Options = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "SetProperties...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // A cancel here returns before any property is sent, and this method leaves e.Result
            // unassigned.
            if (CancelRequested(e))
                return;

            e.Result = service.SetProperties(Info.ToArray(), Options.ToArray());

            ReportProgress(100, "SetProperties Finished");
        }
    }
}
