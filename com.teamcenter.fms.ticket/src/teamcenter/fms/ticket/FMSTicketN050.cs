namespace com.teamcenter.fms.ticket
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using com.teamcenter.fms.ticket.ticketinternal;

    /// <summary>
    /// Ticket layout for application version N050: fixed-width fields in a set order, then an
    /// escaped options block closed by ';', then a counted list of file systems and a trailing
    /// relative path. Writing and reading must visit the fields in the same order and with the same
    /// widths, or every later field is read from the wrong offset.
    /// </summary>
    internal class FMSTicketN050 : FMSTicketV1
    {
        /// <summary>
        /// Widths below are character counts passed to AddFixedField and ExtractFixedField;
        /// changing one changes the wire format and breaks reading of tickets written with the old
        /// width.
        /// </summary>
        private static readonly int FILE_GUID_SIZE = 36;
        private static readonly int DO_NOT_CACHE_SIZE = 1;
        /// <summary>
        /// Both dates are 19 characters wide, which fits a seconds-precision text form such as
        /// "2024-01-31 23:59:59" (10 + 1 + 8 = 19).
        /// </summary>
        private static readonly int UTC_CONSISTENCY_DATE_SIZE = 19;
        private static readonly int SYSTEM_ID_SIZE = 36;
        private static readonly int USER_ID_SIZE = 32;
        private static readonly int UTC_EXPIRE_SIZE = 19;
        /// <summary>
        /// A 4-character count caps the file-system list at 9999 entries when written as plain
        /// decimal digits.
        /// </summary>
        private static readonly int NUM_FILE_SYSTEMS_SIZE = 4;
        private static readonly int FILE_SYSTEM_SIZE = 24;

        private static readonly String FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly String DO_NOT_CACHE_FIELD_NAME = "Do Not Cache";
        private static readonly String CONSIST_DATE_FIELD_NAME = "Consistency Date";
        private static readonly String SYSTEM_ID_FIELD_NAME = "System ID";
        private static readonly String USER_ID_FIELD_NAME = "User ID";
        private static readonly String EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly String NUM_FILE_SYSTEMS_FIELD_NAME = "Num File Systems";
        private static readonly String FILE_SYSTEMS_FIELD_NAME = "File Systems";
        private static readonly String RELATIVE_PATH_FIELD_NAME = "Relative Path";

        private static readonly String OPTIONS_FIELD_NAME = "Options";
        /// <summary>
        /// Every character in this set is prefixed with OPTIONS_ESCAPE_CHAR when an option name or
        /// value is written, so keys and values may hold ',', '=', ';' or '\' without splitting the
        /// options block.
        /// </summary>
        private static readonly string OPTIONS_ESCAPED_CHARS = "\\;,=";
        private static readonly char OPTIONS_ESCAPE_CHAR = '\\';
        private static readonly char OPTIONS_SEP_CHAR = ',';
        private static readonly char OPTIONS_DEFINITION_CHAR = '=';
        private static readonly string OPTIONS_FIELD_SEP_STRING = ";";
        private static readonly char OPTIONS_FIELD_SEP_CHAR = ';';

        public static readonly string VERSION = "N050";
        private string fileGUID = null;
        private bool doNotCache = false;
        /// <summary>
        /// DateTime.MinValue marks "not set"; it is what gets written if neither the date nor its
        /// minutes setter is used.
        /// </summary>
        private DateTime consistencyDate = DateTime.MinValue;
        private string systemID = null;
        private string userID = null;
        private DateTime expirationDate = DateTime.MinValue;
        private List<String> fileSystems = null;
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

        public bool DoNotCache
        {
            set
            {
                this.doNotCache = value;
            }

            get
            {
                return doNotCache;
            }
        }

        public DateTime ConsistencyDate
        {
            set
            {
                // Rebuilding the value drops milliseconds and the DateTime kind, so a date read
                // back from the 19-character field compares equal to the one written.
                this.consistencyDate = new DateTime(value.Year,
                                                    value.Month,
                                                    value.Day,
                                                    value.Hour,
                                                    value.Minute,
                                                    value.Second);
            }

            get
            {
                return this.consistencyDate;
            }
        }

        public long ConsistencyExpiresIn
        {
            set
            {
                // Minutes from now, turned into an absolute time by TicketUtil.ComputeExpiresTime;
                // the result is truncated to whole seconds by ConsistencyDate.
                ConsistencyDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        public string SystemID
        {
            set
            {
                this.systemID = value;
            }

            get
            {
                return systemID;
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

        public DateTime ExpirationDate
        {
            set
            {
                // Drops sub-second precision and the DateTime kind, matching what the 19-character
                // field can hold.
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

        public long ExpiresIn
        {
            set
            {
                ExpirationDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        public int NumFileSystems
        {
            get
            {
                // A null list counts as zero so the count field can still be written.
                if (this.fileSystems == null)
                {
                    return 0;
                }

                return fileSystems.Count;
            }
        }

        public List<String> FileSystems
        {
            set
            {
                this.fileSystems = value;
            }

            get
            {
                return fileSystems;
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
        /// True until at least one option has been stored. SetSHA256SignatureOnTicket reads it to
        /// decide whether a ',' separator must go before the signature entry.
        /// </summary>
        private bool firstOption = true;

        public FMSTicketN050()
        {
            ApplicationVersion = VERSION;
        }

        public override bool IsTextNormalizedForTransport
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// This constructor is used when a FMS ticket is expected to be printed out
        /// amongst other normalized ticket text.
        /// <p>
        /// It normalizes the ticket string, so that the text of the ticket could
        /// be printed out in unpredictable parts of the file (i.e. the text of the 
        /// ticket shouldn't be broken up, and its not, because each field already
        /// got normalized to have the necessary rules of no commas and newlines.
        /// </summary>
        /// <param name="ticketString"> encrypted and encoded ticket string. </param>
   
        public FMSTicketN050(string ticketString)
                : base(ticketString)
        {
        }

        /// <summary>
        /// Interpret the supplied ticket.
        /// </summary>
        /// <param name="ticket"> ticket </param>
        /// <param name="isEncoded"> true if the string ticket is encoded, and thus needs to be decoded. </param>
        public FMSTicketN050(string ticket, bool isEncoded)
                : base(ticket, isEncoded)
        {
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

            // Escaped separators are masked in a shadow copy of the same length, so indexes found
            // in blankedField also cut the real fieldString at the right place. Both strings must
            // always be trimmed by the same amount.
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
            // The text after the last unescaped ',' is always kept as an entry, even when empty;
            // entries without an unescaped '=' are then skipped below.
            optionsListString.Add(fieldString);

            // ticketOptionsList is rebuilt from the string alone; options held before the parse
            // are dropped.
            ticketOptionsList.Clear();
            foreach (string optionString in optionsListString)
            {

                blankedField = blankEscapes(optionString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

                int defIdx = blankedField.IndexOf(OPTIONS_DEFINITION_CHAR);
                if (defIdx >= 0)
                {
                    string optionName = unescapeString(optionString.Substring(0, defIdx - 0), OPTIONS_ESCAPE_CHAR);
                    string optionValueStr = unescapeString(optionString.Substring(defIdx + 1), OPTIONS_ESCAPE_CHAR);

                    // Removing before adding lets a later duplicate name win instead of making
                    // Dictionary.Add throw.
                    ticketOptionsList.Remove(optionName);
                    ticketOptionsList.Add(optionName, optionValueStr);

                    firstOption = false;
                }
            }

            // ticketOptionsList is passed as its own source here, so the overload below skips its
            // copy and only stores the raw string.
            setTicketOptions(ticketFieldString, ticketOptionsList);
        }

        public override void setTicketOptions(Dictionary<string, string> ticketFieldProperties)
        {
            // Builds "name=value,name=value" with both parts escaped. Entry order follows the
            // dictionary's enumeration order.
            string optionsString = "";
            string escapedOptionsString;
            string escapedOptionsValueString;

            foreach (KeyValuePair<string, string> ticketFieldEntryString in ticketFieldProperties)
            {
                escapedOptionsString = escapeString(ticketFieldEntryString.Key, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
                escapedOptionsValueString = escapeString(ticketFieldEntryString.Value, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);

                // A ',' is only put between entries, never before the first or after the last.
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
            // Dictionary.Add throws on a name that already exists, so this cannot overwrite an
            // option. After a successful add the whole options string is rebuilt.
            ticketOptionsList.Add(optionName, optionValue);
            setTicketOptions(ticketOptionsList);
        }

        public override string getTicketOption(string optionName)
        {
            string optionValue = "";

            // Returns null, not an empty string, for an absent name, so callers can tell a missing
            // option from an empty value.
            if (ticketOptionsList.TryGetValue(optionName, out optionValue))
            {
                return optionValue;
            }

            return null;
        }

        protected override void setTicketOptions(string ticketFieldString, Dictionary<string, string> ticketFieldProperties)
        {
    
            // When the caller passes this ticket's own dictionary, clearing it would empty the
            // source before the copy. The reference check prevents that.
            if (this.ticketOptionsList != ticketFieldProperties)
            {
                this.ticketOptionsList.Clear();
                foreach(KeyValuePair<string, string> entry in ticketFieldProperties)
                {
                    // Dictionary.Add throws on duplicate keys; the source is itself a dictionary,
                    // so keys are unique at this point.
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
            AddFixedField(DO_NOT_CACHE_FIELD_NAME, DoNotCache, DO_NOT_CACHE_SIZE);
            AddFixedField(CONSIST_DATE_FIELD_NAME, ConsistencyDate, UTC_CONSISTENCY_DATE_SIZE);
            AddFixedField(SYSTEM_ID_FIELD_NAME, SystemID, SYSTEM_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, UserID, USER_ID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, ExpirationDate, UTC_EXPIRE_SIZE);
   
            // Any signature entry is stripped before the options are written, so the options are
            // stored without it and the signature can be inserted again afterwards.
            if (this.ticketFieldOptions != null)
            {
                ticketFieldOptions = SanitizeTicketOptions(ticketFieldOptions);
                if (!string.IsNullOrEmpty(ticketFieldOptions))
                {
                    // A width of 0 is passed for the variable-length options text; the ';' added
                    // just below is what marks its end for the reader.
                    AddFixedField(OPTIONS_FIELD_NAME, ticketFieldOptions, 0);
                }
            }
            // The terminator is always written, even with no options, because the reader expects
            // the ';'. In the overrides of SetSHA256SignatureOnTicket, endOfTicketOptions is used
            // as the insert point before this separator.
            AddTicketSeparatorField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_STRING, 1);

            // The count must come before the list so the reader knows how many 24-character
            // entries follow.
            AddFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NumFileSystems, NUM_FILE_SYSTEMS_SIZE);
            AddFixedField(FILE_SYSTEMS_FIELD_NAME, FileSystems, FILE_SYSTEM_SIZE);
            AddFixedField(RELATIVE_PATH_FIELD_NAME, RelativePath, 0);
        }

        /// <summary>
        /// This method extracts all the application ticket fields defined by this version of the
        /// ticket. This function relies on the base ticket class to extract most common fields.
        /// </summary>
        protected override void ExtractApplicationTicketFields()
        {
            string fv;

            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);

            fv = ExtractFixedField(DO_NOT_CACHE_FIELD_NAME, DO_NOT_CACHE_SIZE);
            // Only an exact "T" means true; any other character, or an empty value, reads as
            // false.
            if ("T".Equals(fv))
            {
                DoNotCache = true;
            }
            else
            {
                DoNotCache = false;
            }

            fv = ExtractFixedField(CONSIST_DATE_FIELD_NAME, UTC_CONSISTENCY_DATE_SIZE);
            ConsistencyDate = TicketUtil.ConvertStringToDate(fv);

            SystemID = ExtractFixedField(SYSTEM_ID_FIELD_NAME, SYSTEM_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);

            fv = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(fv);

            // Reads up to the first ';' not escaped by '\', matching the terminator written in
            // ConcatenateApplicationTicketFields.
            ticketFieldOptions = extractFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);

            // Parses the raw text into ticketOptionsList; a signature entry present in the text is
            // parsed as an ordinary option too.
            setTicketOptions(ticketFieldOptions);

            string nf = ExtractFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NUM_FILE_SYSTEMS_SIZE);
            int fileSystemCount = 0;
            try
            {
                // int.TryParse does not throw on bad text; it leaves fileSystemCount at 0, so an
                // unreadable count reads as an empty file-system list.
                int.TryParse(nf, out fileSystemCount);
            }
            catch (Exception)
            {
                fileSystemCount = 0;
            }

            string fs;
            List<string> fileSystemList = new List<string>();
	        // Exactly fileSystemCount fixed-width entries are consumed; a count larger than the
	        // entries actually present shifts RelativePath and the reads after it.
	        for(int nfsIx=0; nfsIx<fileSystemCount; nfsIx++)
	        {
	            fs = ExtractFixedField(FILE_SYSTEMS_FIELD_NAME, FILE_SYSTEM_SIZE);
	            fileSystemList.Add(fs);
	        }
            FileSystems= fileSystemList;

            // Assigns the field directly; the setter is only a plain assignment, so the effect is
            // the same.
            relativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// <summary>
        /// Static method that creates a fully generated ticket given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="mode"> The access mode this ticket grants. </param>
        /// <param name="binary"> True if this ticket includes files requesting binary transport (for text/binary files). </param>
        /// <param name="fileguid"> The unique identifier for the file included in this ticket. </param>
        /// <param name="donotcache"> True if this ticket includes a file which may not be cached. </param>
        /// <param name="consistencyminutes"> The number of minutes for which this ticket includes a file which must be kept up to date. </param>
        /// <param name="systemid"> The identifier for the system which generated this ticket. </param>
        /// <param name="userid"> The identifier for the user which requested this ticket. </param>
        /// <param name="expiresminutes"> The number of minutes after creation this ticket expires. </param>
        /// <param name="filesystems"> The volume where this ticket includes a file. </param>
        /// <param name="relpath"> The relative path where this ticket includes a file, within the volume. </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateTicket(byte[] key, string mode, bool binary, string fileguid,
                                              bool donotcache, long consistencyminutes, string systemid,
                                              string userid, long expiresminutes, string[] filesystems,
                                              string relpath)
            {
            // Forwards with null options, so no options are set on the ticket.
            return FMSTicketN050.GenerateTicket(key, mode, binary, fileguid,
			                       donotcache, consistencyminutes, systemid,
			                       userid, expiresminutes, filesystems,
			                       relpath, null);
            
        }

        /// <summary>
        /// Static method that creates a fully generated ticket given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="mode"> The access mode this ticket grants. </param>
        /// <param name="binary"> True if this ticket includes files requesting binary transport (for text/binary files). </param>
        /// <param name="fileguid"> The unique identifier for the file included in this ticket. </param>
        /// <param name="donotcache"> True if this ticket includes a file which may not be cached. </param>
        /// <param name="consistencyminutes"> The number of minutes for which this ticket includes a file which must be kept up to date. </param>
        /// <param name="systemid"> The identifier for the system which generated this ticket. </param>
        /// <param name="userid"> The identifier for the user which requested this ticket. </param>
        /// <param name="expiresminutes"> The number of minutes after creation this ticket expires. </param>
        /// <param name="filesystems"> The volume where this ticket includes a file. </param>
        /// <param name="relpath"> The relative path where this ticket includes a file, within the volume. </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateTicket(byte[] key, string mode, bool binary, string fileguid,
                                              bool donotcache, long consistencyminutes, string systemid,
                                              string userid, long expiresminutes, string[] filesystems,
                                              string relpath, Dictionary<String, String> ticketFieldProperties)
        {

            FMSTicketN050 ticket = new FMSTicketN050();

            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;
            ticket.FileGUID = fileguid;
            ticket.DoNotCache = donotcache;
            // Minute values are converted to absolute times at this moment, so the expiry in the
            // ticket counts from generation time.
            ticket.ConsistencyExpiresIn = consistencyminutes;
            ticket.SystemID = systemid;
            ticket.UserID = userid;
            ticket.ExpiresIn = expiresminutes;
            // The list constructor throws ArgumentNullException when filesystems is null, so
            // callers must pass an array, possibly empty. The copy keeps later changes to the
            // caller's array out of the ticket.
            ticket.FileSystems = new List<string>(filesystems);
            ticket.RelativePath = relpath;
            if (ticketFieldProperties != null)
            {
                // Options are set last; the order of the property sets above does not affect the
                // layout, which is fixed by ConcatenateApplicationTicketFields.
                ticket.setTicketOptions(ticketFieldProperties);
            }
            return ticket.GenerateTicket(key);
            
        }

        /// <summary>
        /// Static method that creates a fully generated ticket with a SHA signature given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="mode"> The access mode this ticket grants. </param>
        /// <param name="binary"> True if this ticket includes files requesting binary transport (for text/binary files). </param>
        /// <param name="fileguid"> The unique identifier for the file included in this ticket. </param>
        /// <param name="donotcache"> True if this ticket includes a file which may not be cached. </param>
        /// <param name="consistencyminutes"> The number of minutes for which this ticket includes a file which must be kept up to date. </param>
        /// <param name="systemid"> The identifier for the system which generated this ticket. </param>
        /// <param name="userid"> The identifier for the user which requested this ticket. </param>
        /// <param name="expiresminutes"> The number of minutes after creation this ticket expires. </param>
        /// <param name="filesystems"> The volume where this ticket includes a file. </param>
        /// <param name="relpath"> The relative path where this ticket includes a file, within the volume. </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateSHA256Ticket(byte[] key, string mode, bool binary, string fileguid,
                                                    bool donotcache, long consistencyminutes, string systemid,
                                                    string userid, long expiresminutes, string[] filesystems,
                                                    string relpath)
        {
            // Forwards with null options, so the signature entry is the only option the ticket
            // carries.
            return FMSTicketN050.GenerateSHA256Ticket(key, mode, binary, fileguid,
                        donotcache, consistencyminutes, systemid,
                        userid, expiresminutes, filesystems,
                        relpath, null);
        }

        /// <summary>
        /// Static method that creates a fully generated ticket with a SHA signature given the provided inputs.
        /// </summary>
        /// <param name="key"> The key to generate this ticket with. </param>
        /// <param name="mode"> The access mode this ticket grants. </param>
        /// <param name="binary"> True if this ticket includes files requesting binary transport (for text/binary files). </param>
        /// <param name="fileguid"> The unique identifier for the file included in this ticket. </param>
        /// <param name="donotcache"> True if this ticket includes a file which may not be cached. </param>
        /// <param name="consistencyminutes"> The number of minutes for which this ticket includes a file which must be kept up to date. </param>
        /// <param name="systemid"> The identifier for the system which generated this ticket. </param>
        /// <param name="userid"> The identifier for the user which requested this ticket. </param>
        /// <param name="expiresminutes"> The number of minutes after creation this ticket expires. </param>
        /// <param name="filesystems"> The volume where this ticket includes a file. </param>
        /// <param name="relpath"> The relative path where this ticket includes a file, within the volume. </param>
        /// <returns> The generated ticket. </returns>
        public static string GenerateSHA256Ticket(byte[] key, string mode, bool binary, string fileguid,
                                                    bool donotcache, long consistencyminutes, string systemid,
                                                    string userid, long expiresminutes, string[] filesystems,
                                                    string relpath, Dictionary<String, String> ticketFieldProperties)
        {

            FMSTicketN050 ticket = new FMSTicketN050();

            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;
            ticket.FileGUID = fileguid;
            ticket.DoNotCache = donotcache;
            ticket.ConsistencyExpiresIn = consistencyminutes;
            ticket.SystemID = systemid;
            ticket.UserID = userid;
            ticket.ExpiresIn = expiresminutes;
            // Throws ArgumentNullException when filesystems is null, the same as the unsigned
            // path.
            ticket.FileSystems = new List<string>(filesystems);
            ticket.RelativePath = relpath;
            if (ticketFieldProperties != null)
            {
                ticket.setTicketOptions(ticketFieldProperties);
            }

            return ticket.GenerateSHA256Ticket(key);
            
        }

        protected override void SetSHA256SignatureOnTicket(StringBuilder sbTicket, string encryptedHash)
        {
            // endOfTicketOptions is taken as the position just after the last option and before
            // the ';' terminator; each insert advances ixToInsert so the pieces follow one
            // another.
            int ixToInsert = endOfTicketOptions;
            // A ',' is needed only when other options precede the signature. After
            // SanitizeTicketOptions removed a leading signature, firstOption is true again only
            // when no other option remains, so no stray ',' is added.
            if(!firstOption)
            {
                sbTicket.Insert(ixToInsert, OPTIONS_SEP_CHAR);
                ixToInsert++;
            }

            // The name and hash are escaped with the same rules as other options, so
            // setTicketOptions can parse the signature as an ordinary name=value pair.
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
            // Removes one signature entry so a ticket that is read and generated again is not
            // written with two signatures.
            if (Options.Contains(FMS_SHA256_TICKET_SIGNATURE))
            {
                int indexOfSHA256 = Options.IndexOf(FMS_SHA256_TICKET_SIGNATURE);

                // When the entry is not first, the start moves back one character to remove the
                // ',' before it as well, as in "a=1,SIG=x" becoming "a=1".
                if (indexOfSHA256 != 0)
                {
                    indexOfSHA256--;
                }
                else
                {
                    // A signature at index 0 was the first option, so the following option, if
                    // any, becomes the first. The ',' after the entry is cut as well, so no ','
                    // is left at the front of the result.
                    firstOption = true;
                }

                // The search starts one past the start position, so the ',' just included in front
                // is not found again.
                int next = Options.IndexOf(OPTIONS_SEP_CHAR, indexOfSHA256 + 1);
                if (next == -1) 
                {
                    next = Options.Length;
                }

                if (indexOfSHA256 == 0 && next < Options.Length)
                {
                    next++;
                    firstOption = false;
                }

                string foundOptions = Options.Substring(indexOfSHA256, next - indexOfSHA256);
                // String.Replace removes every occurrence of the found text, not only the one
                // located above.
                return Options.Replace(foundOptions, "");
            }
            return Options;
        }
    }
}
