/*
 * Defines the abstract user management service, which implements all four versioned UserManagement
 * interfaces with one abstract method per operation. It also provides a factory that returns the
 * REST stub for a REST connection. Callers get an instance through getService and then call the
 * overload that matches their input type.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using AD2013 = Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement;
using AD2014 = Teamcenter.Services.Internal.Loose.Administration._2014_10.UserManagement;
using AD2015 = Teamcenter.Services.Internal.Loose.Administration._2015_10.UserManagement;
using AD2019 = Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement;
using System;

namespace Teamcenter.Services.Internal.Loose.Administration
{
    ///<summary>
    /// This service handles user management related operations
    /// (for example activating users).
    ///</summary>
    public abstract class UserManagementService : AD2013.UserManagement, AD2014.UserManagement, AD2015.UserManagement, AD2019.UserManagement
    {
        public static UserManagementService getService(Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still selects the REST stub; a null Binding throws
            // NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Any other binding falls to the else branch, which throws
                // ArgumentOutOfRangeException with the binding name in the message.
                return new UserManagementRestBindingStub(connection);
            }
            else
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        ///<summary>
        /// This operation activates the specified users based on provided input.
        /// </summary>
        public abstract AD2013.LicenseStatusResponse ActivateUsers2( AD2013.ActivateUserInput[] ActivateUsers );

        /// <summary>
        /// Implements the AD2014 interface and returns the AD2013 response type, because that
        /// interface declares it.
        /// </summary>
        public abstract AD2013.LicenseStatusResponse ActivateUsers2( AD2014.ActivateUserInput[] ActivateUsers );

     public abstract bool ResetUserPassword( string Userid, string Oldpassword, string Newpassword );

        public abstract AD2019.GetGroupRoleViewModelResponse GetGroupRoleViewModelRows( AD2019.GetGroupRoleViewModelInput Input );
    }
}
