namespace com.teamcenter.fms.ticket
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using com.teamcenter.fms.ticket.ticketinternal;

    /// <summary>
    /// Ticket layout for application version T100: fixed-width identity fields, an optional default
    /// URI closed by ';', an escaped options block closed by ';', and a trailing relative path.
    /// Writing and reading must visit the fields in the same order and with the same widths.
    /// </summary>
    public class FMSTicketT100 : FMSTicketV1
    {
        /// <summary>
        /// Widths are character counts for AddFixedField and ExtractFixedField; changing one
        /// changes the wire format for tickets already issued.
        /// </summary>
        private static readonly int FILE_GUID_SIZE = 32;
        private static readonly int DELETE_FLAG_SIZE = 1;
        private static readonly int UTC_EXPIRE_SIZE = 19;
        private static readonly int SITE_ID_SIZE = 32;
        private static readonly int USER_ID_SIZE = 32;
        private static readonly int VOLUME_ID_SIZE = 32;

        private static readonly String FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly String DELETE_FLAG_FIELD_NAME = "Delete Flag";
        private static readonly String EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly String SITE_ID_FIELD_NAME = "Site ID";
        private static readonly String USER_ID_FIELD_NAME = "User ID";
        private static readonly String VOLUME_ID_FIELD_NAME = "Volume ID";

        private static readonly String OPTIONS_FIELD_NAME = "Options";
        /// <summary>
        /// Characters in this set are prefixed with '\' in option names and values, so they cannot
        /// split the options block or its ';' terminator.
        /// </summary>
        private static readonly string OPTIONS_ESCAPED_CHARS = "\\;,=";
        private static readonly char OPTIONS_ESCAPE_CHAR = '\\';
        private static readonly char OPTIONS_SEP_CHAR = ',';
        private static readonly char OPTIONS_DEFINITION_CHAR = '=';
        private static readonly string OPTIONS_FIELD_SEP_STRING = ";";
        private static readonly char OPTIONS_FIELD_SEP_CHAR = ';';

        private static readonly String DEFAULT_URI_FIELD_NAME = "Default URI";
        private static readonly String DEFAULT_URI_SEP_FIELD_NAME = "Default URI Separator";
        private static readonly String RELATIVE_PATH_FIELD_NAME = "Relative Path";
        /// <summary>
        /// The default URI is read up to this ';', which ConcatenateApplicationTicketFields always
        /// writes, even when there is no URI.
        /// </summary>
        private static readonly char DEFAULT_URI_FIELD_SEP_CHAR = ';';

        public static readonly string VERSION = "T100";
        private string fileGUID = null;
        private bool deleteFlag = false;
        private DateTime expirationDate = DateTime.MinValue;
        private string siteID = null;
        private string userID = null;
        private string volumeID = null;
        private string defaultURI = null;
        private string relativePath = null;

        public string FileGUID
        {
            set
            {
                this.fileGUID = value;
            }

            get
            {
                return fileGUID;
            }
        }

        public bool DeleteFlag
        {
            set
            {
                this.deleteFlag = value;
            }

            get
            {
                return deleteFlag;
            }
        }

        public DateTime ExpirationDate
        {
            set
            {
                // Drops sub-second precision and the DateTime kind so the value round-trips
                // through the 19-character field.
                DateTime expiredate = new DateTime(
                        value.Year, value.Month, value.Day,
                        value.Hour, value.Minute, value.Second);
                this.expirationDate = expiredate;
            }

            get
            {
                return this.expirationDate;
            }
        }

        public long Expires
        {
            set
            {
                // Minutes from now, made absolute by TicketUtil.ComputeExpiresTime and truncated
                // to whole seconds by ExpirationDate.
                ExpirationDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        public string SiteID
        {
            set
            {
                this.siteID = value;
            }

            get
            {
                return siteID;
            }
        }

        public string UserID
        {
            set
            {
                this.userID = value;
            }

            get
            {
                return userID;
            }
        }

        public string VolumeID
        {
            set
            {
                this.volumeID = value;
            }

            get
            {
                return volumeID;
            }
        }

        public string DefaultURI
        {
            set
            {
                this.defaultURI = value;
            }

            get
            {
                return defaultURI;
            }
        }

        public string RelativePath
        {
            set
            {
                this.relativePath = value;
            }

            get
            {
                return relativePath;
            }
        }

        /// <summary>
        /// True until at least one option has been stored; SetSHA256SignatureOnTicket reads it to
        /// decide whether a ',' goes before the signature.
        /// </summary>
        private bool firstOption = true;

        public FMSTicketT100()
        {
            ApplicationVersion = VERSION;
        }

        public FMSTicketT100(string ticketString)
                : base(ticketString)
        {
            // Set after the base constructor, which receives the ticket text, has run, so the
            // version ends up as T100.
            ApplicationVersion = VERSION;
        }

        public FMSTicketT100(string ticket, bool isEncoded)
                : base(ticket, isEncoded)
        {
            ApplicationVersion = VERSION;
        }

        public override bool supportsOptions()
        {
            return true;
        }
        public override void setTicketOptions(string ticketFieldString)
        {
            string fieldString = ticketFieldString;
            string blankedField;
            List<string> optionsListString = new List<string>();

            // Escaped separators are masked in a shadow copy of equal length, so indexes from
            // blankedField cut fieldString correctly. Both strings must always be trimmed
            // together.
            blankedField = blankEscapes(ticketFieldString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

            int sepIdx = blankedField.IndexOf(OPTIONS_SEP_CHAR);
            while (sepIdx >= 0)
            {
                string optionStr = fieldString.Substring(0, sepIdx - 0);
                optionsListString.Add(optionStr);

                fieldString = fieldString.Substring(sepIdx + 1);
                blankedField = blankedField.Substring(sepIdx + 1);

                sepIdx = blankedField.IndexOf(OPTIONS_SEP_CHAR);
            }
            // The remainder after the last unescaped ',' is always kept as an entry; entries
            // without an unescaped '=' are skipped below.
            optionsListString.Add(fieldString);

            ticketOptionsList.Clear();
            foreach (string optionString in optionsListString)
            {

                blankedField = blankEscapes(optionString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

                int defIdx = blankedField.IndexOf(OPTIONS_DEFINITION_CHAR);
                if (defIdx >= 0)
                {
                    string optionName = unescapeString(optionString.Substring(0, defIdx - 0), OPTIONS_ESCAPE_CHAR);
                    string optionValueStr = unescapeString(optionString.Substring(defIdx + 1), OPTIONS_ESCAPE_CHAR);

                    // Removing first lets a repeated name keep its last value instead of making
                    // Dictionary.Add throw.
                    ticketOptionsList.Remove(optionName);
                    ticketOptionsList.Add(optionName, optionValueStr);

                    firstOption = false;
                }
            }

            // The same dictionary is passed as the source, so the overload only stores the raw
            // string.
            setTicketOptions(ticketFieldString, ticketOptionsList);
        }

        public override void setTicketOptions(Dictionary<string, string> ticketFieldProperties)
        {
            string optionsString = "";
            string escapedOptionsString;
            string escapedOptionsValueString;

            foreach (KeyValuePair<string, string> ticketFieldEntryString in ticketFieldProperties)
            {
                escapedOptionsString = escapeString(ticketFieldEntryString.Key, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
                escapedOptionsValueString = escapeString(ticketFieldEntryString.Value, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);

                // A ',' is only put between entries, never at either end.
                if (optionsString.Length > 0)
                {
                    optionsString += OPTIONS_SEP_CHAR.ToString();
                }
                optionsString += escapedOptionsString;
                optionsString += OPTIONS_DEFINITION_CHAR.ToString();
                optionsString += escapedOptionsValueString;

                firstOption = false;
            }

            setTicketOptions(optionsString, ticketFieldProperties);
        }
    
   
        public override void addTicketOption(string optionName, string optionValue)
        {
            // Throws on a name already present; it does not replace the existing value.
            ticketOptionsList.Add(optionName, optionValue);
            setTicketOptions(ticketOptionsList);
            
        }

        public override string getTicketOption(string optionName)
        {
            string optionValue = "";

            if (ticketOptionsList.TryGetValue(optionName, out optionValue))
            {
                return optionValue;
            }

            return null;
            
        }

        protected override void setTicketOptions(string ticketFieldString, Dictionary<string, string> ticketFieldProperties)
        {
    
            // The reference check keeps this from clearing its own source when the ticket's
            // dictionary is passed back in.
            if (this.ticketOptionsList != ticketFieldProperties)
            {
                this.ticketOptionsList.Clear();
                foreach(KeyValuePair<string, string> entry in ticketFieldProperties)
                {
                    this.ticketOptionsList.Add(entry.Key, entry.Value);
                    firstOption = false;
                }
            }
            this.ticketFieldOptions = ticketFieldString;         
        }

        /// <summary>
        /// This method concatenates all the application ticket fields defined by this version of the
        /// ticket. This function relies on the base ticket class to append most common fields.
        /// </summary> 
        protected override void ConcatenateApplicationTicketFields()
        {
            AddFixedField(FILE_GUID_FIELD_NAME, FileGUID, FILE_GUID_SIZE);
            AddFixedField(DELETE_FLAG_FIELD_NAME, DeleteFlag, DELETE_FLAG_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, ExpirationDate, UTC_EXPIRE_SIZE);
            AddFixedField(SITE_ID_FIELD_NAME, SiteID, SITE_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, UserID, USER_ID_SIZE);
            AddFixedField(VOLUME_ID_FIELD_NAME, VolumeID, VOLUME_ID_SIZE);

            // A null URI writes nothing for the URI field, but the ';' after it is still written
            // so the reader sees an empty URI.
            if (defaultURI != null)
            {
                AddFixedField(DEFAULT_URI_FIELD_NAME, defaultURI, 0);
            }
            AddFixedField(DEFAULT_URI_SEP_FIELD_NAME, ";", 1);

            // Any signature entry is stripped first so it is written only once, by
            // SetSHA256SignatureOnTicket.
            if (this.ticketFieldOptions != null)
            {
                ticketFieldOptions = SanitizeTicketOptions(ticketFieldOptions);
                if (!string.IsNullOrEmpty(ticketFieldOptions))
                {
                    AddFixedField(OPTIONS_FIELD_NAME, ticketFieldOptions, 0);
                }
            }
            // The ';' terminator is always written; endOfTicketOptions is used as the point where
            // the signature goes in front of it.
            AddTicketSeparatorField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_STRING, 1);

            AddFixedField(RELATIVE_PATH_FIELD_NAME, relativePath, 0);
        }

        /// <summary>
        /// This method extracts all the application ticket fields defined by this version of the
        /// ticket. This function relies on the base ticket class to extract most common fields.
        /// </summary>
        protected override void ExtractApplicationTicketFields()
        {
            string fv;

            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);

            fv = ExtractFixedField(DELETE_FLAG_FIELD_NAME, DELETE_FLAG_SIZE);
            // Only an exact "T" sets the flag; anything else reads as false.
            if ("T".Equals(fv))
            {
                DeleteFlag = true;
            }
            else
            {
                DeleteFlag = false;
            }

            fv = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(fv);

            SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
           
            // Reads up to the first ';'. Unlike the options, no escape character is given, so a
            // ';' inside a URI would end this field early.
            defaultURI = ExtractFixedField(DEFAULT_URI_FIELD_NAME, DEFAULT_URI_FIELD_SEP_CHAR);

            // Reads up to the first ';' not escaped by '\'.
            ticketFieldOptions = extractFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

            setTicketOptions(ticketFieldOptions);
            relativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// <summary>
        /// Static method that creates a fully generated ticket given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="fileguid"> The GUID of the file included in this ticket. </param>
        /// <param name="siteid"> The GUID of the site that this ticket is valid against. </param>
        /// <param name="userid"> The GUID of the user this ticket is valid for. </param>
        /// <param name="expiresminutes"> The lifetime of this ticket, in minutes. </param>
        /// <param name="mode"> The access mode the user who requested this ticket has requested. </param>
        /// <param name="binary"> True if the access mode requested is binary, otherwise False. </param>
        /// <param name="volid"> The GUID of the volume the file is stored on. </param>
        /// <param name="uri"> An optional URI that indicates where to access the file if it is not already local. </param>
        /// <param name="path"> If the parent file is not necessarily named with the relative path parameter, then the name of the file. </param>
        /// <param name="deleteflag"> True to request the file be deleted by the system after the ticket is redeemed.  </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid,
                                              long expiresminutes, string mode, bool binary, string volid,
                                              string uri, string path, bool deleteflag)
        {
            return FMSTicketT100.GenerateTicket(key, fileguid, siteid, userid,
			                       expiresminutes, mode, binary, volid,
			                       uri, path, deleteflag, null);
        }

        /// <summary>
        /// Static method that creates a fully generated ticket given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="fileguid"> The GUID of the file included in this ticket. </param>
        /// <param name="siteid"> The GUID of the site that this ticket is valid against. </param>
        /// <param name="userid"> The GUID of the user this ticket is valid for. </param>
        /// <param name="expiresminutes"> The lifetime of this ticket, in minutes. </param>
        /// <param name="mode"> The access mode the user who requested this ticket has requested. </param>
        /// <param name="binary"> True if the access mode requested is binary, otherwise False. </param>
        /// <param name="volid"> The GUID of the volume the file is stored on. </param>
        /// <param name="uri"> An optional URI that indicates where to access the file if it is not already local. </param>
        /// <param name="path"> If the parent file is not necessarily named with the relative path parameter, then the name of the file. </param>
        /// <param name="deleteflag"> True to request the file be deleted by the system after the ticket is redeemed.  </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid,
                                              long expiresminutes, string mode, bool binary, string volid,
                                              string uri, string path, bool deleteflag,
                                              Dictionary<String, String> ticketFieldProperties)
        {

            FMSTicketT100 ticket = new FMSTicketT100();

            ticket.FileGUID = fileguid;
            ticket.SiteID = siteid;
            ticket.UserID = userid;
            // Minutes are made absolute here, so the lifetime counts from generation time.
            ticket.Expires = expiresminutes;
            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;
            ticket.VolumeID = volid;
            // A null uri leaves the URI field empty; the ';' separator is still written.
            ticket.DefaultURI = uri;
            ticket.relativePath = path;
            ticket.DeleteFlag = deleteflag;
            if (ticketFieldProperties != null)
            {
                ticket.setTicketOptions(ticketFieldProperties);
            }
            return ticket.GenerateTicket(key);
        }

        /// <summary>
        /// Static method that creates a fully generated ticket with a SHA-256 signature given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="fileguid"> The GUID of the file included in this ticket. </param>
        /// <param name="siteid"> The GUID of the site that this ticket is valid against. </param>
        /// <param name="userid"> The GUID of the user this ticket is valid for. </param>
        /// <param name="expiresminutes"> The lifetime of this ticket, in minutes. </param>
        /// <param name="mode"> The access mode the user who requested this ticket has requested. </param>
        /// <param name="binary"> True if the access mode requested is binary, otherwise False. </param>
        /// <param name="volid"> The GUID of the volume the file is stored on. </param>
        /// <param name="uri"> An optional URI that indicates where to access the file if it is not already local. </param>
        /// <param name="path"> If the parent file is not necessarily named with the relative path parameter, then the name of the file. </param>
        /// <param name="deleteflag"> True to request the file be deleted by the system after the ticket is redeemed.  </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateSHA256Ticket(byte[] key, string fileguid, string siteid, string userid,
                                              long expiresminutes, string mode, bool binary, string volid,
                                              string uri, string path, bool deleteflag)
        {
            // Forwards with null options, so the signature is the only option.
            return FMSTicketT100.GenerateSHA256Ticket(key, fileguid, siteid, userid,
                                expiresminutes, mode, binary, volid,
                                uri, path, deleteflag, null);
        }

        /// <summary>
        /// Static method that creates a fully generated ticket with a SHA-256 signature given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="fileguid"> The GUID of the file included in this ticket. </param>
        /// <param name="siteid"> The GUID of the site that this ticket is valid against. </param>
        /// <param name="userid"> The GUID of the user this ticket is valid for. </param>
        /// <param name="expiresminutes"> The lifetime of this ticket, in minutes. </param>
        /// <param name="mode"> The access mode the user who requested this ticket has requested. </param>
        /// <param name="binary"> True if the access mode requested is binary, otherwise False. </param>
        /// <param name="volid"> The GUID of the volume the file is stored on. </param>
        /// <param name="uri"> An optional URI that indicates where to access the file if it is not already local. </param>
        /// <param name="path"> If the parent file is not necessarily named with the relative path parameter, then the name of the file. </param>
        /// <param name="deleteflag"> True to request the file be deleted by the system after the ticket is redeemed.  </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateSHA256Ticket(byte[] key, string fileguid, string siteid, string userid,
                                                    long expiresminutes, string mode, bool binary, string volid,
                                                    string uri, string path, bool deleteflag,
                                                    Dictionary<String, String> ticketFieldProperties)
        {
            
            FMSTicketT100 ticket = new FMSTicketT100();

            ticket.FileGUID = fileguid;
            ticket.SiteID = siteid;
            ticket.UserID = userid;
            ticket.Expires = expiresminutes;
            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;
            ticket.VolumeID = volid;
            ticket.DefaultURI = uri;
            ticket.relativePath = path;
            ticket.DeleteFlag = deleteflag;
            if (ticketFieldProperties != null)
            {
                ticket.setTicketOptions(ticketFieldProperties);
            }

            return ticket.GenerateSHA256Ticket(key);
        }

        protected override void SetSHA256SignatureOnTicket(StringBuilder sbTicket, string encryptedHash)
        {
            // Same insert scheme as N050: an optional ',', then the escaped name, '=', and the
            // escaped hash, each placed right after the one before.
            int ixToInsert = endOfTicketOptions;
            if (!firstOption)
            {
                sbTicket.Insert(ixToInsert, OPTIONS_SEP_CHAR);
                ixToInsert++;
            }

            string strSHA256 = escapeString(FMS_SHA256_TICKET_SIGNATURE, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
            sbTicket.Insert(ixToInsert, strSHA256);
            ixToInsert += strSHA256.Length;

            sbTicket.Insert(ixToInsert, OPTIONS_DEFINITION_CHAR);
            ixToInsert++;

            string signatureHash = escapeString(encryptedHash, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
            sbTicket.Insert(ixToInsert, signatureHash);
        }

        private string SanitizeTicketOptions(string Options)
        {
            // Removes one signature entry so generating a ticket again from a read one does not
            // stack a second signature.
            if (Options.Contains(FMS_SHA256_TICKET_SIGNATURE))
            {
                int indexOfSHA256 = Options.IndexOf(FMS_SHA256_TICKET_SIGNATURE);

                if (indexOfSHA256 != 0)
                {
                    indexOfSHA256--;//include ','
                }
                else
                {
                    // With the signature first, no ',' comes before it; the ',' after it, if any,
                    // is removed with it.
                    firstOption = true;
                }

                // Starts past the position of the included ',' so that same ',' is not found as
                // the end.
                int next = Options.IndexOf(OPTIONS_SEP_CHAR, indexOfSHA256 + 1);
                if (next == -1) 
                { //we are the only option
                    next = Options.Length; //finish the sha256 at the end of the ticket
                }
                else if (indexOfSHA256 == 0)
                {
                    next++; //include ','
                    firstOption = false;
                }

                string foundOptions = Options.Substring(indexOfSHA256, next - indexOfSHA256);
                // String.Replace removes every occurrence of the found text, not only the located
                // one.
                return Options.Replace(foundOptions, "");
            }
            return Options;
        }
    }
}
