using System;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_06.PreferenceManagement
{
	/// <summary>
	/// This structure contains information required in the setPreferences operation to set
	/// the preferences in the database. <br>
	/// <br>
	/// An example of a simple scenario illustrating the use of this structure: <br>
	/// You can set two preferences for your session:One for your organization <br>
	/// (NGP5 site ) and one for your group (engineering) .To specify the preference scopes <br>
	/// for the two preferences,you must create two preference objects of the PreferencesSetInput <br>
	/// structure.In your query, you must specify NGP5 as the SiteName and a null UserSessionObject <br>
	/// in the first PreferencesSetInput structure. This tells Preference Management that you want <br>
	/// MAXBOMQTY as your preference for the NGP5 site. In the second preference object, you must <br>
	/// specify NGP5 as the SiteName and engineering as the GroupName. You must also specify a null <br>
	/// SessionObject. <br>
	/// The UserSessionObject is always null for the setPreferences operation.
	/// <br>
	///  <br>
	/// Field:		PreferenceScope <br>
	/// Description:	This string value determines which scope constants (SITE, <br>
	/// or GROUP) are used to specify preferences. If you are specifying a SITE<br>
	/// scopethe site name is required. If you are specifying the GROUP scopegroup<br>
	/// name is required. The Preference Maintenance dialog box in the Organization<br>
	/// Manager applications calls this string the Scope. <br>
	/// <br>
	/// Field:		InputPrefs <br>
	/// Description:	The preferences that are set for the specified scope. <br>
	/// <br>
	/// Field:		Object <br>
	/// Description:	The object for which  an user wishes to set the preference. <br>
	/// The object must be a persistent object.   <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement")]
	public class PreferencesSetInput
	{
		/// <summary>
		/// Default is an empty string, not null, so an unset scope is still sent as a value. The
		/// existing summary ties the scope to SITE or GROUP, so the caller must fill it with one of
		/// those names.
		/// </summary>
		public string PreferenceScope = "";
		/// <summary>
		/// Starts as an empty PreferencesInfo rather than null, so callers can fill its members
		/// without creating it first.
		/// </summary>
		public PreferencesInfo InputPrefs = new PreferencesInfo();
		/// <summary>
		/// Null by default. The object must be persistent on the server, so a model object created
		/// only on the client does not belong here.
		/// </summary>
		public ModelObject Object = null;
	}
}
