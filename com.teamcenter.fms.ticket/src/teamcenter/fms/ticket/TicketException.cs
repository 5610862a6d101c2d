using System;
using System.Reflection;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.ticket
{
	/// <summary>
	/// TicketException encapsulates all the errors that can occur during the generation
	/// of tickets.  The ticket field name and value that generated this error can be
	/// examined in the LocalizableMessage field.
	/// </summary>
	public class TicketException : System.SystemException
	{
		// Member variables
		private string ticketFieldName;
		private string ticketFieldValue;

		private string localizableMsg;
		private string localizedMessage;
		public string TicketFieldName
		{
			get
			{
				return ticketFieldName;
			}
		}

		public string TicketFieldValue
		{
			get
			{
				return ticketFieldValue;
			}
		}

		public string LocalizableMsg
		{
			get
			{
				return localizableMsg;
			}
			set
			{
				localizableMsg = value;
			}
		}

		public string LocalizedMessage
		{
			get
			{
				// Localization is deferred until first read and then cached, so the culture used
				// is the one current when this exception was created.
				return GetMessage();
			}
		}

		/// <summary>
		/// A null culture makes the localizer use the current thread's culture as it stands at
		/// construction.
		/// </summary>
		private LocaleMessage localizer = new LocaleMessage(null);

		/// <summary>
		/// This constructor is used for ticket OVERFLOW error conditions only.
		/// This happens when a proposed ticket field is too large and will not
		/// be able to fit in a ticket for compression and transport (context).
		/// </summary>
		/// <param name="ticketField"> Name of the ticket field that is too large. </param>
		/// <param name="ticketValue"> Value of the ticket field that is too large. </param>
		public TicketException(string ticketField, string ticketValue) : base(LocalizableMessage.PlaceMsgParams(FMSTicketConstants.TICKET_FIELD_IS_TOO_LARGE_3, ticketField, ticketValue, ticketValue.Length.ToString()))
		{
			// The encoded form is the text ID followed by each parameter in braces, e.g. field
			// "Name" with value "abc" gives "TICKET_FIELD_IS_TOO_LARGE_3{Name}{abc}{3}".
			// GetMessage later splits this string back apart.
			localizableMsg = LocalizableMessage.PlaceMsgParams(FMSTicketConstants.TICKET_FIELD_IS_TOO_LARGE_3, ticketField, ticketValue, ticketValue.Length.ToString());
			ticketFieldName = ticketField;
			ticketFieldValue = ticketValue;
		}

		/// <summary>
		/// This constructor is used for ticket NULL error conditions only.
		/// This happens when a required ticket field is not set before
		/// attempting to generate context for a file.
		/// </summary>
		/// <param name="ticketField"> Name of the ticket field that was not set. </param>
		public TicketException(string ticketField) : base(LocalizableMessage.PlaceMsgParams(FMSTicketConstants.TICKET_FIELD_IS_NULL_1, ticketField))
		{
			localizableMsg = LocalizableMessage.PlaceMsgParams(FMSTicketConstants.TICKET_FIELD_IS_NULL_1, ticketField);
			ticketFieldName = ticketField;
		}

		/// <summary>
		/// This constructor is used for ticket OVERFLOW error conditions.
		/// This happens when the length of an array field is calculated and
		/// that value is too large to encode properly.
		/// </summary>
		/// <param name="ticketField"> Name of the ticket field that was overflowed. </param>
		/// <param name="vli">Value of the newly calculated length that was overflowed. </param>
		public TicketException(string ticketField, int vli) : base(LocalizableMessage.PlaceMsgParams(FMSTicketConstants.TICKET_FIELD_IS_TOO_LARGE_3, ticketField, vli.ToString()))
		{
			// Only two parameters are embedded here, so any third placeholder in the localized
			// text is left unreplaced.
			localizableMsg = LocalizableMessage.PlaceMsgParams(FMSTicketConstants.TICKET_FIELD_IS_TOO_LARGE_3, ticketField, vli.ToString());
			ticketFieldName = ticketField;
		}

		private string GetMessage()
		{
			if (localizedMessage == null)
			{
				// The text ID and parameters are recovered from the encoded string, so braces
				// inside a field name or value would shift or merge the parsed parameters.
				localizedMessage = localizer.GetMessageFromTextId(System.Reflection.Assembly.GetExecutingAssembly(), FMSTicketConstants.PACKAGE_NAME, LocalizableMessage.GetTextId(localizableMsg), LocalizableMessage.GetParams(localizableMsg));
			}
			return localizedMessage;
		}
	}

}
