/*
 * Sends the volume management call to the server over the REST binding, following the same pattern
 * as the user management stub. The sender from the connection receives the arguments, port name,
 * operation name and interface type through Invoke2. The result is then cast to
 * VolumeInfoResponse, which throws InvalidCastException for any other type.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration._2016_09.VolumeManagement;
using AD2016 = Teamcenter.Services.Internal.Loose.Administration._2016_09.VolumeManagement;

namespace Teamcenter.Services.Internal.Loose.Administration
{
    ///<summary>
    /// This service handles volume acl management requests
    ///</summary>
    public class VolumeManagementRestBindingStub : VolumeManagementService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        private static readonly string VOLUMEMANAGEMENT_201609_PORT_NAME         = "Internal-Administration-2016-09-VolumeManagement";
        private static readonly System.Type VOLUMEMANAGEMENT_201609_INTERFACE = typeof(AD2016.VolumeManagement);

        public VolumeManagementRestBindingStub( Connection connection )
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
        }

        public override AD2016.VolumeInfoResponse GetAccessibleVolumes( ModelObject User, ModelObject Group )
        {
         try
         {
                restSender.PushRequestId();
                // User and Group are placed in the same order as the parameters of the interface
                // operation.
                object[] args = new object[] { User, Group };
                object result = restSender.Invoke2( VOLUMEMANAGEMENT_201609_PORT_NAME, "GetAccessibleVolumes", VOLUMEMANAGEMENT_201609_INTERFACE, args);
            return (AD2016.VolumeInfoResponse) result;
            }
            finally
            {
                // Runs even when Invoke2 throws, so each PushRequestId stays paired with one
                // PopRequestId.
                restSender.PopRequestId();
            }
        }
    }
}
