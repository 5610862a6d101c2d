using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Core
{
    /// <summary>
    /// Wraps any operations from the Session namespace to the
    /// Core service.
    /// The SOA framework finds the operation using the parameter type
    /// signature and the appropriate service version.
    /// </summary>
    public class SessionService
    {
        /// <summary>
        /// This operation adds object property policies to the session.
        /// </summary>
        /// <param name="ClientPolicies">The client policies to be added.</param>
        /// <param name="NamedPolicies">The names of named policies already in existence on the server.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2021_12.Session.AddObjectPropertyPoliciesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2021_12.AddObjectPropertyPoliciesCommand AddObjectPropertyPolicies(
            List<ObjectPropertyPolicy> ClientPolicies,
            List<string> NamedPolicies)
        {
            // Both lists are stored exactly as given; nothing here checks for null, empty or
            // duplicate entries, so any such input first meets the server when FireCommand runs.
            // The _2021_12 command type decides which service version receives the request.
            return new Implementation.Core.SessionService._2021_12.AddObjectPropertyPoliciesCommand
            {
                ClientPolicies = ClientPolicies,
                NamedPolicies = NamedPolicies
            };
        }
        /// <summary>
        /// This operation allows a client to cancel a long running operation that is specified in the request id input field.
        /// </summary>
        /// <param name="Id">ID associated with the client request.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.CancelOperationCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.String.CancelOperationCommand CancelOperation(
            string Id)
        {
            // The Id is passed through unchecked. It must name a request the server knows; an
            // empty or stale value is left for the server to reject. Building the command sends
            // nothing, so creating one and never firing it cancels nothing.
            return new Implementation.Core.SessionService.String.CancelOperationCommand
            {
                Id = Id
            };
        }
        /// <summary>
        /// The Connect operation lets clients query the server using a feature key and an action token.
        /// This operation should be called after the login operation is invoked.
        /// </summary>
        /// <param name="FeatureKey">The name of the question to ask. Specific names are defined by the framework or other Teamcenter applications.</param>
        /// <param name="Action">The specific question to be asked, relative to FeatureKey. Names are defined by the framework or other Teamcenter applications.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2008_03.Session.ConnectCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2008_03.ConnectCommand Connect(
            string FeatureKey,
            string Action)
        {
            // FeatureKey and Action form a pair: Action is read relative to FeatureKey, so
            // changing one without the other asks a different question. Fire this only after a
            // login command has succeeded, as the summary requires.
            return new Implementation.Core.SessionService._2008_03.ConnectCommand
            {
                FeatureKey = FeatureKey,
                Action = Action
            };
        }
        /// <summary>
        /// As of Teamcenter 9, session states is shared across the clients connecting to same instance of tcserver.
        /// This operation disables a set of USER_SESSION states for a user session.
        /// </summary>
        /// <param name="Names">The names of states to disable.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.DisableUserSessionStateCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 9, session states is shared across the clients connecting to same instance of tcserver.", false)]
        public static Implementation.Core.SessionService.StringArray.DisableUserSessionStateCommand DisableUserSessionState(
            List<string> Names)
        {
            // The Obsolete flag is false, so callers get a compiler warning, not an error, and the
            // method stays callable. The command still targets the StringArray form of the
            // operation, and the list of names is forwarded without checks.
            return new Implementation.Core.SessionService.StringArray.DisableUserSessionStateCommand
            {
                Names = Names
            };
        }
        /// <summary>
        /// This operation retrieves a list of available service interfaces with their version and query URI.
        /// Any previously connected services that have been obtained by the client will not be affected by a call to this operation.
        /// In addition, the session level service manager cache is refreshed with the services returned.
        /// This operation should NOT be called before the login is performed and the status returned is checked for success.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetAvailableServicesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.GetAvailableServicesCommand GetAvailableServices()
        {
            // There are no inputs, so the same command can be built at any time. Firing it before
            // a successful login breaks the rule in the summary, and the session service cache is
            // refreshed with whatever the server returns.
            return new Implementation.Core.SessionService._2006_03.GetAvailableServicesCommand();
        }
        /// <summary>
        ///  This operation returns the plugin’s client cache data for all options in the given features.
        /// </summary>
        /// <param name="Features">List of features to return data for.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetClientCacheDataCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2011_06.GetClientCacheDataCommand GetClientCacheData(
            List<string> Features)
        {
            // Features is forwarded as is. An empty list asks for no features here; no default set
            // is filled in on the client side.
            return new Implementation.Core.SessionService._2011_06.GetClientCacheDataCommand
            {
                Features = Features
            };
        }
        /// <summary>
        /// This operation is used for retrieving display strings/names for UIDs.
        /// </summary>
        /// <param name="Info">List of input information represented by Id to return the string.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2008_06.Session.GetDisplayStringsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2008_06.GetDisplayStringsCommand GetDisplayStrings(
            List<string> Info)
        {
            // Info holds identifiers, not objects. The strings go to the server unchanged, and an
            // empty list yields an empty request.
            return new Implementation.Core.SessionService._2008_06.GetDisplayStringsCommand
            {
                Info = Info
            };
        }
        /// <summary>
        /// As of Teamcenter 8.2, use the getShortcuts operation.
        /// This operation would allow a client to find out the objects in the user’s favorites list.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetFavoritesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 8.2, use the getShortcuts operation.", false)]
        public static Implementation.Core.SessionService._2008_03.GetFavoritesCommand GetFavorites()
        {
            // This member is obsolete, but only with a warning. GetShortcuts is the replacement
            // and returns favorites together with other shortcuts, so switching callers changes
            // the shape of the result they must read.
            return new Implementation.Core.SessionService._2008_03.GetFavoritesCommand();
        }
        /// <summary>
        /// The groups and roles the current session is associated with.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetGroupMembershipCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.GetGroupMembershipCommand GetGroupMembership()
        {
            // This takes no arguments. The result describes only the current session, so it is
            // meaningful only after a login command has been fired.
            return new Implementation.Core.SessionService._2006_03.GetGroupMembershipCommand();
        }
        /// <summary>
        /// As of tceng2005sr1, use the getPreferences operation from the _2007_01 namespace.
        /// This operation returns a list of preference values for a given list of preference names and a specified scope.
        /// </summary>
        /// <param name="PrefScope">Preference scope.</param>
        /// <param name="PrefNames">List of preference names you want to retrieve. If no preference names are given, all values are returned (i.e. an empty list signifies "Give me all preferences"). If more than one value exists for a given preference, only the first value is returned in the response.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetPreferencesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of tceng2005sr1, use the getPreferences operation from the _2007_01 namespace.", false)]
        public static Implementation.Core.SessionService._2006_03.GetPreferencesCommand GetPreferences(
            string PrefScope,
            List<string> PrefNames)
        {
            // There are two GetPreferences overloads. Parameter types choose between them:
            // (string, List<string>) binds here to the _2006_03 command. An empty PrefNames means
            // "all preferences", not "none", and only the first value of a multi-valued preference
            // comes back.
            return new Implementation.Core.SessionService._2006_03.GetPreferencesCommand
            {
                PrefScope = PrefScope,
                PrefNames = PrefNames
            };
        }
        /// <summary>
        /// As of Teamcenter 10, use the getPreferences operation from the PreferenceManagement service in the Administration library.
        /// This operation returns a list of preference values for a given list of preference names and a specified scope.
        /// </summary>
        /// <param name="RequestedPrefs">A list of preferences that are to be retrieved. The user can select multiple preferences with the same name and different scopes.
        /// If no preference names are given, all values are returned (i.e. an empty list signifies "Give me all preferences").</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2007_01.Session.GetPreferencesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 10, use the getPreferences operation from the PreferenceManagement service in the Administration library.", false)]
        public static Implementation.Core.SessionService._2007_01.GetPreferencesCommand GetPreferences(
            List<Teamcenter.Services.Loose.Core._2007_01.Session.ScopedPreferenceNames> RequestedPrefs)
        {
            // This overload takes scoped names and binds to the _2007_01 command. Names may repeat
            // with different scopes, and an empty list again asks for every preference. Be careful
            // when narrowing a request to empty: it widens the result to everything.
            return new Implementation.Core.SessionService._2007_01.GetPreferencesCommand
            {
                RequestedPrefs = RequestedPrefs
            };
        }
        /// <summary>
        /// As of Teamcenter 10, use the getPreferences operation from the PreferenceManagement service in the Administration library.
        /// This operation returns a list of preference values for a given list of preference names and a specified scope.
        /// The operation returns preference values for only those preferences that exist on the server on which the session was authenticated.
        /// </summary>
        /// <param name="PreferenceNames">A list of preferences that are to be retrieved. The user can select multiple preferences with the same name and different scopes.
        /// If no preference names are given, all values are returned (i.e., an empty list signifies that all preferences should be returned).</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2007_01.Session.GetPreferences2Command, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 10, use the getPreferences operation from the PreferenceManagement service in the Administration library.", false)]
        public static Implementation.Core.SessionService._2007_01.GetPreferences2Command GetPreferences2(
            List<Teamcenter.Services.Loose.Core._2007_01.Session.ScopedPreferenceNames> PreferenceNames)
        {
            // This has the same input shape as the _2007_01 GetPreferences, but it is a distinct
            // command. Results are limited to preferences that exist on the server that
            // authenticated the session, so swapping the two can change what comes back.
            return new Implementation.Core.SessionService._2007_01.GetPreferences2Command
            {
                PreferenceNames = PreferenceNames
            };
        }
        /// <summary>
        /// Given a list of objects and a list of attributes, return the display strings for the attributes.
        /// Strings will be in the same order as the attributes array.
        /// </summary>
        /// <param name="Objects">List of objects whose properties are to be queried.</param>
        /// <param name="Attributes">List of properties to be queried.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetPropertiesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.ModelObjectArrayStringArray.GetPropertiesCommand GetProperties(
            List<ModelObject> Objects,
            List<string> Attributes)
        {
            // Objects and Attributes are independent lists. Returned strings follow the order of
            // Attributes, so reordering that list reorders the output that callers index into.
            return new Implementation.Core.SessionService.ModelObjectArrayStringArray.GetPropertiesCommand
            {
                Objects = Objects,
                Attributes = Attributes
            };
        }
        /// <summary>
        /// This operation returns a security token to the caller representing the Teamcenter user for the specified duration,
        /// and return the token as a string to the caller.
        /// This token can then used with the loginSSO operation to log into Teamcenter as the user.
        /// </summary>
        /// <param name="Duration">Requested time, in seconds, that the security token will be valid.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetSecurityTokenCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.Int32.GetSecurityTokenCommand GetSecurityToken(
            int Duration)
        {
            // Duration is in seconds: 3600 asks for a token valid one hour. Zero or a negative
            // value is not rejected here, and what the server makes of it is its own concern. The
            // returned token is what the SSO login overloads can accept.
            return new Implementation.Core.SessionService.Int32.GetSecurityTokenCommand
            {
                Duration = Duration
            };
        }
        /// <summary>
        /// GetSessionGroupMember returns the list of available groups, and the group member active in the this session.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetSessionGroupMemberCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.GetSessionGroupMemberCommand GetSessionGroupMember()
        {
            // This takes no inputs. The group member it reports is what SetSessionGroupMember
            // expects, so these two are usually fired in that order.
            return new Implementation.Core.SessionService._2006_03.GetSessionGroupMemberCommand();
        }
        /// <summary>
        /// This operation allows clients to get all the shortcuts associated with the user’s Teamcenter session.
        /// These shortcuts include a user’s Favorites and Recently-Used items, as well as any global shortcuts
        /// defined by administration that span all users.
        /// </summary>
        /// <param name="ShortcutInputs">Input map.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetShortcutsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2010_04.GetShortcutsCommand GetShortcuts(
            System.Collections.Hashtable ShortcutInputs)
        {
            // ShortcutInputs is an untyped Hashtable. The compiler checks neither keys nor values,
            // so a wrong key only shows up in the server's reply.
            return new Implementation.Core.SessionService._2010_04.GetShortcutsCommand
            {
                ShortcutInputs = ShortcutInputs
            };
        }
        /// <summary>
        /// This operation returns some information about this tc session.
        /// E.g. database ID.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetTCSessionInfoCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2007_01.GetTCSessionInfoCommand GetTCSessionInfo()
        {
            // This takes no arguments. It reports on the session already established, so it
            // depends on a prior successful login.
            return new Implementation.Core.SessionService._2007_01.GetTCSessionInfoCommand();
        }
        /// <summary>
        /// This operation retrieves type description and property descriptions for the types of the given type names.
        /// </summary>
        /// <param name="TypeNames">List of the names of the types of interest to the client.
        /// Types that do not exist on the server will not be present in the types member of the response.
        /// No Exception will be thrown in this case.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.GetTypeDescriptionsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2011_06.GetTypeDescriptionsCommand GetTypeDescriptions(
            List<string> TypeNames)
        {
            // Unknown type names are dropped from the reply without an exception. Callers must not
            // assume one result per requested name or match results by position.
            return new Implementation.Core.SessionService._2011_06.GetTypeDescriptionsCommand
            {
                TypeNames = TypeNames
            };
        }
        /// <summary>
        /// This operation retrieves type description and property descriptions for the types of the given type names.
        /// The operation uses the input options to control how the descriptions are loaded.
        /// </summary>
        /// <param name="TypeNames">List of the names of the types of interest to the client.
        /// Types that do not exist on the server will not be present in the type_descriptors member of the response.
        /// No Exception will be thrown in this case.</param>
        /// <param name="Options">Input options (optional).</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2011_06.Session.GetTypeDescriptions2Command, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2011_06.GetTypeDescriptions2Command GetTypeDescriptions2(
            List<string> TypeNames,
            System.Collections.Hashtable Options)
        {
            // Options is an untyped Hashtable and may be null, since it is optional. Missing types
            // are again omitted silently, so match results by name, not by index.
            return new Implementation.Core.SessionService._2011_06.GetTypeDescriptions2Command
            {
                TypeNames = TypeNames,
                Options = Options
            };
        }
        /// <summary>
        /// The operation separates input type names into two groups for which the server does or does not already have POM info.
        /// For the former group, the operation will return POM info, which identifies each type's superior type by its ID.
        /// For the latter group, the operation will return nothing.
        /// </summary>
        /// <param name="TypeNames">A list of type names.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.InitTypeByNamesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.InitTypeByNamesCommand InitTypeByNames(
            List<string> TypeNames)
        {
            // Names for which the server lacks POM info yield nothing. The reply can therefore be
            // shorter than TypeNames, and positions do not line up.
            return new Implementation.Core.SessionService._2006_03.InitTypeByNamesCommand
            {
                TypeNames = TypeNames
            };
        }
        /// <summary>
        /// This operation determines whether there exists a corresponding TCType object per each type ID (UID),
        /// and then returns an updated version of the passed-in data with each type's TCType UID set.
        /// </summary>
        /// <param name="Uids">A list of type UIDs.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.InitTypeByUidsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.InitTypeByUidsCommand InitTypeByUids(
            List<string> Uids)
        {
            // Uids is forwarded unchecked. Each entry should be a type UID; the reply echoes the
            // input data with TCType UIDs filled in.
            return new Implementation.Core.SessionService._2006_03.InitTypeByUidsCommand
            {
                Uids = Uids
            };
        }
        /// <summary>
        /// License Administrator operation.
        /// This operation provide the capability for a system administrator to
        /// query Teamcenter licenses usage at various levels.
        /// </summary>
        /// <param name="LicAdminInput">License Administrator list of input operation objects.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.LicenseAdminCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2019_06.LicenseAdminCommand LicenseAdmin(
            List<Teamcenter.Services.Loose.Core._2019_06.Session.LicAdminInput> LicAdminInput)
        {
            // This operation is aimed at license administration. The input list is passed through,
            // and whether the session has the rights for it is decided by the server.
            return new Implementation.Core.SessionService._2019_06.LicenseAdminCommand
            {
                LicAdminInput = LicAdminInput
            };
        }
        /// <summary>
        /// As of Teamcenter 10, use the login operation from the _2008_06 namespace.
        /// This operation authenticates a user with Teamcenter and starts a session.
        /// </summary>
        /// <param name="Username">Teamcenter user name.</param>
        /// <param name="Password">Teamcenter user password.</param>
        /// <param name="Group">Teamcenter group of which the user is a member.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's group.</param>
        /// <param name="Role">Teamcenter role defined for user session in the current group.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's role.</param>
        /// <param name="SessionDiscriminator">Session discriminator. This value is added to the Session UID to form Unique ID for the user.
        /// The user can use the default environment by setting it to an empty string "".</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2006_03.Session.LoginCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 10, use the login operation from the _2008_06 namespace.", false)]
        public static Implementation.Core.SessionService._2006_03.LoginCommand Login(
            string Username,
            string Password,
            string Group,
            string Role,
            string SessionDiscriminator)
        {
            // This is the obsolete five-argument Login, with no Locale, and it binds to _2006_03.
            // Group and Role take lowercase "none" when unused, and an empty SessionDiscriminator
            // selects the default environment. All credentials are stored in the command as given.
            return new Implementation.Core.SessionService._2006_03.LoginCommand
            {
                Username = Username,
                Password = Password,
                Group = Group,
                Role = Role,
                SessionDiscriminator = SessionDiscriminator
            };
        }
        /// <summary>
        /// This operation authenticates a user with Teamcenter and starts a session.
        /// </summary>
        /// <param name="Username">Teamcenter user name.</param>
        /// <param name="Password">Teamcenter user password.</param>
        /// <param name="Group">Teamcenter group of which the user is a member.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's group.</param>
        /// <param name="Role">Teamcenter role defined for user session in the current group.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's role.</param>
        /// <param name="Locale">Use default locale preference or specify a different locale preference for user session.
        /// EN: English, ES: Spanish, JP: Japanese, DE: German, RU: Russian, FR:French.</param>
        /// <param name="SessionDiscriminator">Session discriminator. This value is added to the Session UID to form Unique ID for the user.
        /// The user can use the default environment by setting it to an empty string "".</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2008_06.LoginCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.StringStringStringStringStringString.LoginCommand Login(
            string Username,
            string Password,
            string Group,
            string Role,
            string Locale,
            string SessionDiscriminator)
        {
            // This six-string overload differs from the obsolete one only by Locale, which sits
            // fifth, before SessionDiscriminator. Because every argument is a string, swapping
            // positions compiles cleanly but sends wrong values.
            return new Implementation.Core.SessionService.StringStringStringStringStringString.LoginCommand
            {
                Username = Username,
                Password = Password,
                Group = Group,
                Role = Role,
                Locale = Locale,
                SessionDiscriminator = SessionDiscriminator
            };
        }
        /// <summary>
        /// This operation authenticates a user with Teamcenter and starts a session.
        /// In addition, the session level service manager cache is populated with the available services for contract negotiation.
        /// Any previously connected services obtained by the client will not be affected by a call to this operation.
        /// </summary>
        /// <param name="Credentials">User's credentials. The value of sso_credentials element can
        /// be a valid Teamcenter security ticket that was previously obtained by a call to getSecurityToken.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2011_06.LoginCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2011_06.LoginCommand Login(
            Teamcenter.Services.Loose.Core._2011_06.Session.Credentials Credentials)
        {
            // This Login takes a single Credentials structure and binds to _2011_06. It also fills
            // the session service cache, so a separate GetAvailableServices call afterward is not
            // needed for that purpose.
            return new Implementation.Core.SessionService._2011_06.LoginCommand
            {
                Credentials = Credentials
            };
        }
        /// <summary>
        /// As of Teamcenter 10, use the loginSSO operation from the _2008_06 namespace.
        /// This operation authenticates a user with Teamcenter and starts a session.
        /// It is similar to the Login operation, but takes user credentials as an SSO token.
        /// The client application is responsible for ensuring that the user's SSO token is valid
        /// before calling this operation.
        /// </summary>
        /// <param name="Username">Teamcenter user name.</param>
        /// <param name="SsoCredentials">SSO credentials.</param>
        /// <param name="Group">Teamcenter group of which the user is a member.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's group.</param>
        /// <param name="Role">Teamcenter role defined for user session in the current group.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's role.</param>
        /// <param name="SessionDiscriminator">Session discriminator. This value is added to the Session UID to form Unique ID for the user.
        /// The user can use the default environment by setting it to an empty string "".</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2006_03.Session.LoginSSOCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 10, use the loginSSO operation from the _2008_06 namespace.", false)]
        public static Implementation.Core.SessionService._2006_03.LoginSSOCommand LoginSSO(
            string Username,
            string SsoCredentials,
            string Group,
            string Role,
            string SessionDiscriminator)
        {
            // This is the obsolete SSO login, the counterpart of the five-argument Login, with
            // SsoCredentials in the password position. This library does no token validation;
            // ensuring the token is valid is the caller's job before firing.
            return new Implementation.Core.SessionService._2006_03.LoginSSOCommand
            {
                Username = Username,
                SsoCredentials = SsoCredentials,
                Group = Group,
                Role = Role,
                SessionDiscriminator = SessionDiscriminator
            };
        }
        /// <summary>
        /// This operation authenticates a user with Teamcenter and starts a session.
        /// It is similar to the Login operation, but takes user credentials as an SSO token.
        /// The application is responsible for ensuring that the user's SSO token is valid
        /// before calling this operation.
        /// </summary>
        /// <param name="Username">Teamcenter user name.</param>
        /// <param name="SsoCredentials">SSO credentials.</param>
        /// <param name="Group">Teamcenter group of which the user is a member.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's group.</param>
        /// <param name="Role">Teamcenter role defined for user session in the current group.
        /// Use lowercase "none" string for clients that do not implement operations that depend on the user's role.</param>
        /// <param name="Locale">Locale preference that could be the same as existing ones or a new, different locale preference the user wants to use.</param>
        /// <param name="SessionDiscriminator">Session discriminator. This value is added to the Session UID to form Unique ID for the user.
        /// The user can use the default environment by setting it to an empty string "".</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2008_06.LoginSSOCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.StringStringStringStringStringString.LoginSSOCommand LoginSSO(
            string Username,
            string SsoCredentials,
            string Group,
            string Role,
            string Locale,
            string SessionDiscriminator)
        {
            // This six-string SSO overload has Locale fifth. As with Login, every argument is a
            // string, so argument order is checked only by position, never by type.
            return new Implementation.Core.SessionService.StringStringStringStringStringString.LoginSSOCommand
            {
                Username = Username,
                SsoCredentials = SsoCredentials,
                Group = Group,
                Role = Role,
                Locale = Locale,
                SessionDiscriminator = SessionDiscriminator
            };
        }
        /// <summary>
        /// This operation authenticates a user with Teamcenter and starts a session.
        /// It is similar to the login operation, but takes user credentials as an SSO token.
        /// The application is responsible for ensuring that the user's SSO token is valid
        /// before calling this operation.
        /// </summary>
        /// <param name="Credentials">User's credentials. The value of sso_credentials element can
        /// be a valid Teamcenter security ticket that was previously obtained by a call to getSecurityToken.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2011_06.LoginSSOCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2011_06.LoginSSOCommand LoginSSO(
            Teamcenter.Services.Loose.Core._2011_06.Session.Credentials Credentials)
        {
            // This has the same parameter type as Login(Credentials) but a different method name
            // and command. The sso_credentials field may carry a ticket from GetSecurityToken.
            return new Implementation.Core.SessionService._2011_06.LoginSSOCommand
            {
                Credentials = Credentials
            };
        }
        /// <summary>
        /// This operation terminates a client session.
        /// The session is invalidated and user logged out of Teamcenter.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.LogoutCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.Generic.LogoutCommand Logout()
        {
            // The parameterless Logout ends the current session. Commands built afterward that
            // need a session will fail when fired until a new login succeeds.
            return new Implementation.Core.SessionService.Generic.LogoutCommand();
        }
        /// <summary>
        /// This operation terminates client sessions.
        /// The sessions are invalidated and users logged out of Teamcenter.
        /// </summary>
        /// <param name="ClientIDs">A list of client ids for client sessions to logout.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.LogoutCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.StringArray.LogoutCommand Logout(
            List<string> ClientIDs)
        {
            // This overload logs out the sessions named in ClientIDs, which are not necessarily
            // this caller's own. An empty list is forwarded unchanged.
            return new Implementation.Core.SessionService.StringArray.LogoutCommand
            {
                ClientIDs = ClientIDs
            };
        }
        /// <summary>
        /// As of tc2007.1, use the published refreshPOMCachePerRequest operation.
        /// </summary>
        /// <param name="Refresh">If true, check POM timestamps.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.RefreshPOMCachePerRequestCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of tc2007.1, use the published refreshPOMCachePerRequest operation.", false)]
        public static Implementation.Core.SessionService.Boolean.RefreshPOMCachePerRequestCommand RefreshPOMCachePerRequest(
            bool Refresh)
        {
            // This is obsolete with a warning only. When true, the server checks POM timestamps;
            // false skips that check.
            return new Implementation.Core.SessionService.Boolean.RefreshPOMCachePerRequestCommand
            {
                Refresh = Refresh
            };
        }
        /// <summary>
        /// This operation registers a state at the given level.
        /// </summary>
        /// <param name="Level">The state level can be USER_SESSION, OPERATION or REQUEST.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2012_02.Session.RegisterStateCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2012_02.RegisterStateCommand RegisterState(
            string Level)
        {
            // Level must be one of USER_SESSION, OPERATION or REQUEST. The string is not checked
            // here, so a misspelling surfaces only on firing. The state this registers is later
            // removed by index through UnregisterState.
            return new Implementation.Core.SessionService._2012_02.RegisterStateCommand
            {
                Level = Level
            };
        }
        /// <summary>
        /// This operation sets the display rule and also evaluates the display rule of all given id-contexts.
        /// </summary>
        /// <param name="IdentifiableObjects">The identifiable-objects (id-contexts) of which the display strings are to be generated.</param>
        /// <param name="DisplayRule">Display rule to be set and evaluated.</param>
        /// <param name="SetRuleAsCurrentInDB">If true, the display rule is saved into the DB if and only if no errors were found.
        /// Else the display rule is saved only to the current POM session.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.SetAndEvaluateIdDisplayRuleCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.ModelObjectArrayModelObjectBoolean.SetAndEvaluateIdDisplayRuleCommand SetAndEvaluateIdDisplayRule(
            List<ModelObject> IdentifiableObjects,
            ModelObject DisplayRule,
            bool SetRuleAsCurrentInDB)
        {
            // When SetRuleAsCurrentInDB is true, the rule is written to the database only if
            // evaluation raised no errors; otherwise it lasts only for the current POM session.
            // DisplayRule is a single object, not a list.
            return new Implementation.Core.SessionService.ModelObjectArrayModelObjectBoolean.SetAndEvaluateIdDisplayRuleCommand
            {
                IdentifiableObjects = IdentifiableObjects,
                DisplayRule = DisplayRule,
                SetRuleAsCurrentInDB = SetRuleAsCurrentInDB
            };
        }
        /// <summary>
        /// This operation sets the targets of a user's Favorites list.
        /// </summary>
        /// <param name="Input">Information represented by object of FavoritesInfo class.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.SetFavoritesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2008_03.SetFavoritesCommand SetFavorites(
            Teamcenter.Services.Loose.Core._2008_03.Session.FavoritesInfo Input)
        {
            // Input sets the targets of the Favorites list, which may replace the existing entries
            // rather than add to them. Build it from the current favorites if the existing entries
            // must be kept.
            return new Implementation.Core.SessionService._2008_03.SetFavoritesCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// This operation lets user set a named policy as its 'implicit' policy.
        /// 'Implicit' policies are policies that are sent with every operation request that doesn't specify one as part of the call.
        /// </summary>
        /// <param name="PolicyName">Name of the policy to be set as 'implicit'.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.SetObjectPropertyPolicyCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.String.SetObjectPropertyPolicyCommand SetObjectPropertyPolicy(
            string PolicyName)
        {
            // There are three SetObjectPropertyPolicy overloads, told apart by parameter types.
            // This one takes a single string and makes the named policy implicit, meaning it is
            // sent with every request that specifies none.
            return new Implementation.Core.SessionService.String.SetObjectPropertyPolicyCommand
            {
                PolicyName = PolicyName
            };
        }
        /// <summary>
        ///  This operation lets user set a new ObjectPropertyPolicy.
        ///  The new Policy will become the 'Implicit' Policy for this session which is the Policy that gets sent with every operation request that doesn't specify one as part of the call.
        /// </summary>
        /// <param name="Policy">Policy to be set.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.SetObjectPropertyPolicyCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.ObjectPropertyPolicy.SetObjectPropertyPolicyCommand SetObjectPropertyPolicy(
            ObjectPropertyPolicy Policy)
        {
            // This overload sends a whole policy object instead of a name. The policy becomes the
            // implicit one for the session, affecting every later request that omits a policy.
            return new Implementation.Core.SessionService.ObjectPropertyPolicy.SetObjectPropertyPolicyCommand
            {
                Policy = Policy
            };
        }
        /// <summary>
        ///  This operation lets user set the ObjectPropertyPolicy with the given name.
        ///  The Policy will become the 'Implicit' Policy for this session which is the Policy that gets sent with every operation request that doesn't specify one as part of the call.
        /// </summary>
        /// <param name="PolicyName">Name of the policy to be applied as 'implicit'.</param>
        /// <param name="UseRefCounting">If false, the policy will replace the existing 'implicit' policy.
        /// If true, the existing 'implicit' policy and given policy are combined (ref-counted).</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2012_02.SetObjectPropertyPolicyCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2012_02.SetObjectPropertyPolicyCommand SetObjectPropertyPolicy(
            string PolicyName,
            bool UseRefCounting)
        {
            // With UseRefCounting false, the named policy replaces the current implicit policy.
            // With true, the two are combined, so setting the same name twice adds to the count
            // instead of being a no-op.
            return new Implementation.Core.SessionService._2012_02.SetObjectPropertyPolicyCommand
            {
                PolicyName = PolicyName,
                UseRefCounting = UseRefCounting
            };
        }
        /// <summary>
        /// As of Teamcenter 10, use the setPreferences operation from the PreferenceManagement service in the Administration library.
        /// This operation sets a list of preference values for a given list of preference names and a specified scope.
        /// </summary>
        /// <param name="Settings">List of preference settings you want to set.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.SetPreferencesCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        [Obsolete("As of Teamcenter 10, use the setPreferences operation from the PreferenceManagement service in the Administration library.", false)]
        public static Implementation.Core.SessionService._2006_03.SetPreferencesCommand SetPreferences(
            List<Teamcenter.Services.Loose.Core._2006_03.Session.PrefSetting> Settings)
        {
            // This is obsolete with a warning only. Each setting is forwarded as given, and the
            // scope is carried inside every PrefSetting.
            return new Implementation.Core.SessionService._2006_03.SetPreferencesCommand
            {
                Settings = Settings
            };
        }
        /// <summary>
        /// SetSessionGroupMember sets the group member object of the session to one of the available groups returned by GetSessionGroupMember.
        /// </summary>
        /// <param name="GroupMember">The new GroupMember object to be set in the session.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.SetSessionGroupMemberCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.ModelObject.SetSessionGroupMemberCommand SetSessionGroupMember(
            ModelObject GroupMember)
        {
            // GroupMember should be one of the group members returned by GetSessionGroupMember.
            // Any other object is forwarded and left for the server to refuse.
            return new Implementation.Core.SessionService.ModelObject.SetSessionGroupMemberCommand
            {
                GroupMember = GroupMember
            };
        }
        /// <summary>
        /// This operation set the state name value pair into the user session state.
        /// </summary>
        /// <param name="Pairs">State value pair stored in the user session state.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2007_12.Session.SetUserSessionStateCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2007_12.SetUserSessionStateCommand SetUserSessionState(
            List<Teamcenter.Services.Loose.Core._2007_12.Session.StateNameValue> Pairs)
        {
            // Pairs is passed as is. Duplicate names in one list are not merged here, so which
            // value wins is up to the server.
            return new Implementation.Core.SessionService._2007_12.SetUserSessionStateCommand
            {
                Pairs = Pairs
            };
        }
        /// <summary>
        /// This operation is similar to setUserSessionState and also updates the defaults.
        /// </summary>
        /// <param name="Pairs">State value pair stored in the user session state.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2007_12.SetUserSessionStateAndUpdateDefaultsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2007_12.SetUserSessionStateAndUpdateDefaultsCommand SetUserSessionStateAndUpdateDefaults(
            List<Teamcenter.Services.Loose.Core._2007_12.Session.StateNameValue> Pairs)
        {
            // This takes the same input as SetUserSessionState but also updates the defaults.
            // Changing which one a caller uses changes whether the values persist beyond the
            // session state.
            return new Implementation.Core.SessionService._2007_12.SetUserSessionStateAndUpdateDefaultsCommand
            {
                Pairs = Pairs
            };
        }
        /// <summary>
        /// This operation allows a licensed user to log in as another Teamcenter user.
        /// To call the operation, the sponsoring user must provide the username and password of a licensed user,
        /// and the sponsored user must be identified by user name.
        /// </summary>
        /// <param name="SponsoringUser">Name of the licensed user attempting to log in as another Teamcenter user.</param>
        /// <param name="Password">Password associated with SponsoringUser.</param>
        /// <param name="SponsoredUser">Name of the Teamcenter user the sponsoring user wants to log in as.</param>
        /// <param name="SponsoredGroup">Group of the sponsored user.</param>
        /// <param name="SponsoredRole">Role of the sponsored user in sponsoredGroup.</param>
        /// <param name="Locale">Use default locale preference or specify a different locale preference for user session.
        /// EN: English, ES: Spanish, JP: Japanese, DE: German, RU: Russian, FR:French.</param>
        /// <param name="SessionDiscriminator">Session discriminator. This value is added to the Session UID to form Unique ID for the SponsoredUser.
        /// The user can use the default environment by setting it to an empty string "".</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2006_03.SponsoredLoginCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.SponsoredLoginCommand SponsoredLogin(
            string SponsoringUser,
            string Password,
            string SponsoredUser,
            string SponsoredGroup,
            string SponsoredRole,
            string Locale,
            string SessionDiscriminator)
        {
            // There are seven string parameters in fixed order: the sponsor's name and password
            // come first, then the sponsored user, group and role, then Locale and
            // SessionDiscriminator. Every one is a string, so a swap goes unnoticed at compile
            // time.
            return new Implementation.Core.SessionService._2006_03.SponsoredLoginCommand
            {
                SponsoringUser = SponsoringUser,
                Password = Password,
                SponsoredUser = SponsoredUser,
                SponsoredGroup = SponsoredGroup,
                SponsoredRole = SponsoredRole,
                Locale = Locale,
                SessionDiscriminator = SessionDiscriminator
            };
        }
        /// <summary>
        /// This operation allows a licensed user to log in as another Teamcenter user using SSO credentials.
        /// The sponsored user must be identified by user name.
        /// </summary>
        /// <param name="SponsoringUser">Name of the licensed user attempting to log in as another Teamcenter user.</param>
        /// <param name="SsoCredentials">SSO credentials.</param>
        /// <param name="SponsoredUser">Name of the Teamcenter user the sponsoring user wants to log in as.</param>
        /// <param name="SponsoredGroup">Group of the sponsored user.</param>
        /// <param name="SponsoredRole">Role of the sponsored user in sponsoredGroup.</param>
        /// <param name="Locale">Locale preference that could be the same as existing ones or a new, different locale preference the user wants to use.</param>
        /// <param name="SessionDiscriminator">Session discriminator. This value is added to the Session UID to form Unique ID for the SponsoredUser.
        /// The user can use the default environment by setting it to an empty string "".</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session._2006_03.SponsoredLoginSSOCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService._2006_03.SponsoredLoginSSOCommand SponsoredLoginSSO(
            string SponsoringUser,
            string SsoCredentials,
            string SponsoredUser,
            string SponsoredGroup,
            string SponsoredRole,
            string Locale,
            string SessionDiscriminator)
        {
            // This has the same order as SponsoredLogin, with SsoCredentials replacing Password.
            // No token check happens before the command is fired.
            return new Implementation.Core.SessionService._2006_03.SponsoredLoginSSOCommand
            {
                SponsoringUser = SponsoringUser,
                SsoCredentials = SsoCredentials,
                SponsoredUser = SponsoredUser,
                SponsoredGroup = SponsoredGroup,
                SponsoredRole = SponsoredRole,
                Locale = Locale,
                SessionDiscriminator = SessionDiscriminator
            };
        }
        /// <summary>
        /// This operation returns a unique operation ID that is associated with the created operation.
        /// </summary>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.StartOperationCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.Generic.StartOperationCommand StartOperation()
        {
            // This takes no arguments. The ID it returns is the only input StopOperation accepts,
            // so keep it for as long as the operation scope must be closed later.
            return new Implementation.Core.SessionService.Generic.StartOperationCommand();
        }
        /// <summary>
        /// This operation allows a client to set an explicit operation scope to be closed and destroyed.
        /// The OpId input parameter specifies the operation that will be stopped.
        /// </summary>
        /// <param name="OpId">ID that corresponds to an operation that is to be stopped.
        /// OpID is created in operation startOperation</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.StopOperationCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.String.StopOperationCommand StopOperation(
            string OpId)
        {
            // OpId must come from StartOperation. An ID that was never started, or was already
            // stopped, is forwarded unchanged.
            return new Implementation.Core.SessionService.String.StopOperationCommand
            {
                OpId = OpId
            };
        }
        /// <summary>
        /// This operation pauses the server for a number of seconds.
        /// </summary>
        /// <param name="Seconds">Number of seconds the server sleeps.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.TcServerSleepCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.Int32.TcServerSleepCommand TcServerSleep(
            int Seconds)
        {
            // Seconds is the server-side pause: 30 holds the server for half a minute. Values are
            // not range-checked here, so a large number can make the fired call run past client
            // timeouts.
            return new Implementation.Core.SessionService.Int32.TcServerSleepCommand
            {
                Seconds = Seconds
            };
        }
        /// <summary>
        /// This operation removes the registered state and updates the remaining ones.
        /// </summary>
        /// <param name="Index">The index of the state to be removed.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.UnregisterStateCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.Int32.UnregisterStateCommand UnregisterState(
            int Index)
        {
            // Index refers to a registered state. Removing one updates the remaining states, so an
            // index taken before an earlier removal may no longer point at the same state.
            return new Implementation.Core.SessionService.Int32.UnregisterStateCommand
            {
                Index = Index
            };
        }
        /// <summary>
        /// This operation can be used to update an existing named policy using given sets of additional and removable properties.
        /// </summary>
        /// <param name="PolicyID">Policy ID to be updated.</param>
        /// <param name="AddProperties">List of PolicyType objects contains the property names and types which are to be added into named policy.</param>
        /// <param name="RemoveProperties">List of PolicyType objects contains the property names and types which are to be removed from named policy.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core.Session.UpdateObjectPropertyPolicyCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.SessionService.StringPolicyTypeArrayPolicyTypeArray.UpdateObjectPropertyPolicyCommand UpdateObjectPropertyPolicy(
            string PolicyID,
            List<PolicyType> AddProperties,
            List<PolicyType> RemoveProperties)
        {
            // AddProperties and RemoveProperties are both applied to the named policy identified
            // by PolicyID. Either may be empty; the client does not check whether a property
            // appears in both lists.
            return new Implementation.Core.SessionService.StringPolicyTypeArrayPolicyTypeArray.UpdateObjectPropertyPolicyCommand
            {
                PolicyID = PolicyID,
                AddProperties = AddProperties,
                RemoveProperties = RemoveProperties
            };
        }
    }
}
