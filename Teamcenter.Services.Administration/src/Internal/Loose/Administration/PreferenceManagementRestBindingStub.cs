/*
 * Implements the preference-management operations over the REST binding, six of them on the
 * 2007-06 port and DeletePreferenceCategories on the 2018-06 port. Every method pushes a request
 * id on the connection's Sender and packs its arguments into an object array in parameter order.
 * It then calls the sender, casts the result and pops the request id in finally. Two call styles
 * appear: CreatePreferenceCategories, DeletePreferences and GetModifiedSitePreferences use Invoke
 * and rethrow a returned ServiceException. The other four use Invoke2 and cast directly.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public class PreferenceManagementRestBindingStub : PreferenceManagementService
	{
		private static readonly string PREFERENCEMANAGEMENT_200706_PORT_NAME = "Internal-Administration-2007-06-PreferenceManagement";
		private static readonly Type PREFERENCEMANAGEMENT_200706_INTERFACE = typeof(PreferenceManagement);
		private static readonly string PREFERENCEMANAGEMENT_201806_PORT_NAME = "Internal-Administration-2018-06-PreferenceManagement";
		/// <summary>
		/// This is fully qualified because the 2018-06 interface has the same simple name as the
		/// 2007-06 PreferenceManagement imported above.
		/// </summary>
		private static readonly Type PREFERENCEMANAGEMENT_201806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Administration._2018_06.PreferenceManagement.PreferenceManagement);

		#region Local members

		private readonly Sender restSender;
		private readonly PopulateModel modelManager;
		private readonly Connection localConnection;

		#endregion

		/// <summary>
		/// Construct the port with the specified connection
		/// </summary>
		public PreferenceManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (PopulateModel)connection.ModelManager;
		}

		public override ServiceData CreatePreferenceCategories(string[] CategoryNames)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = CategoryNames;

				object local = restSender.Invoke(PREFERENCEMANAGEMENT_200706_PORT_NAME, "CreatePreferenceCategories", PREFERENCEMANAGEMENT_200706_INTERFACE, inputObjs);

				// Invoke can hand back a ServiceException as its result instead of throwing it. It
				// is thrown here so the caller never receives it in place of ServiceData, and the
				// finally block still pops the request id.
				if (local is ServiceException)
					throw (ServiceException)local;

				return (ServiceData)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Obsolete with false only produces a compiler warning for callers, and the call is still
		/// sent on the 2007-06 port.
		/// </summary>
		[Obsolete("As of Teamcenter 10, use the deletePreferencesAtLocations operation.", false)]
		public override ServiceData DeletePreferences(PreferencesDeleteInput[] DeletePrefs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = DeletePrefs;

				object local = restSender.Invoke(PREFERENCEMANAGEMENT_200706_PORT_NAME, "DeletePreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, inputObjs);

				if (local is ServiceException)
					throw (ServiceException)local;

				return (ServiceData)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override PreferenceExportResponse ExportPreferences(PreferencesExportInput ExportPrefs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = ExportPrefs;

				object local = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "ExportPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, inputObjs);

				return (PreferenceExportResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override PreferenceResponse GetModifiedSitePreferences()
		{
			try
			{
				restSender.PushRequestId();
				// The array is empty because the operation takes no parameters, so the sender
				// receives an empty array rather than null.
				object[] inputObjs = new object[0];
				object local = restSender.Invoke(PREFERENCEMANAGEMENT_200706_PORT_NAME, "GetModifiedSitePreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, inputObjs);

				if (local is ServiceException)
					throw (ServiceException)local;

				return (PreferenceResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		[Obsolete("As of Teamcenter 10, use the getPreferencesAtLocations operation.", false)]
		public override PreferenceResponse GetNonSessionPreferences(string PreferenceScope, ModelObject Object)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[2];

				inputObjs[0] = PreferenceScope;
				// Object may be null and is passed through unchanged in position 1, after the
				// scope string.
				inputObjs[1] = Object;

				object local = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "GetNonSessionPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, inputObjs);

				return (PreferenceResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		[Obsolete("As of Teamcenter 10, use the importPreferencesAtLocations operation.", false)]
		public override ServiceData ImportPreferences(PreferencesImportInput ImportPrefs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = ImportPrefs;

				object local = restSender.Invoke2(PREFERENCEMANAGEMENT_200706_PORT_NAME, "ImportPreferences", PREFERENCEMANAGEMENT_200706_INTERFACE, inputObjs);

				return (ServiceData)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override ServiceData DeletePreferenceCategories(string[] CategoryNames)
		{
			try
			{
				restSender.PushRequestId();
				// The collection initializer produces the same one-element array that the other
				// methods build by index.
				object[] inputObjs = new object[] { CategoryNames };

				// This is the only operation in the class sent with the 2018-06 port name and
				// interface type.
				object local = restSender.Invoke2(PREFERENCEMANAGEMENT_201806_PORT_NAME, "DeletePreferenceCategories", PREFERENCEMANAGEMENT_201806_INTERFACE, inputObjs);

				return (ServiceData)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
