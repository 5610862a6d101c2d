/*
 * Combines the 2007-06 and 2018-06 preference-management interfaces into one abstract contract and
 * supplies getService. It returns a PreferenceManagementRestBindingStub when the connection's
 * binding equals SoaConstants.REST ignoring case. Any other binding throws
 * ArgumentOutOfRangeException naming that binding.
 */
using System;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.PreferenceManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	/// <summary>
	/// Implementing both interfaces lets one stub instance serve the operations of either version.
	/// </summary>
	public abstract class PreferenceManagementService : PreferenceManagement, Teamcenter.Services.Internal.Loose.Administration._2018_06.PreferenceManagement.PreferenceManagement
	{
		/// <summary>
		/// Returns the service stub for the SOA service interface in the connection.
		/// </summary>
		public static PreferenceManagementService getService(Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new PreferenceManagementRestBindingStub(connection);
			}

			// If no binding style is specified above, then throw an exception
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract ServiceData CreatePreferenceCategories(string[] CategoryNames);

		/// <summary>
		/// These Obsolete attributes repeat those on the stub's overrides, and with false they
		/// yield warnings, not compile errors.
		/// </summary>
		[Obsolete("As of Teamcenter 10, use the deletePreferencesAtLocations operation.", false)]
		public abstract ServiceData DeletePreferences(PreferencesDeleteInput[] DeletePrefs);

		public abstract PreferenceExportResponse ExportPreferences(PreferencesExportInput ExportPrefs);

		public abstract PreferenceResponse GetModifiedSitePreferences();

		[Obsolete("As of Teamcenter 10, use the getPreferencesAtLocations operation.", false)]
		public abstract PreferenceResponse GetNonSessionPreferences(string PreferenceScope, ModelObject Object);

		[Obsolete("As of Teamcenter 10, use the importPreferencesAtLocations operation.", false)]
		public abstract ServiceData ImportPreferences(PreferencesImportInput ImportPrefs);

		/// <summary>
		/// This method is declared by the 2018-06 interface, and the stub routes it to that
		/// version's port.
		/// </summary>
		public abstract ServiceData DeletePreferenceCategories(string[] CategoryNames);
	}
}
