using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using AD2016 = Teamcenter.Services.Internal.Loose.Administration._2016_09.VolumeManagement;
using System;

namespace Teamcenter.Services.Internal.Loose.Administration
{
    ///<summary>
    /// This service handles volume acl management requests
    ///</summary>
    public abstract class VolumeManagementService : AD2016.VolumeManagement
    {
        /// <summary>
        /// The binding name is matched without regard to case. Anything other than REST throws
        /// ArgumentOutOfRangeException and names the binding in the message.
        /// </summary>
        public static VolumeManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new VolumeManagementRestBindingStub(connection);
            }
            else
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        ///<summary>
        /// This operation gets the list of volumes accessible to the user based on the group and role selected in the client.
        ///</summary>
        public abstract AD2016.VolumeInfoResponse GetAccessibleVolumes( ModelObject User, ModelObject Group );
    }
}
