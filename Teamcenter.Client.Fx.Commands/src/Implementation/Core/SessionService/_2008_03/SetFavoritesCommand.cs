using System.ComponentModel;


using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2008_03
{
    /// <summary>
    /// This operation is used to update the Favorites list, Favorite groups list and Favorites visibility filter in the user setting.
    /// </summary>
    public class SetFavoritesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private FavoritesInfo _Input;

        /// <summary>
        /// input
        /// </summary>
        public FavoritesInfo Input
        {
            get
            {
                return _Input;
            }

            set
            {
                _Input = value;
            }
        }

        /// <summary>
        /// Input may be null because the setter accepts any value.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetFavorites...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The returned service data becomes the command result.
            e.Result = service.SetFavorites(Input);
            ReportProgress(100, "SetFavorites Finished");
        }
    }
}
