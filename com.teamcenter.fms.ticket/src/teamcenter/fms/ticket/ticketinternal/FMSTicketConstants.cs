namespace com.teamcenter.fms.ticket.ticketinternal
{
/// <summary>
/// FMSTicketConstants holds all constant values used to generate FMS Tickets.
/// </summary>

public class FMSTicketConstants
{
	/// <summary>
	/// Instances carry no state; all members are static.
	/// </summary>
	public FMSTicketConstants()
	{
	}

		public static readonly string PACKAGE_NAME = "com.teamcenter.fms.ticket";

		// Text IDs
		public static readonly string TICKET_FIELD_IS_NULL_1 = "TICKET_FIELD_IS_NULL_1";
		/// <summary>
		/// The trailing number is the count of parameters the message expects.
		/// </summary>
		public static readonly string TICKET_FIELD_IS_TOO_LARGE_3 = "TICKET_FIELD_IS_TOO_LARGE_3";
		public static readonly string TICKET_FIELD_LENGTH_INDICATOR_TOO_LARGE_2 = "TICKET_FIELD_LENGTH_INDICATOR_TOO_LARGE_2";


		/// <summary>
		/// This string defines a constant for UTF-8 based character encodings.  It must be
		/// an exact string case compare case-wise.
		/// </summary>
		public static readonly string UTF8_ENCODING = "UTF-8";


		/// <summary>
		/// This string defines the character encoding used to handle text normalization
		/// during file transport both ways (client / server) for all Store-and-Forward
		/// stream processors.  A value of 'ASCII' indicates no encoding is used.  As a string,
		/// the value of this constant must be an exact case-wise compare ID.
		/// </summary>
		public static readonly string DEFAULT_TEXT_NORMALIZED_TRANSPORT_ENCODING = UTF8_ENCODING;


		/// <summary>
		/// This string defines the constant value of a Line Feed character.
		/// It is important to know that direct compares will match in:
		///              "\r" || "\n" -- returns 'true', both are valid for line termination
		/// </summary>
		public static readonly string LF = "\n";


		/// <summary>
		/// This string defines the constant value of a Carriage Return character.
		/// It is important to know that direct compares will match in:
		///              "\r" || "\n" -- returns 'true', both are valid for line termination
		/// </summary>
		public static readonly string CR = "\r";


		/// <summary>
		/// This string defines the constant value of a Carriage Return followed by Line Feed character.
		/// It is important to know that direct compares will match in:
		///              "\r" || "\n" -- returns 'true', both are valid for line termination
		/// </summary>
		public static readonly string CRLF = "\r\n";


		/// <summary>
		/// This defines the constant value of default, normalized text-based line termination
		/// for normalized transport.  A value of 'LF' indicates a single termination character
		/// of \n will be used.  A value of 'CRLF' indicates two termination characters 'CR' and 'LF',
		/// that is \r\n will be used.  This is important because the actual byte-code value of these
		/// two codes are not equal.
		/// </summary>
		public static readonly string DEFAULT_TEXT_NORMALIZED_TRANSPORT_LINE_TERMINATION = LF;

}

}
