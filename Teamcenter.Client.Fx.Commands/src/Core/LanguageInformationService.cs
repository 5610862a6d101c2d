using Teamcenter.Client.Fx.Commands.Implementation.Core.LanguageInformationService._2010_04;
using Teamcenter.Services.Loose.Core._2010_04;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the LanguageInformation service.
	/// </summary>
	public class LanguageInformationService
	{
		/// <summary>
		/// Generate the command to use the 'GetAllTranslationStatuses' operation in the 'LanguageInformation' service of the 'Core' group
        /// for the namespace '_2010_04'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LanguageInformationService._2010_04.GetAllTranslationStatusesCommand
		/// </returns>
		public static GetAllTranslationStatusesCommand GetAllTranslationStatuses
		()
		{
			// The operation takes no arguments, so the initializer is intentionally empty and
			// every call returns a new command with default state.
			return new GetAllTranslationStatusesCommand
			{
			};
		}
		/// <summary>
		/// Generate the command to use the 'getLanguagesList' operation in the 'LanguageInformation' service of the 'Core' group
        /// for the namespace '_2010_04'.
		/// </summary>
		/// <param name='Scenario' >
		/// System.String at path 'LanguageInformation.LanguageMode' - 
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.LanguageInformationService._2010_04.GetLanguagesListCommand
		/// </returns>
		public static GetLanguagesListCommand GetLanguagesList
		(  string Scenario )
		{
			// Scenario is an unvalidated string. Null or empty values are passed through to the
			// command as given.
			return new GetLanguagesListCommand
			{
				Scenario=Scenario
			};
		}
	}
}
