/*
 * Sends a single favorites-management input to the structure-verification service as a background
 * command and returns the service response through e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_06
{
    using System.ComponentModel;
    using _2014_06 = Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureVerification;
    using Services = Teamcenter.Services.Loose.Structuremanagement;
    
    
public class ManageACFavoritesCommand : TcCommand<_2014_06.ACFavoritesResponse>
    {
        /// <summary>
        /// A single input object, not a list. It has no default value, so it stays null until set
        /// and is passed through exactly as held.
        /// </summary>
        private _2014_06.ACFavoritesInput _Input;
        public _2014_06.ACFavoritesInput Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                this._Input = value;
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ManageACFavorites...");
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Whatever the input asks for is carried out by the server in this one call. The
            // command adds no checks of its own before sending it.
            e.Result = service.ManageACFavorites(this.Input);
            this.ReportProgress(100, "ManageACFavorites Finished");
        }
    }
}
