using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the SiteManagement service.
    /// <P>
    /// The SiteManagement service manages Sites and majorly provides a functionality of sites data management.
    /// It consists of operations to create new sites and update existing sites.
    /// <P>
    /// Site data management:
    /// CreateOrUpdateSites operation takes a list of inputs having data fields like site ID, name, description.
    /// In response to this service request, it will iterate through list of inputs one by one and consider the site ID to distinguish between
    /// the input for site creation and site update. Rest other attributes are just copied to generate a input for the desired operation
    /// <P>
    /// The success or failure of this operation is returned in the serviceData structure.
    /// <P>
    /// Service Version:            13.0
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class SiteManagementService
    {

        #region CreateOrUpdateSites

        /// <summary>
        /// Allows consumer to create list of new sites or update existing sites.
        /// </summary>
        /// <param name="SiteInfos">List of sites to be created or updated</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.SiteManagementService._2018_11.CreateOrUpdateSitesCommand
            CreateOrUpdateSites(
                List<Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteInfo> SiteInfos)
        {
            // Whether each entry is a create or an update is decided from its site ID by the
            // operation, not here. The list is stored as given.
            return new Commands.Implementation.Administration.SiteManagementService._2018_11.CreateOrUpdateSitesCommand()
            {
                SiteInfos = SiteInfos
            }

            ;
        }

        #endregion


    }  // end class
}
