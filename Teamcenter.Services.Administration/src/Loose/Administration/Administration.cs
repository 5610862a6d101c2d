/*
 * Client proxies for a set of administration services. Each abstract service class declares the
 * operations of one or more versioned interfaces. Its static getService factory returns the
 * matching stub when the connection's binding equals the REST constant, ignoring letter case. A
 * stub keeps the connection's Sender and forwards each operation to Sender.Invoke2 with four
 * things: the port name and interface type of the version that declares the operation, the
 * operation name, and the arguments in parameter order. Each call is wrapped by PushRequestId and
 * PopRequestId, and the pop sits in a finally block so the pair stays balanced. The reply comes
 * back as an object and is cast to the declared response type; some IRM operations first throw the
 * reply if it is a ServiceException.
 */
#pragma warning disable 1591

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter authorization service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public class AuthorizationRestBindingStub : AuthorizationService
    {
        /// <summary>
        /// Port name for the earlier authorization interface. CheckAuthorization passes it to
        /// Invoke2 together with the interface type declared next, so the string and the type must
        /// be changed as a pair.
        /// </summary>
        private static readonly string AUTHORIZATION_200706_PORT_NAME = "Administration-2007-06-Authorization";

        /// <summary>
        /// Interface type sent with the port name above. As a static readonly field it is evaluated
        /// once, during static initialization, and every stub instance shares it.
        /// </summary>
        private static readonly System.Type AUTHORIZATION_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2007_06.Authorization.Authorization);

        /// <summary>
        /// Port name for the later authorization interface; in this class only
        /// CheckAuthorizationAccess uses it.
        /// </summary>
        private static readonly string AUTHORIZATION_200812_PORT_NAME = "Administration-2008-12-Authorization";

        /// <summary>
        /// Type of the later authorization interface, paired with the port name above in the
        /// CheckAuthorizationAccess call.
        /// </summary>
        private static readonly System.Type AUTHORIZATION_200812_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2008_12.Authorization.Authorization);

        /// <summary>
        /// The <see cref="Sender"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// The <see cref="PopulateModel"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;

        /// <summary>
        /// The <see cref="Connection"/>.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Constructor used by the service endpoint.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/>, cannot be <c>null</c>.
        /// </param>
        public AuthorizationRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            // The connection is kept on the instance; the operations below reach the server only
            // through the Sender captured next.
            this.localConnection = connection;
            // The Sender is read once here and reused for every call. A null connection throws
            // NullReferenceException at this read, so the non-null requirement in the doc comment
            // fails here rather than at an explicit check.
            this.restSender = connection.Sender;
            // Explicit cast: if the connection's model manager is not a PopulateModel,
            // construction fails with InvalidCastException before any operation can run.
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Passing false makes callers of this member get a warning, not an error, so their code
        /// still builds. The same attribute is on the abstract declaration, so callers who hold the
        /// base type are warned too.
        /// </summary>
        [System.Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation.", false)]
        public override Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList CheckAuthorization(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject Group, Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo[] InputNames)
        {
            // try/finally so the request id pushed below is popped even when Invoke2 or the result
            // cast throws.
            try
            {
                // The push comes before the inputs are built and sent, and it pairs with the pop
                // in finally. Every operation in these stubs follows this push, invoke, pop order.
                this.restSender.PushRequestId();
                // Arguments travel as a positional object array in parameter order: User, Group,
                // InputNames. Swapping entries would change which value lands in each slot of the
                // request.
                System.Object[] inputs = new System.Object[] { User, Group, InputNames };
                // Invoke2 takes the port name, the operation name as a literal string, the
                // interface type and the inputs, and returns the reply as a plain object.
                System.Object output = this.restSender.Invoke2(AUTHORIZATION_200706_PORT_NAME, "CheckAuthorization", AUTHORIZATION_200706_INTERFACE, inputs);

                // This method does not check for a ServiceException. The reply is cast straight to
                // the response type, and the cast throws InvalidCastException if Invoke2 returned
                // an object of any other type.
                return (Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList)output;
            }
            finally
            {
                // Runs on every exit path, whether a normal return or an exception, so each push
                // is undone exactly once.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same check as CheckAuthorization with an added Role argument, sent through the later
        /// interface's port. Its declared response type still comes from the earlier interface's
        /// namespace, so callers of either operation read the same list type.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList CheckAuthorizationAccess(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject Group, Teamcenter.Soa.Client.Model.ModelObject Role, Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo[] InputNames)
        {
            // Same try/finally bracket as CheckAuthorization, so the pop runs however the call
            // ends.
            try
            {
                // The request id is pushed before any work, matching the pop in finally.
                this.restSender.PushRequestId();
                // Role is third, between Group and InputNames, matching the parameter order; the
                // array has four entries, where CheckAuthorization sends three.
                System.Object[] inputs = new System.Object[] { User, Group, Role, InputNames };
                // Uses the later port and interface pair, not the pair CheckAuthorization sends,
                // although the operation shape is close.
                System.Object output = this.restSender.Invoke2(AUTHORIZATION_200812_PORT_NAME, "CheckAuthorizationAccess", AUTHORIZATION_200812_INTERFACE, inputs);

                // Direct cast with no ServiceException check, as in CheckAuthorization.
                return (Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList)output;
            }
            finally
            {
                // Balances the push made at the top of the try.
                this.restSender.PopRequestId();
            }
        }
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter authorization service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public abstract class AuthorizationService : Teamcenter.Services.Loose.Administration._2007_06.Authorization.Authorization, Teamcenter.Services.Loose.Administration._2008_12.Authorization.Authorization
    {
        /// <summary>
        /// Retrieve a service instance from the Connection.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/> from which to retrieve the service, 
        /// cannot be <c>null</c>.
        /// </param>
        /// <returns>
        /// <see cref="AuthorizationService"/>
        /// </returns>
        /// <exception cref="System.ArgumentOutOfRangeException">If the connection is not supported by this generated code.</exception>
        public static Teamcenter.Services.Loose.Administration.AuthorizationService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both strings are upper-cased before Equals, so a binding that differs from
            // SoaConstants.REST only in letter case still selects the REST stub. A null
            // connection, or a null Binding, throws NullReferenceException here instead of
            // reaching the ArgumentOutOfRangeException below.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call, and nothing here caches it. A caller that
                // wants one stub per connection has to keep the returned object.
                return new Teamcenter.Services.Loose.Administration.AuthorizationRestBindingStub(connection);
            }

            // Any binding other than REST ends here. The exception names the connection parameter
            // and puts the unmatched binding string in its message.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Abstract form of the obsolete operation; the stub overrides it and sends it through the
        /// earlier interface's port.
        /// </summary>
        [System.Obsolete("As of tc2007.1.5, use the checkAuthorizationAccess operation.", false)]
        public abstract Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList CheckAuthorization(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject Group, Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo[] InputNames);

        /// <summary>
        /// Abstract form of the newer check that takes a Role; the stub sends it through the later
        /// interface's port.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList CheckAuthorizationAccess(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject Group, Teamcenter.Soa.Client.Model.ModelObject Role, Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo[] InputNames);
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter discipline management service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public class DisciplineManagementRestBindingStub : DisciplineManagementService
    {
        /// <summary>
        /// The only port in this stub. GetDiscipline sends it together with the interface type
        /// below.
        /// </summary>
        private static readonly string DISCIPLINEMANAGEMENT_201004_PORT_NAME = "Administration-2010-04-DisciplineManagement";

        /// <summary>
        /// Interface type paired with the port name above on every Invoke2 call this stub makes.
        /// </summary>
        private static readonly System.Type DISCIPLINEMANAGEMENT_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement.DisciplineManagement);

        /// <summary>
        /// The <see cref="Sender"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// The <see cref="PopulateModel"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;

        /// <summary>
        /// The <see cref="Connection"/>.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Constructor used by the service endpoint.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/>, cannot be <c>null</c>.
        /// </param>
        public DisciplineManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            // Same constructor pattern as the authorization stub: the connection is stored and the
            // Sender and model manager are taken from it.
            this.localConnection = connection;
            // A null connection throws NullReferenceException here, when the Sender is read.
            this.restSender = connection.Sender;
            // Throws InvalidCastException if the model manager is not a PopulateModel.
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Single-argument operation: DisciplineName becomes the only element of the inputs array.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement.GetDisciplineResponse GetDiscipline(string DisciplineName)
        {
            // try/finally keeps the request-id push and pop paired if Invoke2 or the cast throws.
            try
            {
                // Pushed before the request is sent and popped in finally.
                this.restSender.PushRequestId();
                // A one-element positional array; the name is passed through as given, null
                // included, with no check here.
                System.Object[] inputs = new System.Object[] { DisciplineName };
                // The operation name here is a string literal, so renaming the C# method does not
                // change what is sent.
                System.Object output = this.restSender.Invoke2(DISCIPLINEMANAGEMENT_201004_PORT_NAME, "GetDiscipline", DISCIPLINEMANAGEMENT_201004_INTERFACE, inputs);

                // No ServiceException check. Any reply other than a GetDisciplineResponse makes
                // this cast throw InvalidCastException.
                return (Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement.GetDisciplineResponse)output;
            }
            finally
            {
                // Undoes the push on every exit path.
                this.restSender.PopRequestId();
            }
        }
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter discipline management service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public abstract class DisciplineManagementService : Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement.DisciplineManagement
    {
        /// <summary>
        /// Retrieve a service instance from the Connection.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/> from which to retrieve the service, 
        /// cannot be <c>null</c>.
        /// </param>
        /// <returns>
        /// <see cref="DisciplineManagementService"/>
        /// </returns>
        /// <exception cref="System.ArgumentOutOfRangeException">If the connection is not supported by this generated code.</exception>
        public static Teamcenter.Services.Loose.Administration.DisciplineManagementService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Same case-insensitive binding test as the other factories; a null connection or
            // Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // Returns a fresh stub each time, with no caching.
                return new Teamcenter.Services.Loose.Administration.DisciplineManagementRestBindingStub(connection);
            }

            // Unsupported bindings end here, and the binding string is named in the message.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Abstract form of the single operation, overridden by the REST stub.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement.GetDisciplineResponse GetDiscipline(string DisciplineName);
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter group management service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public class GroupManagementRestBindingStub : GroupManagementService
    {
        /// <summary>
        /// The only port for this stub, used by AddChildGroups.
        /// </summary>
        private static readonly string GROUPMANAGEMENT_201705_PORT_NAME = "Administration-2017-05-GroupManagement";

        /// <summary>
        /// Interface type sent with the group-management port name on each call.
        /// </summary>
        private static readonly System.Type GROUPMANAGEMENT_201705_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.GroupManagement);

        /// <summary>
        /// The <see cref="Sender"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// The <see cref="PopulateModel"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;

        /// <summary>
        /// The <see cref="Connection"/>.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Constructor used by the service endpoint.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/>, cannot be <c>null</c>.
        /// </param>
        public GroupManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            // Stores the connection; the Sender and model manager are read from it on the next two
            // lines.
            this.localConnection = connection;
            // The Sender read here carries every AddChildGroups call; a null connection throws
            // NullReferenceException at this point.
            this.restSender = connection.Sender;
            // Fails with InvalidCastException when the model manager is not a PopulateModel.
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Sends the whole array of child-group structures as one argument and returns the
        /// ServiceData reply.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData AddChildGroups(Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs)
        {
            // try/finally pairs the pop with the push on every exit.
            try
            {
                // Request id pushed first, as in every stub operation.
                this.restSender.PushRequestId();
                // The array itself is the single element of inputs; it is not spread out, so the
                // server receives one argument however many structures it holds.
                System.Object[] inputs = new System.Object[] { ChildGroupsToGroupStructs };
                // Operation name and port select the server-side operation; the interface type
                // travels with them.
                System.Object output = this.restSender.Invoke2(GROUPMANAGEMENT_201705_PORT_NAME, "AddChildGroups", GROUPMANAGEMENT_201705_INTERFACE, inputs);

                // Direct cast to ServiceData; another reply type makes the cast throw
                // InvalidCastException.
                return (Teamcenter.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                // Balances the push above.
                this.restSender.PopRequestId();
            }
        }
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter group management service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public abstract class GroupManagementService : Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.GroupManagement
    {
        /// <summary>
        /// Retrieve a service instance from the Connection.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/> from which to retrieve the service, 
        /// cannot be <c>null</c>.
        /// </param>
        /// <returns>
        /// <see cref="GroupManagementService"/>
        /// </returns>
        /// <exception cref="System.ArgumentOutOfRangeException">If the connection is not supported by this generated code.</exception>
        public static Teamcenter.Services.Loose.Administration.GroupManagementService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Case-insensitive binding test; a null connection or Binding throws
            // NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new group-management stub is created on each call.
                return new Teamcenter.Services.Loose.Administration.GroupManagementRestBindingStub(connection);
            }

            // Rejects any non-REST binding, naming the binding in the message.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Abstract form of AddChildGroups, implemented by the REST stub.
        /// </summary>
        public abstract Teamcenter.Soa.Client.Model.ServiceData AddChildGroups(Teamcenter.Services.Loose.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs);
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter IRM service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public class IRMRestBindingStub : IRMService
    {
        /// <summary>
        /// Five port and interface pairs follow, one for each interface this stub implements. Each
        /// operation sends the pair of the interface that declares it; for example, ActivateUsers
        /// and DeactivateUsers both use the second pair.
        /// </summary>
        private static readonly string IRM_200603_PORT_NAME = "Administration-2006-03-IRM";

        /// <summary>
        /// Type for the first interface. The first five operations below, through
        /// GetExtraProtectionInfo, send it.
        /// </summary>
        private static readonly System.Type IRM_200603_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2006_03.IRM.IRM);

        /// <summary>
        /// Second port, used only by ActivateUsers and DeactivateUsers.
        /// </summary>
        private static readonly string IRM_200803_PORT_NAME = "Administration-2008-03-IRM";

        /// <summary>
        /// Interface type sent with the second port name.
        /// </summary>
        private static readonly System.Type IRM_200803_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2008_03.IRM.IRM);

        /// <summary>
        /// Third port, shared by GetAccessorTypes, GetEffectiveACLInfo2, GetPrivilegeNames and
        /// GetExtraProtectionInfo2.
        /// </summary>
        private static readonly string IRM_201004_PORT_NAME = "Administration-2010-04-IRM";

        /// <summary>
        /// Interface type paired with the third port.
        /// </summary>
        private static readonly System.Type IRM_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2010_04.IRM.IRM);

        /// <summary>
        /// Fourth port, used by GetAMImpactedObjects and GetSessionValues.
        /// </summary>
        private static readonly string IRM_201210_PORT_NAME = "Administration-2012-10-IRM";

        /// <summary>
        /// Interface type paired with the fourth port.
        /// </summary>
        private static readonly System.Type IRM_201210_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2012_10.IRM.IRM);

        /// <summary>
        /// Fifth port, used by the two session-info ticket operations.
        /// </summary>
        private static readonly string IRM_201811_PORT_NAME = "Administration-2018-11-IRM";

        /// <summary>
        /// Interface type paired with the fifth port.
        /// </summary>
        private static readonly System.Type IRM_201811_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2018_11.IRM.IRM);

        /// <summary>
        /// The <see cref="Sender"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        /// <summary>
        /// The <see cref="PopulateModel"/>.
        /// </summary>
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;

        /// <summary>
        /// The <see cref="Connection"/>.
        /// </summary>
        private Teamcenter.Soa.Client.Connection localConnection;

        /// <summary>
        /// Constructor used by the service endpoint.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/>, cannot be <c>null</c>.
        /// </param>
        public IRMRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            // Same constructor pattern as the other stubs; one Sender serves all five interface
            // versions.
            this.localConnection = connection;
            // A null connection throws NullReferenceException when the Sender is read here.
            this.restSender = connection.Sender;
            // Throws InvalidCastException if the model manager is not a PopulateModel.
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Sends one group member, the objects and the privilege names as three positional
        /// arguments to the first IRM port.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2006_03.IRM.CheckAccessorPrivilegesResponse CheckAccessorsPrivileges(Teamcenter.Soa.Client.Model.ModelObject GroupMember, Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] PrivilegeNames)
        {
            // try/finally keeps the push and pop paired, including when the ServiceException below
            // is thrown.
            try
            {
                // Pushed before sending and popped in finally.
                this.restSender.PushRequestId();
                // Order is GroupMember, Objects, PrivilegeNames, the same as the parameters.
                System.Object[] inputs = new System.Object[] { GroupMember, Objects, PrivilegeNames };
                // Sent through the first IRM port and interface.
                System.Object output = this.restSender.Invoke2(IRM_200603_PORT_NAME, "CheckAccessorsPrivileges", IRM_200603_INTERFACE, inputs);

                // When Invoke2 returns a ServiceException object instead of a response, it is
                // thrown here, so the caller sees an exception and the finally block still pops
                // the request id.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;

                // Reached only when the reply is not a ServiceException; any other type that does
                // not match makes the cast throw InvalidCastException.
                return (Teamcenter.Services.Loose.Administration._2006_03.IRM.CheckAccessorPrivilegesResponse)output;
            }
            finally
            {
                // Runs after a normal return and after the throw above alike.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the objects array as its only argument and returns the response type from the
        /// first IRM interface.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2006_03.IRM.GetACLInfoResponse GetEffectiveACLInfo(Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            try
            {
                // Request id pushed before the call.
                this.restSender.PushRequestId();
                // The objects array is wrapped as a single input, not spread out.
                System.Object[] inputs = new System.Object[] { Objects };
                // First IRM port; the second version of this query, GetEffectiveACLInfo2, goes to
                // the third port instead.
                System.Object output = this.restSender.Invoke2(IRM_200603_PORT_NAME, "GetEffectiveACLInfo", IRM_200603_INTERFACE, inputs);

                // A returned ServiceException is thrown instead of being cast.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;

                // Cast of a reply that is not a ServiceException.
                return (Teamcenter.Services.Loose.Administration._2006_03.IRM.GetACLInfoResponse)output;
            }
            finally
            {
                // Balances the push even when the ServiceException is thrown.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the objects together with the accessor's type and id strings, and returns
        /// ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData RemoveAccessor(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string AccessorType, string AccessorId)
        {
            try
            {
                // Pushed first, popped in finally.
                this.restSender.PushRequestId();
                // Positional order: Objects, AccessorType, AccessorId; swapping the two strings
                // would send the type as the id.
                System.Object[] inputs = new System.Object[] { Objects, AccessorType, AccessorId };
                // First IRM port.
                System.Object output = this.restSender.Invoke2(IRM_200603_PORT_NAME, "RemoveAccessor", IRM_200603_INTERFACE, inputs);

                // Turns a returned ServiceException into a thrown one.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;

                // Cast to ServiceData when the reply is not a ServiceException.
                return (Teamcenter.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                // Pops the request id on every exit.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same accessor type and id trailing arguments as RemoveAccessor, but the first argument
        /// is an array of privilege settings.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData SetPrivileges(Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput[] PrivilegeSettings, string AccessorType, string AccessorId)
        {
            try
            {
                // Request id pushed before sending.
                this.restSender.PushRequestId();
                // Order: PrivilegeSettings, AccessorType, AccessorId.
                System.Object[] inputs = new System.Object[] { PrivilegeSettings, AccessorType, AccessorId };
                // First IRM port.
                System.Object output = this.restSender.Invoke2(IRM_200603_PORT_NAME, "SetPrivileges", IRM_200603_INTERFACE, inputs);

                // A returned ServiceException is thrown here.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;

                // Cast to ServiceData for replies that are not a ServiceException.
                return (Teamcenter.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                // Balances the push.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The first form of the protection query; GetExtraProtectionInfo2 has the same parameters
        /// but uses the third port and another response type.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2006_03.IRM.GetProtectionReportResponse GetExtraProtectionInfo(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            try
            {
                // Pushed before the call.
                this.restSender.PushRequestId();
                // User first, then Objects.
                System.Object[] inputs = new System.Object[] { User, Objects };
                // First IRM port.
                System.Object output = this.restSender.Invoke2(IRM_200603_PORT_NAME, "GetExtraProtectionInfo", IRM_200603_INTERFACE, inputs);

                // Throws a returned ServiceException.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;

                // Cast when the reply is not a ServiceException.
                return (Teamcenter.Services.Loose.Administration._2006_03.IRM.GetProtectionReportResponse)output;
            }
            finally
            {
                // Pops on every exit path.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the activation inputs through the second IRM port and returns a license-status
        /// response.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2008_03.IRM.LicenseStatusResponse ActivateUsers(Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput[] ActivateUser)
        {
            try
            {
                // Request id pushed before the call.
                this.restSender.PushRequestId();
                // The whole input array is one positional argument.
                System.Object[] inputs = new System.Object[] { ActivateUser };
                // Second IRM port, shared only with DeactivateUsers.
                System.Object output = this.restSender.Invoke2(IRM_200803_PORT_NAME, "ActivateUsers", IRM_200803_INTERFACE, inputs);

                // This method does not check for a ServiceException. Any reply other than a
                // LicenseStatusResponse makes the cast throw InvalidCastException.
                return (Teamcenter.Services.Loose.Administration._2008_03.IRM.LicenseStatusResponse)output;
            }
            finally
            {
                // Balances the push.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Companion of ActivateUsers on the same port, but it returns ServiceData.
        /// </summary>
        public override Teamcenter.Soa.Client.Model.ServiceData DeactivateUsers(Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput[] DeactivateUser)
        {
            try
            {
                // Pushed before sending.
                this.restSender.PushRequestId();
                // The deactivation array goes in as one argument.
                System.Object[] inputs = new System.Object[] { DeactivateUser };
                // Second IRM port.
                System.Object output = this.restSender.Invoke2(IRM_200803_PORT_NAME, "DeactivateUsers", IRM_200803_INTERFACE, inputs);

                // Direct cast to ServiceData with no ServiceException check.
                return (Teamcenter.Soa.Client.Model.ServiceData)output;
            }
            finally
            {
                // Pops on every exit.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes no parameters and queries the third IRM port.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2010_04.IRM.AccessorTypesResponse GetAccessorTypes()
        {
            try
            {
                // Pushed even though no arguments are sent, so the push and pop bracket still
                // applies.
                this.restSender.PushRequestId();
                // Operations with no parameters send an empty array, never null.
                System.Object[] inputs = new System.Object[] {  };
                // Third IRM port.
                System.Object output = this.restSender.Invoke2(IRM_201004_PORT_NAME, "GetAccessorTypes", IRM_201004_INTERFACE, inputs);

                // Direct cast with no ServiceException check.
                return (Teamcenter.Services.Loose.Administration._2010_04.IRM.AccessorTypesResponse)output;
            }
            finally
            {
                // Balances the push.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Second form of the effective ACL query, with the same objects argument as
        /// GetEffectiveACLInfo but a different response type.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2010_04.IRM.ACLInfoResponse GetEffectiveACLInfo2(Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            try
            {
                // Request id pushed before the call.
                this.restSender.PushRequestId();
                // The objects array as a single input.
                System.Object[] inputs = new System.Object[] { Objects };
                System.Object output = this.restSender.Invoke2(IRM_201004_PORT_NAME, "GetEffectiveACLInfo2", IRM_201004_INTERFACE, inputs);

                // Cast without a ServiceException check, unlike GetEffectiveACLInfo.
                return (Teamcenter.Services.Loose.Administration._2010_04.IRM.ACLInfoResponse)output;
            }
            finally
            {
                // Pops on every exit.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Parameterless query on the third IRM port.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2010_04.IRM.PrivNamesInfoResponse GetPrivilegeNames()
        {
            try
            {
                // Pushed before sending.
                this.restSender.PushRequestId();
                // Empty inputs array, since the operation takes no arguments.
                System.Object[] inputs = new System.Object[] {  };
                System.Object output = this.restSender.Invoke2(IRM_201004_PORT_NAME, "GetPrivilegeNames", IRM_201004_INTERFACE, inputs);

                // Direct cast of the reply.
                return (Teamcenter.Services.Loose.Administration._2010_04.IRM.PrivNamesInfoResponse)output;
            }
            finally
            {
                // Balances the push.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Second form of GetExtraProtectionInfo, with the same User and Objects arguments and a
        /// different response type.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2010_04.IRM.ExtraProtectionInfoResponse GetExtraProtectionInfo2(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject[] Objects)
        {
            try
            {
                // Request id pushed before the call.
                this.restSender.PushRequestId();
                // User first, then Objects, as in the first form.
                System.Object[] inputs = new System.Object[] { User, Objects };
                System.Object output = this.restSender.Invoke2(IRM_201004_PORT_NAME, "GetExtraProtectionInfo2", IRM_201004_INTERFACE, inputs);

                // No ServiceException check before the cast.
                return (Teamcenter.Services.Loose.Administration._2010_04.IRM.ExtraProtectionInfoResponse)output;
            }
            finally
            {
                // Pops on every exit.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes one flag and queries the fourth IRM port.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2012_10.IRM.AMImpactedObjectsResponse GetAMImpactedObjects(bool FilterByIndexedStatus)
        {
            try
            {
                // Pushed before sending.
                this.restSender.PushRequestId();
                // The bool is boxed into the object array like any other argument.
                System.Object[] inputs = new System.Object[] { FilterByIndexedStatus };
                // Fourth IRM port.
                System.Object output = this.restSender.Invoke2(IRM_201210_PORT_NAME, "GetAMImpactedObjects", IRM_201210_INTERFACE, inputs);

                // Direct cast with no ServiceException check.
                return (Teamcenter.Services.Loose.Administration._2012_10.IRM.AMImpactedObjectsResponse)output;
            }
            finally
            {
                // Balances the push.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Parameterless query on the fourth IRM port; it is the only operation outside the first
        /// port that checks for a ServiceException.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2012_10.IRM.GetSessionValuesResponse GetSessionValues()
        {
            try
            {
                // Request id pushed before the call.
                this.restSender.PushRequestId();
                // Empty inputs array for a parameterless operation.
                System.Object[] inputs = new System.Object[] {  };
                System.Object output = this.restSender.Invoke2(IRM_201210_PORT_NAME, "GetSessionValues", IRM_201210_INTERFACE, inputs);

                // A returned ServiceException is thrown instead of cast.
                if (output is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)output;

                // Cast when the reply is not a ServiceException.
                return (Teamcenter.Services.Loose.Administration._2012_10.IRM.GetSessionValuesResponse)output;
            }
            finally
            {
                // Pops after both the normal return and the throw.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends a ticket string through the fifth IRM port and returns the session information for
        /// it.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoFromTicketResponse GetSessionInfoFromTicket(string SessionInfoTicket)
        {
            try
            {
                // Pushed before sending.
                this.restSender.PushRequestId();
                // The ticket is passed through unchanged, with no check here.
                System.Object[] inputs = new System.Object[] { SessionInfoTicket };
                // Fifth IRM port.
                System.Object output = this.restSender.Invoke2(IRM_201811_PORT_NAME, "GetSessionInfoFromTicket", IRM_201811_INTERFACE, inputs);

                // Direct cast with no ServiceException check.
                return (Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoFromTicketResponse)output;
            }
            finally
            {
                // Balances the push.
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Parameterless partner of GetSessionInfoFromTicket on the same fifth port.
        /// </summary>
        public override Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoTicketResponse GetSessionInfoTicket()
        {
            try
            {
                // Request id pushed before the call.
                this.restSender.PushRequestId();
                // Empty inputs array.
                System.Object[] inputs = new System.Object[] {  };
                System.Object output = this.restSender.Invoke2(IRM_201811_PORT_NAME, "GetSessionInfoTicket", IRM_201811_INTERFACE, inputs);

                // Direct cast of the reply.
                return (Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoTicketResponse)output;
            }
            finally
            {
                // Pops on every exit path.
                this.restSender.PopRequestId();
            }
        }
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;

    /// <summary>
    /// The Teamcenter IRM service.
    /// </summary>
    /// <seealso cref="Teamcenter.Soa.Client.Connection">
    ///  Connection
    /// </seealso>
    public abstract class IRMService : Teamcenter.Services.Loose.Administration._2006_03.IRM.IRM, Teamcenter.Services.Loose.Administration._2008_03.IRM.IRM, Teamcenter.Services.Loose.Administration._2010_04.IRM.IRM, Teamcenter.Services.Loose.Administration._2012_10.IRM.IRM, Teamcenter.Services.Loose.Administration._2018_11.IRM.IRM
    {
        /// <summary>
        /// Retrieve a service instance from the Connection.
        /// </summary>
        /// <param name="connection">
        /// The <see cref="Connection"/> from which to retrieve the service, 
        /// cannot be <c>null</c>.
        /// </param>
        /// <returns>
        /// <see cref="IRMService"/>
        /// </returns>
        /// <exception cref="System.ArgumentOutOfRangeException">If the connection is not supported by this generated code.</exception>
        public static Teamcenter.Services.Loose.Administration.IRMService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Same case-insensitive binding test as the other factories; a null connection or
            // Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new IRM stub is created on each call.
                return new Teamcenter.Services.Loose.Administration.IRMRestBindingStub(connection);
            }

            // Non-REST bindings are rejected, and the binding string is named in the message.
            throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Abstract declarations for all five interfaces this class implements. The REST stub
        /// overrides each one and routes it to the port of its declaring interface.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2006_03.IRM.CheckAccessorPrivilegesResponse CheckAccessorsPrivileges(Teamcenter.Soa.Client.Model.ModelObject GroupMember, Teamcenter.Soa.Client.Model.ModelObject[] Objects, string[] PrivilegeNames);

        public abstract Teamcenter.Services.Loose.Administration._2006_03.IRM.GetACLInfoResponse GetEffectiveACLInfo(Teamcenter.Soa.Client.Model.ModelObject[] Objects);

        public abstract Teamcenter.Soa.Client.Model.ServiceData RemoveAccessor(Teamcenter.Soa.Client.Model.ModelObject[] Objects, string AccessorType, string AccessorId);

        public abstract Teamcenter.Soa.Client.Model.ServiceData SetPrivileges(Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput[] PrivilegeSettings, string AccessorType, string AccessorId);

        public abstract Teamcenter.Services.Loose.Administration._2006_03.IRM.GetProtectionReportResponse GetExtraProtectionInfo(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject[] Objects);

        /// <summary>
        /// The stub sends this operation and DeactivateUsers through the second IRM port.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2008_03.IRM.LicenseStatusResponse ActivateUsers(Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput[] ActivateUser);

        public abstract Teamcenter.Soa.Client.Model.ServiceData DeactivateUsers(Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput[] DeactivateUser);

        /// <summary>
        /// The stub sends this and the next three declarations through the third IRM port.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2010_04.IRM.AccessorTypesResponse GetAccessorTypes();

        public abstract Teamcenter.Services.Loose.Administration._2010_04.IRM.ACLInfoResponse GetEffectiveACLInfo2(Teamcenter.Soa.Client.Model.ModelObject[] Objects);

        public abstract Teamcenter.Services.Loose.Administration._2010_04.IRM.PrivNamesInfoResponse GetPrivilegeNames();

        public abstract Teamcenter.Services.Loose.Administration._2010_04.IRM.ExtraProtectionInfoResponse GetExtraProtectionInfo2(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject[] Objects);

        /// <summary>
        /// The stub sends this and GetSessionValues through the fourth IRM port.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2012_10.IRM.AMImpactedObjectsResponse GetAMImpactedObjects(bool FilterByIndexedStatus);

        public abstract Teamcenter.Services.Loose.Administration._2012_10.IRM.GetSessionValuesResponse GetSessionValues();

        /// <summary>
        /// The stub sends this and GetSessionInfoTicket through the fifth IRM port.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoFromTicketResponse GetSessionInfoFromTicket(string SessionInfoTicket);

        public abstract Teamcenter.Services.Loose.Administration._2018_11.IRM.GetSessionInfoTicketResponse GetSessionInfoTicket();
    }
}
