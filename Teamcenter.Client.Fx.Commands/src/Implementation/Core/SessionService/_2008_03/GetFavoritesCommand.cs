using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2008_03
{
    /// <summary>
    /// This operation retrieves the user's Favorites list, Favorite groups list and Favorites visibility filter from user setting.
    /// </summary>
    public class GetFavoritesCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_03.Session.FavoritesResponse>
    {
        /// <summary>
        /// No inputs; only one cancellation check, before the server call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetFavorites...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetFavorites();
            ReportProgress(100, "GetFavorites Finished");
        }
    }
}
