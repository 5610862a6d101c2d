/*
 * Sends the 2009-10 person-management operations over the REST binding. GetStringProperties and
 * SetStringProperties each pass two arguments, the person objects and then the attributes, as a
 * two-element object array. Both send it to Sender.Invoke2 on the same port and interface, then
 * cast the returned object. A request id is pushed before each call and popped in finally.
 */
using System;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Administration._2009_10.PersonManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public class PersonManagementRestBindingStub : PersonManagementService
	{
		private static readonly string PERSONMANAGEMENT_200910_PORT_NAME = "Internal-Administration-2009-10-PersonManagement";
		private static readonly Type PERSONMANAGEMENT_200910_INTERFACE = typeof(PersonManagement);

		#region Local members

		private readonly Sender restSender;
		private readonly PopulateModel modelManager;
		private readonly Connection localConnection;

		#endregion

		/// <summary>
		/// Construct the port with the specified connection
		/// </summary>
		public PersonManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
		}

		public override GetPersonPropertiesResponse GetStringProperties(ModelObject[] PersonObjects, string[] Attributes)
		{
			try
			{
				restSender.PushRequestId();
				// The two slots follow the method's parameter order, objects first and attributes
				// second, and swapping them would send each argument in the other's position.
				object[] inputObjs = new object[2];

				inputObjs[0] = PersonObjects;
				inputObjs[1] = Attributes;

				object local = restSender.Invoke2(PERSONMANAGEMENT_200910_PORT_NAME, "GetStringProperties", PERSONMANAGEMENT_200910_INTERFACE, inputObjs);

				return (GetPersonPropertiesResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override ServiceData SetStringProperties(ModelObject[] PersonObject, Hashtable Attributes)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[2];

				inputObjs[0] = PersonObject;
				// The Hashtable is placed in the array as given, and its keys and values are not
				// checked here.
				inputObjs[1] = Attributes;

				object local = restSender.Invoke2(PERSONMANAGEMENT_200910_PORT_NAME, "SetStringProperties", PERSONMANAGEMENT_200910_INTERFACE, inputObjs);

				// This is a direct cast, so any returned type other than ServiceData raises
				// InvalidCastException.
				return (ServiceData)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
