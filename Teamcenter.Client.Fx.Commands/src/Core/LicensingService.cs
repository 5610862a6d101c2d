using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2013_05;
using Teamcenter.Services.Loose.Core._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2014_10;
using Teamcenter.Services.Internal.Loose.Core._2014_10;
using Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2018_12;
using Teamcenter.Services.Internal.Loose.Core._2018_12;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the Licensing service. The obsolete UpdateLicenseServer and its
	/// replacement UpdateLicenseServer2 sit side by side.
	/// </summary>
	public class LicensingService
	{
		/// <summary>
		/// Generate the command to use the 'getLicenseBundles' operation in the 'Licensing' service of the 'Core' group
        /// for the namespace '_2013_05'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2013_05.GetLicenseBundlesCommand
		/// </returns>
		public static GetLicenseBundlesCommand GetLicenseBundles
		(  List<string> LicenseServerNames )
		{
			// The list of server names is stored by reference. An empty list is not treated any
			// differently here.
			return new GetLicenseBundlesCommand
			{
				LicenseServerNames=LicenseServerNames
			};
		}
		/// <summary>
		/// Generate the command to use the 'updateLicenseServer' operation in the 'Licensing' service of the 'Core' group
        /// for the namespace '_2014_10'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2014_10.UpdateLicenseServerCommand
		/// </returns>
		[System.Obsolete("As of Teamcenter 12.1, use the updateLicenseServer2 operation from the _2018_12 namespace", false)]
		public static UpdateLicenseServerCommand UpdateLicenseServer
		(  List<Teamcenter.Services.Internal.Loose.Core._2014_10.Licensing.LicenseServerInput> InputObjects )
		{
			// The Obsolete attribute is set with error false, so callers get a compiler warning
			// rather than an error. LicenseServerInput and LicenseServerInput2 are different
			// types, so callers cannot switch between the two factories without changing what they
			// pass in.
			return new UpdateLicenseServerCommand
			{
				InputObjects=InputObjects
			};
		}
		/// <summary>
		/// Generate the command to use the 'updateLicenseServer2' operation in the 'Licensing' service of the 'Core' group
        /// for the namespace '_2018_12'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LicensingService._2018_12.UpdateLicenseServer2Command
		/// </returns>
		public static UpdateLicenseServer2Command UpdateLicenseServer2
		(  List<Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing.LicenseServerInput2> InputObjects )
		{
			// This takes the LicenseServerInput2 type from _2018_12 and stores it unchanged.
			return new UpdateLicenseServer2Command
			{
				InputObjects=InputObjects
			};
		}
	}
}
