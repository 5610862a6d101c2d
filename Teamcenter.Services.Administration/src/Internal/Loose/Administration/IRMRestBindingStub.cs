/*
 * Forwards the IRM operations over the REST binding, sending GetACLsByType to the 2008-06 port and
 * GetAccessorsInfo to the 2017-11 port. Each method pushes a request id and wraps its single
 * argument in a one-element object array. It then calls Sender.Invoke2 with the port name,
 * operation name and interface type, casts the result, and pops the request id in a finally block.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Administration._2008_06.IRM;
using Teamcenter.Services.Internal.Loose.Administration._2017_11.IRM;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;
using IRM = Teamcenter.Services.Internal.Loose.Administration._2008_06.IRM.IRM;
using L_IRM = Teamcenter.Services.Internal.Loose.Administration._2017_11.IRM.IRM;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public class IRMRestBindingStub : IRMService
	{
		/// <summary>
		/// There are two port and interface pairs because the class serves two interface versions;
		/// each method must use the pair whose interface declares its operation.
		/// </summary>
		private static readonly string IRM_200806_PORT_NAME = "Internal-Administration-2008-06-IRM";
		private static readonly Type IRM_200806_INTERFACE = typeof(IRM);
		private static readonly string IRM_201711_PORT_NAME = "Internal-Administration-2017-11-IRM";
		private static readonly Type IRM_201711_INTERFACE = typeof(L_IRM);

		#region Local members

		private readonly Sender restSender;
		private readonly PopulateModel modelManager;
		private readonly Connection localConnection;

		#endregion

		/// <summary>
		/// Construct the port with the specified connection
		/// </summary>
		public IRMRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
		}

		public override ACLInfoResponse GetACLsByType(int AclsType)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				// The int is boxed into the object array, and position 0 carries the operation's
				// only parameter.
				inputObjs[0] = AclsType;

				object local = restSender.Invoke2(IRM_200806_PORT_NAME, "GetACLsByType", IRM_200806_INTERFACE, inputObjs);

				return (ACLInfoResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override AccessorsInfoResponse GetAccessorsInfo(ModelObject[] AccessorObjects)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = AccessorObjects;

				// This uses the 2017-11 pair, unlike GetACLsByType, because this operation comes
				// from the L_IRM interface version.
				object local = restSender.Invoke2(IRM_201711_PORT_NAME, "GetAccessorsInfo", IRM_201711_INTERFACE, inputObjs);

				// This is a direct cast, so any other returned type raises InvalidCastException.
				return (AccessorsInfoResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
