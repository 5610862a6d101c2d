using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace com.teamcenter.fms.ticket.ticketinternal
{
    /// <summary>
    /// Writes the fields of a ticket and computes its hash and times. Fixed fields are padded
    /// with spaces to their length; a length of 0 writes the value as it is.
    /// </summary>
    public sealed class TicketUtil
    {
        /// <summary>
        /// Times are UTC with whole seconds, 19 characters.
        /// </summary>
        private static readonly string DATE_FORMAT = "yyyy/MM/dd HH:mm:ss";

        /// <summary>
        /// A variable field starts with its length in a field this many characters wide.
        /// </summary>
        private static readonly int LENGTH_INDICATOR_SIZE = 4;

        private TicketUtil()
        {
        }

        public static DateTime ComputeExpiresTime(long minutes)
        {
            DateTime now = DateTime.UtcNow;
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second, DateTimeKind.Utc).AddMinutes(minutes);
        }

        public static DateTime ConvertStringToDate(string value)
        {
            return DateTime.SpecifyKind(DateTime.ParseExact(value.Trim(), DATE_FORMAT, CultureInfo.InvariantCulture), DateTimeKind.Utc);
        }

        public static string GenerateHash(StringBuilder sbTicket)
        {
            return MicrosoftMD5.GenMD5(sbTicket.ToString());
        }

        public static string GenerateSHA256Hash(StringBuilder sbTicket)
        {
            return MicrosoftSHA256.GenSHA256(sbTicket.ToString());
        }

        public static void AddFixedField(StringBuilder sbTicket, string fieldname, string stringvalue, int fieldlen)
        {
            if (stringvalue == null)
            {
                throw new TicketException(fieldname);
            }
            if (fieldlen > 0 && stringvalue.Length > fieldlen)
            {
                throw new TicketException(fieldname, stringvalue);
            }
            sbTicket.Append(stringvalue);
            if (fieldlen > 0)
            {
                sbTicket.Append(' ', fieldlen - stringvalue.Length);
            }
        }

        public static void AddFixedField(StringBuilder sbTicket, string fieldname, long longvalue, int fieldlen)
        {
            string value = longvalue.ToString(CultureInfo.InvariantCulture);
            if (fieldlen > 0 && value.Length > fieldlen)
            {
                throw new TicketException(fieldname, (int)longvalue);
            }
            AddFixedField(sbTicket, fieldname, value, fieldlen);
        }

        public static void AddFixedField(StringBuilder sbTicket, string fieldname, bool booleanvalue, int fieldlen)
        {
            AddFixedField(sbTicket, fieldname, booleanvalue ? FMSTicketV1.BINARY_FLAG_TRUE : FMSTicketV1.BINARY_FLAG_FALSE, fieldlen);
        }

        public static void AddFixedField(StringBuilder sbTicket, string fieldname, DateTime datevalue, int fieldlen)
        {
            AddFixedField(sbTicket, fieldname, datevalue.ToString(DATE_FORMAT, CultureInfo.InvariantCulture), fieldlen);
        }

        /// <summary>
        /// Writes each entry of the list as one fixed field; a null list writes nothing.
        /// </summary>
        public static void AddFixedField(StringBuilder sbTicket, string fieldname, List<string> listvalue, int fieldlen)
        {
            if (listvalue == null)
            {
                return;
            }
            foreach (string value in listvalue)
            {
                AddFixedField(sbTicket, fieldname, value, fieldlen);
            }
        }

        /// <summary>
        /// Writes the value's length in a field of LENGTH_INDICATOR_SIZE characters, then the value.
        /// </summary>
        public static void AddVariableField(StringBuilder sbTicket, string fieldname, string value)
        {
            if (value == null)
            {
                throw new TicketException(fieldname);
            }
            AddFixedField(sbTicket, fieldname, (long)value.Length, LENGTH_INDICATOR_SIZE);
            sbTicket.Append(value);
        }
    }
}
