/*
 * Implements the 2007-06 authorization operations over the REST binding by forwarding each call to
 * the connection's Sender. Each method brackets the remote call with PushRequestId and
 * PopRequestId. In between, it packs its single argument into an object array, calls Invoke2 with
 * the port name, operation name and interface type, and casts the returned object to the declared
 * response type.
 */
using System;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public class AuthorizationRestBindingStub : AuthorizationService
	{
		/// <summary>
		/// The port name and interface type together address the remote service version, and both
		/// are passed on every Invoke2 call.
		/// </summary>
		private static readonly string AUTHORIZATION_200706_PORT_NAME = "Internal-Administration-2007-06-Authorization";
		private static readonly Type AUTHORIZATION_200706_INTERFACE = typeof(Authorization);

		#region Local members

		private readonly Sender restSender;
		private readonly PopulateModel modelManager;
		private readonly Connection localConnection;

		#endregion

		/// <summary>
		/// Construct the port with the specified connection
		/// </summary>
		public AuthorizationRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// This is a direct cast, so construction throws InvalidCastException if the
			// connection's model manager is not a PopulateModel.
			modelManager = (PopulateModel)connection.ModelManager;
		}

		public override AccessorAccessibleNamesList GetAuthorization(AccessorInfo[] InputAccessors)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = InputAccessors;

				object local = restSender.Invoke2(AUTHORIZATION_200706_PORT_NAME, "GetAuthorization", AUTHORIZATION_200706_INTERFACE, inputObjs);

				return (AccessorAccessibleNamesList)local;
			}
			finally
			{
				// This runs in finally so the request id pushed above is popped even when Invoke2
				// or the cast throws, which keeps every push paired with a pop.
				restSender.PopRequestId();
			}
		}

		public override ServiceData SetAuthorization(AuthorizationInfo[] InputAuthorization)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = InputAuthorization;

				object local = restSender.Invoke2(AUTHORIZATION_200706_PORT_NAME, "SetAuthorization", AUTHORIZATION_200706_INTERFACE, inputObjs);

				return (ServiceData)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
