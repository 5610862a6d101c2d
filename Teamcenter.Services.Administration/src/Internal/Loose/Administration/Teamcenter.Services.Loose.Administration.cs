/*
 * Client-side types for internal loose Administration operations: the versioned interfaces, the
 * request and response data holders they use, and a REST implementation of site management. A
 * caller gets a SiteManagementService from getService, which looks at the connection's binding and
 * returns a new SiteManagementRestBindingStub only when that binding is REST. The stub passes
 * CreateOrUpdateSites to the connection's sender under a fixed port name, the operation name and
 * the interface type. It brackets the call with a pushed and popped request id and casts the reply
 * to the response type. The data classes give their fields default values, so most unset members
 * are empty strings, zero or empty collections; ServiceData and model-object references start as
 * null.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;
using System.Collections;

namespace Teamcenter.Services.Internal.Loose.Administration
{
    public abstract class SiteManagementService : Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteManagement
    {
        /// <summary>
        /// Return an instance of this service interface for clients to access the service operations.
        /// 
        /// The binding is taken from connection.Binding to determine the service instance to return
        /// The supported binding is REST
        /// </summary>
        public static SiteManagementService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so a binding of "rest" or "Rest"
            // matches just as "REST" does.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call, and each one binds to the sender and model
                // manager of the connection passed in.
                return new Teamcenter.Services.Internal.Loose.Administration.SiteManagementRestBindingStub(connection);
            }
            // Any binding other than REST is rejected; the exception names the "connection"
            // parameter and includes the binding text that was refused.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Creates or Updates Admin sites.
        /// </summary>
        public abstract Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.CreateOrUpdateSitesResponse CreateOrUpdateSites(Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteInfo[] SiteInfos);
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration
{
    /// <summary>
    /// Implements the site management operations by sending each call over the connection's REST
    /// sender rather than doing the work locally.
    /// </summary>
    public class SiteManagementRestBindingStub : SiteManagementService
    {

        /// <summary>
        /// The sender is shared with the connection, so request ids pushed here go onto that
        /// connection's request-id handling.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

        public SiteManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException at construction if the connection's model
            // manager is not a PopulateModel.
            modelManager = (Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Passed to Invoke2 together with the operation name to pick the remote endpoint; it must
        /// match the server's port name for this interface version.
        /// </summary>
        private static readonly System.String SITEMANAGEMENT_201811_PORT_NAME = "Internal-Administration-2018-11-SiteManagement";
        /// <summary>
        /// The interface type is passed to Invoke2 alongside the operation name.
        /// </summary>
        private static readonly System.Type SITEMANAGEMENT_201811_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteManagement);


        public override Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.CreateOrUpdateSitesResponse CreateOrUpdateSites(Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteInfo[] SiteInfos)
        {
            try
            {
                // The push is paired with the pop in the finally block, so the request id is
                // removed even when Invoke2 throws.
                restSender.PushRequestId();
                // Arguments go in the order of the operation's parameters; here there is just the
                // one array of site infos.
                System.Object[] _params = new System.Object[] { SiteInfos };

                System.Object _returnValue = restSender.Invoke2(SITEMANAGEMENT_201811_PORT_NAME, "CreateOrUpdateSites", SITEMANAGEMENT_201811_INTERFACE, _params);

                // The cast throws InvalidCastException if the sender returns anything other than a
                // CreateOrUpdateSitesResponse.
                return (Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.CreateOrUpdateSitesResponse)_returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2018_06.PreferenceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2018-06/PreferenceManagement")]
    public interface PreferenceManagement
    {
        /// <summary>
        /// Deletes all the existing preference categories specified by persistent names
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData DeletePreferenceCategories(System.String[] CategoryNames);
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2018-11/SiteManagement")]
    public class CreateOrUpdateSitesResponse
    {
        /// <summary>
        /// Stays null until a reply fills it in.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        /// <summary>
        /// Starts as an empty array rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.CreateSitesOutput[] Outputs = { };
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2018-11/SiteManagement")]
    public class SiteInfo
    {
        public int SiteID = 0;
        public string SiteName = "";
        /// <summary>
        /// Hashtable is not generic, so this attribute records that both keys and values of the map
        /// are strings.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable AdditionalPropMap = new System.Collections.Hashtable();
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2018-11/SiteManagement")]
    public class CreateSitesOutput
    {
        /// <summary>
        /// Starts as a fresh SiteInfo, so reading its fields never hits a null reference before a
        /// reply fills it.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteInfo SiteInfo = new Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteInfo();
        public Teamcenter.Soa.Client.Model.ModelObject PomIMC = null;
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2018-11/SiteManagement")]
    public interface SiteManagement
    {
        /// <summary>
        /// Creates or Updates Admin sites.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.CreateOrUpdateSitesResponse CreateOrUpdateSites(Teamcenter.Services.Internal.Loose.Administration._2018_11.SiteManagement.SiteInfo[] SiteInfos);
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2019-06/UserManagement")]
    public class GetGroupRoleViewModelInput
    {
        /// <summary>
        /// StartIndex and PageSize both default to 0 and are sent as they stand to
        /// GetGroupRoleViewModelRows.
        /// </summary>
        public int StartIndex = 0;
        public int PageSize = 0;
        public Teamcenter.Soa.Client.Model.ModelObject UserObject = null;
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2019-06/UserManagement")]
    public class GetGroupRoleViewModelResponse
    {
        public int TotalFound = 0;
        public int EndIndex = 0;
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        /// <summary>
        /// Starts empty rather than null; each row pairs a model object with its list of view-model
        /// properties.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement.ViewModelObject[] ViewModelRows = { };
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2019-06/UserManagement")]
    public class ViewModelObject
    {
        public Teamcenter.Soa.Client.Model.ModelObject ModelObject = null;
        public Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement.ViewModelProperty[] ViewModelProperties = { };
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2019-06/UserManagement")]
    public class ViewModelProperty
    {
        /// <summary>
        /// Each string field defaults to an empty string and PropBO defaults to null, so an
        /// unfilled property reads as blank rather than null.
        /// </summary>
        public string PropInternalName = "";
        public bool IsEditable = false;
        public bool HasLOV = false;
        public bool IsModifiable = false;
        public string PropDisplayName = "";
        public string PropDBValue = "";
        public string PropUIValue = "";
        public string PropDataType = "";
        public Teamcenter.Soa.Client.Model.ModelObject PropBO = null;
    }
}

namespace Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Administration/2019-06/UserManagement")]
    public interface UserManagement
    {
        /// <summary>
        /// Get the data to create a list of connections of BO props (eg. Group and Role each shows in a column) between a list of 
        /// Users and their default Groups/Roles.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement.GetGroupRoleViewModelResponse GetGroupRoleViewModelRows(Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement.GetGroupRoleViewModelInput Input);
    }
}
