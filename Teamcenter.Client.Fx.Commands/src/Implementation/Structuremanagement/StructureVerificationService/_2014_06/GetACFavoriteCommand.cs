/*
 * Fetches one favorite record, identified by a dataset UID, from the structure-verification
 * service as a background command, and leaves it in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_06
{
    using System.ComponentModel;
    using _2014_06 = Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureVerification;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class GetACFavoriteCommand : TcCommand<_2014_06.ACFavoriteInfo>
    {
        /// <summary>
        /// This string has no default and no null guard, unlike the list inputs of the neighbouring
        /// commands, so an unset UID reaches the service as null.
        /// </summary>
        private string _DatasetUID;
        public string DatasetUID
        {
            get
            {
                return this._DatasetUID;
            }
            set
            {
                this._DatasetUID = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetACFavorite...");
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The command's result type is the favorite info itself, not a response wrapper, so
            // e.Result holds that object directly.
            e.Result = service.GetACFavorite(this.DatasetUID);
            this.ReportProgress(100, "GetACFavorite Finished");
        }
    }
}
