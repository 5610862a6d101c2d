/*
 * Sends one key string and one boolean to the DataMigrationService SetRUO call and stores the
 * returned ServiceData in e.Result. The call is framed by progress reports at 0 and 100 and a
 * single cancellation check.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.DataMigrationService.StringBoolean
{
    public class SetRUOCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private string _Key;
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        /// <summary>
        /// Value is a bool, so an unset value is sent as false rather than being absent.
        /// </summary>
        private bool _Value;
        public bool Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "SetRUO...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.DataMigrationService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.DataMigrationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.DataMigrationService));
            if (CancelRequested(e)) return;
            // Key is passed unchanged, including null when it was never set.
            e.Result = svc.SetRUO(Key, Value);
            
            this.ReportProgress(100, "SetRUO Finished");
        }
    }
}
