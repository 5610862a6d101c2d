using System.Collections.Generic;
using Loose = Teamcenter.Services.Loose;
using Model = Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Cad
{
    using Cad = Teamcenter.Client.Fx.Commands.Implementation.Cad;
    /// <summary>
    /// Operations pertaining to AppSessionManagementService.
    /// </summary>
    public class AppSessionManagementService
    {
        /// <summary>
        /// This Operation performs create and update of SavedSession.
        /// </summary>
        /// <param name="SessionsToCreateOrUpdate">The input data containing SavedSession UID to be updated and its values.</param>
        /// <returns></returns>
        public static Cad.AppSessionManagementService._2020_01.CreateOrUpdateSavedSessionCommand CreateOrUpdateSavedSession(System.Collections.Generic.List<Loose.Cad._2020_01.AppSessionManagement.SessionInfo>  SessionsToCreateOrUpdate)
        {
            // One list covers both create and update; whether each entry creates or updates is
            // decided by the service from the entry's contents.
            return new Cad.AppSessionManagementService._2020_01.CreateOrUpdateSavedSessionCommand
            {SessionsToCreateOrUpdate = SessionsToCreateOrUpdate};
        }

        /// <summary>
        /// This Operation performs opening of saved session.
        /// </summary>
        /// <param name="SessionsToOpen">The input data containing List of SavedSession objects.</param>
        /// <param name="Filter">It is used to filter FMS tickets based on some pattern.</param>
        /// <returns></returns>
        public static Cad.AppSessionManagementService._2020_01.OpenSavedSessionCommand OpenSavedSession(System.Collections.Generic.List<Model.ModelObject>  SessionsToOpen, Loose.Cad._2020_01.AppSessionManagement.OpenSavedSessionFilter Filter)
        {
            // Filter is a single object for the whole call, not one per session. It is stored
            // without a null check.
            return new Cad.AppSessionManagementService._2020_01.OpenSavedSessionCommand
            {SessionsToOpen = SessionsToOpen, Filter = Filter};
        }
    }
}
