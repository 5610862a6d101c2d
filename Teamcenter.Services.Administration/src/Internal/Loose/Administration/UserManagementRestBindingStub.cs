/*
 * Sends user management calls to the server over the REST binding. The constructor takes the
 * sender from the connection. Each operation wraps its arguments in an object array and passes
 * them to Invoke2 with a port name, operation name and interface type taken from the static
 * fields. It then casts the returned object to the declared response type. Every call is bracketed
 * by PushRequestId and PopRequestId on the same sender, with the pop in a finally block.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement;
using AD2013 = Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement;
using AD2014 = Teamcenter.Services.Internal.Loose.Administration._2014_10.UserManagement;
using AD2015 = Teamcenter.Services.Internal.Loose.Administration._2015_10.UserManagement;
using AD2019 = Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement;

namespace Teamcenter.Services.Internal.Loose.Administration
{
    ///<summary>
    /// This service handles user management related operations
    /// (for example activating users).
    ///</summary>
    public class UserManagementRestBindingStub : UserManagementService
    {
        /// <summary>
        /// Set once from the connection in the constructor and shared by every operation.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// Each port name is paired with the interface type that has the same suffix in every
        /// Invoke2 call; for example, the AD2014 overload of ActivateUsers2 uses the 201410 name
        /// and the 201410 type.
        /// </summary>
        private static readonly string USERMANAGEMENT_201305_PORT_NAME         = "Internal-Administration-2013-05-UserManagement";
        private static readonly System.Type USERMANAGEMENT_201305_INTERFACE = typeof(AD2013.UserManagement);
        private static readonly System.Type USERMANAGEMENT_201410_INTERFACE = typeof(AD2014.UserManagement);
        private static readonly System.Type USERMANAGEMENT_201510_INTERFACE = typeof(AD2015.UserManagement);
        private static readonly string USERMANAGEMENT_201410_PORT_NAME = "Internal-Administration-2014-10-UserManagement";
        private static readonly string USERMANAGEMENT_201510_PORT_NAME = "Internal-Administration-2015-10-UserManagement";
        private static readonly System.Type USERMANAGEMENT_201906_INTERFACE = typeof(AD2019.UserManagement);
        private static readonly string USERMANAGEMENT_201906_PORT_NAME = "Internal-Administration-2019-06-UserManagement";

        public UserManagementRestBindingStub( Connection connection )
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so a wrong manager makes construction fail.
            this.modelManager = (PopulateModel) connection.ModelManager;
        }

        /// <summary>
        /// The compiler picks this overload or the next one from the element type of the array; a
        /// bare null argument is ambiguous between the two and does not compile.
        /// </summary>
        public override AD2013.LicenseStatusResponse ActivateUsers2( AD2013.ActivateUserInput[] ActivateUsers )
        {
         try
         {
                restSender.PushRequestId();
                object[] args = new object[] { ActivateUsers };
                // The cast below throws InvalidCastException for a result of any other type, while
                // a null result passes through as null.
                object result = restSender.Invoke2( USERMANAGEMENT_201305_PORT_NAME, "ActivateUsers2", USERMANAGEMENT_201305_INTERFACE, args);
            return (AD2013.LicenseStatusResponse) result;
            }
            finally
            {
                // Runs whether Invoke2 returns or throws, so each PushRequestId is matched by
                // exactly one PopRequestId.
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same flow as the overload above, but sent to the 201410 port and interface; the response
        /// type is the one shared with the AD2013 version.
        /// </summary>
        public override AD2013.LicenseStatusResponse ActivateUsers2( AD2014.ActivateUserInput[] ActivateUsers )
        {
         try
         {
                restSender.PushRequestId();
                object[] args = new object[] { ActivateUsers };
                object result = restSender.Invoke2( USERMANAGEMENT_201410_PORT_NAME, "ActivateUsers2", USERMANAGEMENT_201410_INTERFACE, args);
            return (AD2013.LicenseStatusResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

     public override bool ResetUserPassword( string Userid, string Oldpassword, string Newpassword )
     {
         try
         {
             restSender.PushRequestId();
        object[] args = new object[] {Userid,Oldpassword,Newpassword};
                object result = restSender.Invoke2( USERMANAGEMENT_201510_PORT_NAME, "ResetUserPassword", USERMANAGEMENT_201510_INTERFACE, args);
        // Unlike the other operations, a ServiceException handed back as the result is rethrown
        // here instead of being cast; any other result that is not a boxed bool makes the unboxing
        // below throw.
        if( result is ServiceException )
        {
            throw (ServiceException) result;
        }
        return (bool) result;
         }
         finally
         {
             restSender.PopRequestId();
         }
    }

        public override AD2019.GetGroupRoleViewModelResponse GetGroupRoleViewModelRows( AD2019.GetGroupRoleViewModelInput Input )
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] {Input};
                object result = restSender.Invoke2( USERMANAGEMENT_201906_PORT_NAME, "GetGroupRoleViewModelRows", USERMANAGEMENT_201906_INTERFACE, args);
                return (AD2019.GetGroupRoleViewModelResponse) result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
