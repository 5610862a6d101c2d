using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05;
using Teamcenter.Services.Internal.Loose.Core._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2017_05;
using Teamcenter.Services.Internal.Loose.Core._2017_05;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the PresentationManagement service.
	/// </summary>
	public class PresentationManagementService
	{
		/// <summary>
		/// Generate the command to use the 'getSharedCommonClientFiles' operation in the 'PresentationManagement' service of the 'Core' group
        /// for the namespace '_2013_05'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05.GetSharedCommonClientFilesCommand
		/// </returns>
		public static GetSharedCommonClientFilesCommand GetSharedCommonClientFiles
		(  List<string> PrefNames )
		{
			// PrefNames is a list of unvalidated strings stored by reference. Duplicate names are
			// passed through as they are.
			return new GetSharedCommonClientFilesCommand
			{
				PrefNames=PrefNames
			};
		}
		/// <summary>
		/// Generate the command to use the 'getStylesheet' operation in the 'PresentationManagement' service of the 'Core' group
        /// for the namespace '_2013_05'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05.GetStylesheetCommand
		/// </returns>
		public static GetStylesheetCommand GetStylesheet
		(  Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.GetStylesheetPref Pref,
		List<Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement.StylesheetInputData> InputData )
		{
			// Pref and InputData are set separately. Null is accepted for either one, and nothing
			// here links the two.
			return new GetStylesheetCommand
			{
				Pref=Pref,
				InputData=InputData
			};
		}
		/// <summary>
		/// Generate the command to use the 'getStylesheetPerPage' operation in the 'PresentationManagement' service of the 'Core' group
        /// for the namespace '_2017_05'.
		/// </summary>
		/// <remarks>
		/// AW_MODE: This operation is disabled in Access Explorer. To change the deployment mode you must perform modifications outside the scope of Access Explorer.
		/// </remarks>
		/// <param name='Pref' >
		/// Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.GetStylesheetPerPagePref
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2017_05.GetStylesheetPerPageCommand
		/// </returns>
		public static GetStylesheetPerPageCommand GetStylesheetPerPage
		(  Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.GetStylesheetPerPagePref Pref,
		List<Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement.StylesheetPerPageInputData> InputData )
		{
			// The per-page variant takes a different Pref type and a different InputData element
			// type from _2017_05, so it cannot reuse the arguments built for GetStylesheet.
			return new GetStylesheetPerPageCommand
			{
				Pref=Pref,
				InputData=InputData
			};
		}
	}
}
