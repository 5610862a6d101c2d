using System.Xml;
using Teamcenter.Client.Fx.Common.AppMgmnt;

namespace Teamcenter.Client.Markup
{
	/// <summary>
	/// Application Markup and Realspace Snapshot mode states.
	/// </summary>
	public enum MarkupMode
	{
		/// <summary>
		/// Application has not indicated what the markup mode is
		/// </summary>
		Unknown,

		/// <summary>
		/// Application Markup is not supported for the current file and application
		/// </summary>
		Unsupported,

		/// <summary>
		/// Not a valid choice from the commands, but provides a way for
		/// IMarkupApplicationHandler.GetMode to tell the client
		/// this is a print-only mode. This will open the application with DeferUpdates
		/// to avoid unnecessary launches
		/// </summary>
		Print,

		/// <summary>
		/// View mode is the same as Print mode
		/// </summary>
		View,

		/// <summary>
		/// Markup
		/// UpdateLinks is True
		/// AllowLinkUpdateDialog is False for Word apps
		/// Handle ReadOnlyRecommended flags described in help
		/// Application should be visible.
		/// </summary>
		Markup,

		/// <summary>
		/// UpdateLinks is True
		/// AllowLinkUpdateDialog is True for Word apps
		/// Handle ReadOnlyRecommended flags described in help
		/// Application should be visible.
		/// </summary>
		Edit,

		/// <summary>
		/// UpdateLinks is False
		/// AllowLinkUpdateDialog is False for Word apps
		/// Handle ReadOnlyRecommended flags described in help
		/// Application should be visible.
		/// </summary>
		EditExtract
	}

	/// <summary>
	/// Markup intentions.
	/// </summary>
	public enum MarkupTask
	{
		/// <summary>
		/// Is Feature Supported by document
		/// </summary>
		IsSupported,

		/// <summary>
		/// Load XMarkup
		/// </summary>
		Load,

		/// <summary>
		/// Save XMarkup
		/// </summary>
		Save,

		/// <summary>
		/// Extract View Data to files.
		/// may be mark-related or non-specific to markup
		/// </summary>
		Extract,

		/// <summary>
		/// Side-channel to set the current user in Lightbench
		/// </summary>
		SetUser,

		/// <summary>
		/// Side-channel to set the visibility of Comments in Lightbench
		/// </summary>
		SetVisible,

		/// <summary>
		/// Select a comment or convert an insertion to a comment
		/// </summary>
		Select,

		/// <summary>
		/// Create a New Comment
		/// </summary>
		New,

		/// <summary>
		/// Modify a Comment
		/// </summary>
		Modify,

		/// <summary>
		/// Delete a comment
		/// </summary>
		Delete,

		/// <summary>
		/// Test if Document has non-display attribute ObjectIDs for all Comments
		/// Return boolean
		/// </summary>
		CommentsExist,

		/// <summary>
		/// Delete All Comments from Active Document
		/// </summary>
		DeleteAllComments,

		/// <summary>
		/// Create ObjectIDs in Document
		/// </summary>
		GetObjectIDs,

		/// <summary>
		/// Create Disposition on Selected Comments
		/// </summary>
		NewDisposition,

		/// <summary>
		/// Modify ClientIds and coloring for selected Comments
		/// </summary>
		ModifyDisposition,
	}

	/// <summary>
	/// Types of disposition status.
	/// </summary>
	public enum DispositionStatus
	{
		/// <summary>
		/// None
		/// </summary>
		None,

		/// <summary>
		/// Accepted
		/// </summary>
		Accepted,

		/// <summary>
		/// Cancelled
		/// </summary>
		Cancelled,

		/// <summary>
		/// Completed
		/// </summary>
		Completed,

		/// <summary>
		/// Opened
		/// </summary>
		Opened,

		/// <summary>
		/// Rejected
		/// </summary>
		Rejected
	}

    /// <summary>
	/// Types of markups.
	/// </summary>
	public enum MarkupType
	{
		/// <summary>
		/// Official
		/// </summary>
		Official,
		
		/// <summary>
		/// General
		/// </summary>
		General,

		/// <summary>
		/// Private
		/// </summary>
		Private
	}

	/// <summary>
	/// Protection mode types for SDKClient
	/// </summary>
	public enum ProtectionType
	{
		/// <summary>
		/// No protection (default)
		/// </summary>
		NoProtection = -1,

		/// <summary>
		/// Only revisions can be made
		/// </summary>
		AllowOnlyRevisions = 0,

		/// <summary>
		/// Only comments can be made
		/// </summary>
		AllowOnlyComments = 1,

		/// <summary>
		/// Only form fields can be changed, and the file saved for
		/// loading back into an HTML file for database updating
		/// </summary>
		AllowOnlyFormFields = 2,

		/// <summary>
		/// No changes at all allowed. Preserves everything about
		/// the document or spreadsheet.
		/// </summary>
		AllowOnlyReading = 3
	}

	/// <summary>
	/// The application handler interface to be implemented by handler component.
	/// </summary>
	public interface IMarkupApplicationHandler
	{
		/// <summary>
		/// The task selects the operation; xNode carries its input and the returned node its
		/// result, for example the boolean answer for CommentsExist.
		/// </summary>
		XmlNode DoMarkups(ITcAppHost apphost, MarkupTask task, XmlNode xNode);
		/// <summary>
		/// The type values follow ProtectionType, where NoProtection is -1 and the other types run
		/// from 0 to 3.
		/// </summary>
		void SetProtection(ITcAppHost apphost, ProtectionType type, string password);
		/// <summary>
		/// Returns NoProtection (-1) when the document has no protection, so callers must not treat
		/// a negative value as an error.
		/// </summary>
		ProtectionType GetProtection(ITcAppHost apphost);
	}

	/// <summary>
	/// The interface to call back from app handler to client.
	/// </summary>
	public interface ILoadMarkupsCompleted
	{
		/// <summary>
		/// Called by the handler when loading markups finishes, letting the client continue once
		/// the load is done.
		/// </summary>
		void LoadMarkupsCompleted();
	}
}
