using System.Diagnostics.CodeAnalysis;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2007_01.UserManagement
{
	/// <summary>
	/// This structure contains information about the discipline level added in the Discipline object. <br>
	/// <br>
	/// Field:		LevelNumber <br>
	/// Description:A non-negative integer (0, 1, or 2) that specifies the step in the sequence. <br>
	/// <br>
	/// Field:		LevelName <br>
	/// Description:A character string that you enter in the Business Step field in the <br>
	/// Organization Manager application  or in the Level Name field in the <br>
	/// Discipline Properties dialog box in the Organization Manager application <br>
	/// </summary>
	[SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
	[SuppressMessage("ReSharper", "InconsistentNaming")]
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2007-01/UserManagement")]
	public class DisciplineLevel
	{
		/// <summary>
		/// By the summary, only 0, 1 or 2 are valid, but the int type itself accepts any value.
		/// </summary>
		public int LevelNumber;
		/// <summary>
		/// Users refer to a level by this name through DisciplineUser.LevelName, so the two strings
		/// must match.
		/// </summary>
		public string LevelName = "";
	}
}
