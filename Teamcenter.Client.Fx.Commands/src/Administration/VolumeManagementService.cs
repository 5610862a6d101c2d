using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the VolumeManagement service.
    /// <P>
    /// The VolumeManagement service manages the storage volumes. It provides operations that can be used to retrieve
    /// the volumes that a specific group or user has access to. The operations provided by this service can be
    /// used in application areas that need to perform volume management operations for users or volume data.
    /// <P>
    /// Service Version:            12.1
    /// Service File Revision:      @Revision: 826 @
    /// </summary>
    public class VolumeManagementService
    {

        #region GetAccessibleVolumes

        /// <summary>
        /// This operation takes the input user, group or both and returns the list of volumes that those can access.
        /// </summary>
        /// <param name="User">The user to check for accessible volumes. </param>
        /// <param name="Group">The group to check for accessible volumes. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.VolumeManagementService._2016_09.GetAccessibleVolumesCommand
            GetAccessibleVolumes(
                ModelObject User,
                ModelObject Group)
        {
            // User and Group are both assigned even when one is null. Its documentation allows
            // checking either one or both.
            return new Commands.Implementation.Administration.VolumeManagementService._2016_09.GetAccessibleVolumesCommand()
            {
                User = User,
                Group = Group
            }

            ;
        }

        #endregion


    }  // end class
}
