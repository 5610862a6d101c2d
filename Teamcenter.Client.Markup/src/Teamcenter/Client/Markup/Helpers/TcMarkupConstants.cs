namespace Teamcenter.Client.Markup.Helpers
{
	/// <summary>
	/// Constants that are specific to the TcMarkup.dll.
	/// </summary>
	public static class TcMarkupConstants
	{
		/// <summary>
		/// Export Mode (for exports initiated from attachments)
		/// </summary>
		public const string EXPORTMODE = "ExportMode";

		/// <summary>
		/// File Location as specified by the SDK Client
		/// </summary>
		public const string FILELOCATION = "FileLocation";

		/// <summary>
		/// Open dataset as readonly, used as preference to
		/// set the initial state of an xml spreadsheet dataset
		/// </summary>
		public const string OPENREADONLY = "OpenReadOnly";

		/// <summary>
		/// Markup File Location (Marks written to GRM satellite files)
		/// </summary>
		public const string MARKUPFILELOCATION = "MarkupFileLocation";

		/// <summary>
		/// Context Key for how Markup is being run in SDK Client
		/// </summary>
		public const string MARKUPMODE = "MarkupMode";

        /// <summary>
        /// Tags to be used for word markups
        /// </summary>
        public const string WORD_NAMESPACE_2010 = "http://requirements.example/tc/requirements/word/2010";
		
	}
}
