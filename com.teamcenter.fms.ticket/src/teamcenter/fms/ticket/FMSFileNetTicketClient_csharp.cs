using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Security.Cryptography;
using System.IO;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.ticket
{
    #region FMS 11.6 APIs

    /// This class extends FMSTicketV1. It is used to produced and process FMS Version 1 tickets.
    /// This ticket is not used by FMS V13.2 or later. They are here for backward command of legacy FMS and FCC client or server.
    [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
    public class FMSTicketV100 : FMSTicketV1
    {
        /// The file global unique identification number (GUID).
        private string fileGUID;
        /// The fms site id.
        private string siteID;
        /// The expiration time at which this ticket is considered invalid.
        private DateTime expirationDate;
        /// The ticket user id.
        private string userID;
        /// The ticket volume id.
        private string volumeID;
        /// The ticket relative file path.
        private string relativePath;
        private static readonly int FILE_GUID_SIZE = 32;
        private static readonly int UTC_EXPIRE_SIZE = 19;
        private static readonly int SITE_ID_SIZE = 32;
        private static readonly int USER_ID_SIZE = 32;
        private static readonly int VOLUME_ID_SIZE = 32;
        private static readonly String FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly String EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly String SITE_ID_FIELD_NAME = "Site ID";
        private static readonly String USER_ID_FIELD_NAME = "User ID";
        private static readonly String VOLUME_ID_FIELD_NAME = "Volume ID";
        private static readonly String RELATIVE_PATH_FIELD_NAME = "Relative Path";
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public static readonly String VERSION = "v100";


        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public String FileGUID
        {
            get { return fileGUID; }
            set { fileGUID = value; }
        }

        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public String SiteID
        {
            get { return siteID; }
            set { siteID = value; }
        }

        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public DateTime ExpirationDate
        {
            get { return this.expirationDate; }
            set
            {
                // Drops the fractional seconds so the value matches what the 19-character time
                // field can hold, and a parsed ticket compares equal to the one that was built.
                DateTime dt = new DateTime(
                    value.Year,
                    value.Month,
                    value.Day,
                    value.Hour,
                    value.Minute,
                    value.Second
                );
                expirationDate = dt;
            }
        }

        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public long ExpiresIn
        {
            // Sets an absolute time a number of minutes from now; there is no getter.
            set { expirationDate = TicketUtil.ComputeExpiresTime(value); }
        }

        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public String UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public String VolumeID
        {
            get { return volumeID; }
            set { volumeID = value; }
        }

        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public String RelativePath
        {
            get { return relativePath; }
            set { relativePath = value; }
        }

        /// Default Constructor
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public FMSTicketV100()
        {
            this.ApplicationVersion = VERSION;
        }

        /// Constructor
        /// 
        /// Will Create a Ticket Object from a String Ticket encoded for 
        /// network transport.
        /// 
        /// string ticketString Encoded String representation of ticket for network transport
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public FMSTicketV100(String ticketString)
            : base(ticketString)
        {
        }

        /// Constructor
        /// 
        /// Build an FMSTicketV100 from an plain FMS ticket.
        /// 
        /// FMS ticket 
        /// False to bypass ticket decoding.
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public FMSTicketV100 (String ticket, bool isEncoded) : base(ticket, isEncoded)
        {
        }

        protected override void ConcatenateApplicationTicketFields()
        {
            AddFixedField(FILE_GUID_FIELD_NAME, this.FileGUID, FILE_GUID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            AddFixedField(SITE_ID_FIELD_NAME, this.SiteID, SITE_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, this.UserID, USER_ID_SIZE);
            AddFixedField(VOLUME_ID_FIELD_NAME, this.VolumeID, VOLUME_ID_SIZE);
            // Length 0 lets the path run to the end of the ticket, so it must be the last field
            // written and read.
            AddFixedField(RELATIVE_PATH_FIELD_NAME, this.RelativePath, 0);
        }

        protected override void ExtractApplicationTicketFields()
        {
            this.FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            String expiration = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            this.ExpirationDate = TicketUtil.ConvertStringToDate(expiration);
            this.SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
            this.UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);															 
            this.VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
            this.RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// A static convenience function to get a String from FMSTicketV100.
        /// The hash of the generated String is Encrypted using Rijndael encryption algorithm
        /// 
        /// 
        /// FMS key
        /// 
        /// fileguid 
        /// 
        /// siteid
        /// 
        /// userid
        /// 
        /// 
        /// MINUTES
        /// 
        /// 
        /// READ/WRITE, 
        /// READ, 
        /// ADMINREAD, 
        /// ADMINWRITE
        /// 
        /// 
        /// T/F
        /// 
        /// 
        /// volid
        /// relativePath
        /// 
        /// Newly Encrypted Ticket Generated
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketZ100")]
        public static String GenerateTicket(Byte[] key, String fileguid, String siteid,
                                            String userid, long expiresminutes, String mode, bool binary,
                                            String volid, String relativePath)
       {
            FMSTicketV100 ticket = new FMSTicketV100();

            ticket.FileGUID = fileguid;
            ticket.SiteID = siteid;
            ticket.UserID = userid;
            ticket.ExpiresIn = expiresminutes;
            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;

            ticket.VolumeID = volid;
            ticket.RelativePath = relativePath;

            return ticket.GenerateTicket(key);
        }

        protected override void SetSHA256SignatureOnTicket(StringBuilder sbTicket, String encryptedHash)
        {
            // V100 has no options field, so it cannot hold the SHA-256 signature.
            throw new TicketException("Ticket type V100 not supported for SHA-256 ticket");
        }
    }
    #endregion

    /// This class supports the expandable (V2) version of the FMS Ticket - with field $ as the FIELD-SEP.
    /// FMS V13.2 or later use this ticket type.
    /// Used to create and process FMS ticket version Z100
    public class FMSTicketZ100 : FMSTicketV1
    {
        private static readonly int FILE_GUID_SIZE = 32;
        private static readonly int UTC_EXPIRE_SIZE = 19;
        private static readonly int SITE_ID_SIZE = 32;
        private static readonly int USER_ID_SIZE = 32;
        private static readonly int VOLUME_ID_SIZE = 32;
        private static readonly String FILE_GUID_FIELD_NAME = "File GUID";
        private static readonly String EXPIRE_TIME_FIELD_NAME = "Expiration Time";
        private static readonly String SITE_ID_FIELD_NAME = "Site ID";
        private static readonly String USER_ID_FIELD_NAME = "User ID";
        private static readonly String VOLUME_ID_FIELD_NAME = "Volume ID";
        private static readonly String OPTIONS_FIELD_NAME = "Options"; 
        private static readonly String OPTIONS_FIELD_SEP_STRING = ";"; 
        private static readonly String OPTIONS_ESCAPED_CHARS = "\\;,=";
        private static readonly char OPTIONS_ESCAPE_CHAR = '\\';
        private static readonly char OPTIONS_FIELD_SEP_CHAR = ';';
        private static readonly char OPTIONS_SEP_CHAR = ',';
        private static readonly char OPTIONS_DEFINITION_CHAR = '=';
        private static readonly String RELATIVE_PATH_FIELD_NAME = "Relative Path";

	    public static readonly String VERSION = "Z100";


        /*
         * The file GUID.
         */
        private String fileGUID;

        /*
         * The site ID.
         */
        private String siteID;

        /*
         * The ticket exipiration date.
         */
        private DateTime expirationDate;

        /*
         * The user ID.
         */
        private String userID;

        /*
         * The volume ID.
         */
        private String volumeID;

        /*
         * The relative file path.
         */
        private String relativePath;

	    /// <summary>
	    /// Tracks whether any option has been written, which decides whether the signature needs a
	    /// leading ','. Every options setter clears it, even when the input holds no options.
	    /// </summary>
	    private bool firstOption = true;

        public String FileGUID
        {
            get { return this.fileGUID; }
            set { this.fileGUID = value; }
        }

        public String SiteID
        {
            get { return this.siteID; }
            set { this.siteID = value; }
        }

        public DateTime ExpirationDate
        {
            get { return this.expirationDate; }
            set {
                // Sub-second precision is dropped so the time round-trips through the 19-character
                // field.
                DateTime dt = new DateTime(
                    value.Year,
                    value.Month,
                    value.Day,
                    value.Hour,
                    value.Minute,
                    value.Second
                );
                this.expirationDate = dt;
            }
        }

        /// Sets the ticket expiration time to this number of minutes in the future.
        /// Once the FMS ticket is created this reverts to a UTC expiration date time.
        public long ExpiresIn
        {
            set { this.expirationDate = TicketUtil.ComputeExpiresTime(value); }
        }

        public String UserID
        {
            get { return this.userID; }
            set { this.userID = value; }
        }

        public String VolumeID
        {
            get { return this.volumeID; }
            set { this.volumeID = value; }
        }

        public String RelativePath
        {
            get { return this.relativePath; }
            set { this.relativePath = value; }
        }

        /*
         * Constructor
         */
        public FMSTicketZ100()
        {
            this.ApplicationVersion = VERSION;
        }

        /*
         * Constructor
         * 
         * Will Create a Ticket Object from a String Ticket encoded for 
         * network transport.
         * 
         * @param ticketString Encoded String representation of ticket for network transport
         *
         */
        public FMSTicketZ100(String ticketString)
            : base(ticketString)
        {
        }

        /// Constructor
        /// 
        /// Build an FMSTicketZ100 from an plain FMS ticket.
        ///
        /// 
        /// FMS ticket 
        /// <param name="isEncoded">False to bypass ticket decoding.</param>
        public FMSTicketZ100(String ticket, bool isEncoded)
             : base(ticket, isEncoded)
        {
        }

        /// This class supports FMSTicketZ100. FMSTicketV100 returns false.       
        public override bool supportsOptions()
        {
            return true;
        }

        /// Sets ticket options from string (e.g. "OPT_NAME=OPT_VALUE;OPT_NAME2=OPT_VALUE2).
        /// The string should follow the same syntax as the written ticket expandable field.
        public override void setTicketOptions(String ticketFieldString)
        {
            String remainingString = ticketFieldString;
            List<String> options = new List<String>();
            // Finds ',' separators on the blanked copy so escaped commas inside names or values do
            // not split an option. Because the blanked copy has the same length, its indexes apply
            // to remainingString.
            String blankOutString = blankEscapes(ticketFieldString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);            
            int nextEntry = blankOutString.IndexOf(OPTIONS_SEP_CHAR);
            while(nextEntry >= 0) {
                String option = remainingString.Substring(0, nextEntry);
                options.Add(option);
                remainingString = remainingString.Substring(nextEntry + 1);
                // Both strings are cut at the same point so they stay the same length and their
                // indexes keep matching.
                blankOutString = blankOutString.Substring(nextEntry + 1);
                nextEntry = blankOutString.IndexOf(OPTIONS_SEP_CHAR);
            }
            // The text after the last comma is always added as a final option, so an empty string
            // gives one empty entry. That entry has no '=' and is then skipped.
            options.Add(remainingString);

            // Insert the options into the System
            this.ticketOptionsList.Clear();
            IEnumerator<string> iterator = options.GetEnumerator();
                while (iterator.MoveNext()){ 

                blankOutString = blankEscapes(iterator.Current, OPTIONS_FIELD_SEP_CHAR,
                        OPTIONS_ESCAPE_CHAR);
                // Only the first unescaped '=' splits the name from the value, so a value may
                // contain escaped '=' characters.
                int equalSign = blankOutString.IndexOf(OPTIONS_DEFINITION_CHAR);
                // Entries without '=' are dropped and are not stored as options.
                if (equalSign >= 0) {
                    String optionName = unescapeString(iterator.Current.Substring(0, equalSign),
                            OPTIONS_ESCAPE_CHAR);
                    String optionValue = unescapeString(iterator.Current.Substring(equalSign + 1),
                            OPTIONS_ESCAPE_CHAR);
                    // A repeated name replaces the earlier value instead of making Dictionary.Add
                    // throw, so the last duplicate wins.
                    this.ticketOptionsList.Remove(optionName);
                    this.ticketOptionsList.Add(optionName, optionValue);
				    firstOption = false;
                }
            }
            // The raw string is passed on unchanged, so the written field keeps the caller's order
            // and escaping. The dictionary is the same instance, so it is not copied again.
            setTicketOptions(ticketFieldString, this.ticketOptionsList);
        }

        /// <summary>Sets ticket options from a Dictionary. </summary>
        /// <param name="ticketFieldProperties">target Dictionary value</param>
        /// <returns>None.</returns>
        public override void setTicketOptions(Dictionary<String, String> ticketFieldProperties)
        {
            String ticketString = "";            
            foreach (KeyValuePair<String, String> kvp in ticketFieldProperties) {

                // Names and values are escaped so ',', '=', ';' and '\' inside them cannot be read
                // as separators when the ticket is parsed.
                String optionName = escapeString(kvp.Key, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
                String optionValue = escapeString(kvp.Value, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);

                // A comma goes only between options, never before the first, so {a:1,b:2} gives
                // "a=1,b=2".
                if (ticketString.Length > 0) {
                    ticketString += OPTIONS_SEP_CHAR.ToString();
                }
                ticketString += optionName;
                ticketString += OPTIONS_DEFINITION_CHAR.ToString();
                ticketString += optionValue;
			    firstOption = false;
            }           
            setTicketOptions(ticketString, ticketFieldProperties);

        }
        
        /// <summary>Add a new ticket option.</summary>
        /// <param name="optionName">target option name</param>
        /// <param name="optionValue">target option value</param>
        /// <returns>None</returns>
        public override void addTicketOption(String optionName, String optionValue)        
        {
            // Dictionary.Add throws on a duplicate name. After adding, the options string is
            // rebuilt from the whole dictionary.
            this.ticketOptionsList.Add(optionName, optionValue);                                                       
            setTicketOptions(this.ticketOptionsList);
        }

        /// <summary>Get a ticket option value by passing a ticket option name.</summary>
        /// <param name="optionName">target option name</param>
        /// <returns>string value of optionValue</returns>
        public override String getTicketOption(String optionName)
        {
            String value = "";
            // TryGetValue overwrites value, and a missing name returns null, not "".
            if (this.ticketOptionsList.TryGetValue(optionName, out value)) {
                return value;
            }
            return null;
        }

        protected override void setTicketOptions(String ticketFieldString, Dictionary<String, String> ticketFieldProperties)
        {
            // Copying is skipped when the caller passes this.ticketOptionsList itself; clearing it
            // first would empty the source before it is read.
            if (this.ticketOptionsList != ticketFieldProperties) {
                this.ticketOptionsList.Clear();
                foreach (KeyValuePair<String, String> kvp in ticketFieldProperties) {
                    this.ticketOptionsList.Add(kvp.Key, kvp.Value); 
				    firstOption = false;
                }
            }
            // The string is stored as given and is written into the ticket as is; it is not
            // rebuilt from the dictionary.
            this.ticketFieldOptions = ticketFieldString; // set in the properties order
        }

        protected override void ConcatenateApplicationTicketFields()
        {
            AddFixedField(FILE_GUID_FIELD_NAME, this.FileGUID, FILE_GUID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            AddFixedField(SITE_ID_FIELD_NAME, this.SiteID, SITE_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, this.UserID, USER_ID_SIZE);
            AddFixedField(VOLUME_ID_FIELD_NAME, this.VolumeID, VOLUME_ID_SIZE);
            
            if (this.ticketFieldOptions != null) {                
                // Any signature option already in the string is removed, so the SHA-256 ticket
                // never carries two signatures and an old signature does not become part of the
                // newly hashed text.
                this.ticketFieldOptions = SanitizeTicketOptions(this.ticketFieldOptions);
                if( string.IsNullOrEmpty(this.ticketFieldOptions) == false ) {
                    AddFixedField( OPTIONS_FIELD_NAME, this.ticketFieldOptions, 0 );
                }
            }

            // The ';' field separator is written even when there are no options, so the parser
            // always finds the end of the options field before the path.
            AddTicketSeparatorField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_STRING, 1);
            // The relative path has length 0, so it runs to the end of the ticket; it must stay
            // the last field.
            AddFixedField(RELATIVE_PATH_FIELD_NAME, this.RelativePath, 0);
        }

        protected override void ExtractApplicationTicketFields()
        {
            this.FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            String expiration = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            this.ExpirationDate = TicketUtil.ConvertStringToDate(expiration);
            this.SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
            this.UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            this.VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);

            // Reads up to the first unescaped ';'. The offset moves only when a ';' is found, so a
            // ticket without one leaves the path starting at the options field.
            this.ticketFieldOptions = extractFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);
            // Rebuilding the dictionary from the raw field also brings in any SHA-256 signature
            // option as an ordinary option.
            setTicketOptions(this.ticketFieldOptions);
            this.RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// A static convenience function to get a String from FMSTicketZ100.
        /// Generated String is Encrypted using the SHA1 hash message digest and Rijndael encryption algorithm.
        /// Use the GenerateSHA256Ticket method for an SHA-256 stronger hash message digest ticket.
        /// 
        /// 
        ///  RijndaelEncryptionImpl key
        /// 
        ///  fileguid 
        /// 
        ///  siteid
        /// 
        ///  userid
        /// 
        /// 
        ///  MINUTES
        /// 
        /// 
        ///  READ/WRITE, 
        ///  READ, 
        ///  ADMINREAD, 
        ///  ADMINWRITE
        /// 
        /// 
        ///  T/F
        /// 
        /// 
        ///  volid
        ///  relativePath
        /// 
        ///  Newly Encrypted Ticket Generated
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use GenerateSHA256Ticket method ")]
        public static String GenerateTicket(Byte[] key, String fileguid, String siteid,
                                            String userid, long expiresminutes, String mode, bool binary,
                                            String volid, String relativePath)
        {
            return GenerateTicket(key, fileguid, siteid, userid, expiresminutes, mode, binary,
                                            volid, relativePath, null);
        }

        /// A static convenience function to get a String from FMSTicketZ100 with imbedded options.
        /// Generates a tickets with additional options properties for customization. 
        /// Resultant String is Encrypted using the SHA1 hash message digest and Rijndael encryption algorithm.
        /// Use the GenerateSHA256Ticket method for an SHA-256 stronger hash message digest ticket.
        /// 
        /// 
        ///  RijndaelEncryptionImpl key
        /// 
        ///  fileguid 
        /// 
        ///  siteid
        /// 
        ///  userid
        /// 
        /// 
        ///  MINUTES
        /// 
        /// 
        ///  READ/WRITE, 
        ///  READ, 
        ///  ADMINREAD, 
        ///  ADMINWRITE
        /// 
        /// 
        ///  T/F
        /// 
        /// 
        ///  volid
        ///  relativePath
        /// 
        ///  Dictionary of ticket options.
        ///  Newly Encrypted Ticket Generated
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use GenerateSHA256Ticket method ")]
        public static String GenerateTicket(Byte[] key, String fileguid, String siteid,
                                            String userid, long expiresminutes, String mode, bool binary,
                                            String volid, String relativePath,
                                            Dictionary<String, String> ticketFieldProperties) {
            FMSTicketZ100 ticket = new FMSTicketZ100();

            ticket.FileGUID = fileguid;
            ticket.SiteID = siteid;
            ticket.UserID = userid;
            ticket.ExpiresIn = expiresminutes;
            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;

            ticket.VolumeID = volid;
            ticket.RelativePath = relativePath;

            // With null properties no options field is written, only the ';' separator.
            if (ticketFieldProperties != null) {
                ticket.setTicketOptions(ticketFieldProperties);
            }

            return ticket.GenerateTicket(key);
        }

        /// A static convenience function to get a String from FMSTicketZ100.
        /// Generated String is Encrypted using the SHA256 hash message digest and Rijndael encryption algorithm.
        /// Use the GenerateTicket method for an SHA-1 weaker hash message ticket.
        /// 
        /// 
        ///  RijndaelEncryptionImpl key
        /// 
        ///  fileguid 
        /// 
        ///  siteid
        /// 
        ///  userid
        /// 
        /// 
        ///  MINUTES
        /// 
        /// 
        ///  READ/WRITE, 
        ///  READ, 
        ///  ADMINREAD, 
        ///  ADMINWRITE
        /// 
        /// 
        ///  T/F
        /// 
        /// 
        ///  volid
        ///  relativePath
        /// 
        ///  Newly Encrypted Ticket Generated
        public static String GenerateSHA256Ticket(Byte[] key, String fileguid, String siteid,
                                            String userid, long expiresminutes, String mode, bool binary,
                                            String volid, String relativePath)
        {
            return GenerateSHA256Ticket(key, fileguid, siteid, userid, expiresminutes, mode, binary,
                                            volid, relativePath, null);
        }

        /// A static convenience function to get a String from FMSTicketZ100 with imbedded options.
        /// Generates a tickets with additional options properties for customization. 
        /// Resultant String is Encrypted using the SHA256 hash message digest and Rijndael encryption algorithm.
        /// Use the GenerateTicket method for an SHA-1 weaker hash message ticket.
        /// 
        /// 
        ///  RijndaelEncryptionImpl key
        /// 
        ///  fileguid 
        /// 
        ///  siteid
        /// 
        ///  userid
        /// 
        /// 
        ///  MINUTES
        /// 
        /// 
        ///  READ/WRITE, 
        ///  READ, 
        ///  ADMINREAD, 
        ///  ADMINWRITE
        /// 
        /// 
        ///  T/F
        /// 
        /// 
        ///  volid
        ///  relativePath
        /// 
        ///  Dictionary of ticket options.
        ///  Newly Encrypted Ticket Generated
        public static String GenerateSHA256Ticket(Byte[] key, String fileguid, String siteid,
                                            String userid, long expiresminutes, String mode, bool binary,
                                            String volid, String relativePath,
                                            Dictionary<String, String> ticketFieldProperties) {
            FMSTicketZ100 ticket = new FMSTicketZ100();

            ticket.FileGUID = fileguid;
            ticket.SiteID = siteid;
            ticket.UserID = userid;
            ticket.ExpiresIn = expiresminutes;
            ticket.AccessMethod = mode;
            ticket.BinaryFlag = binary;

            ticket.VolumeID = volid;
            ticket.RelativePath = relativePath;

            if (ticketFieldProperties != null) {
                ticket.setTicketOptions(ticketFieldProperties);
            }

            return ticket.GenerateSHA256Ticket(key);
        }

        protected override void SetSHA256SignatureOnTicket(StringBuilder sbTicket, String encryptedHash) {

            // endOfTicketOptions is used as the insertion point, so the signature goes into the
            // options field, just before its ';'.
            int index = endOfTicketOptions;
            // firstOption is false once any option has been set; a ',' is needed then to separate
            // the signature from the options already written.
            if (!firstOption) {
                sbTicket.Insert(index, OPTIONS_SEP_CHAR);
                index++;
            }

            String optionName = escapeString(FMS_SHA256_TICKET_SIGNATURE, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
            sbTicket.Insert(index, optionName);
            index += optionName.Length;
            sbTicket.Insert(index, OPTIONS_DEFINITION_CHAR);
            index++;

            // The encrypted hash is escaped, so any ',', '=', ';' or '\' in it do not break option
            // parsing.
            String optionValue = escapeString(encryptedHash, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
            sbTicket.Insert(index, optionValue);
        }

        // Performs sanitization of coded-in options to not duplicate the SHA256 signature option.
        // User defined values for this options are not supported.
        private String SanitizeTicketOptions(String Options) {
            if (Options.Contains(FMS_SHA256_TICKET_SIGNATURE)) {
                // The match is found by plain text search, so a name or value that contains the
                // signature name also matches.
                int headIndex = Options.IndexOf(FMS_SHA256_TICKET_SIGNATURE);
                if (headIndex != 0) {
                    // Steps back over the preceding ',' so that no empty option is left between
                    // its neighbours.
                    headIndex--; // include option separator in the removal
                }
                else {
                    // With the signature first and removed, no ',' may be put before the new
                    // signature unless other options follow it; the ',' after it is removed too.
                    firstOption = true;
                }

                // Searches for the end from headIndex + 1 so the ',' just included is not found
                // again.
                int tailIndex = Options.IndexOf(OPTIONS_SEP_CHAR, headIndex + 1);
                if (tailIndex == -1) {
                    tailIndex = Options.Length;
                }
                else if (headIndex == 0) {
                    tailIndex++; // include the ',' after the signature
                    firstOption = false;
                }

                String sha256Option = Options.Substring(headIndex, tailIndex - headIndex);
                // Replace removes every copy of that exact text, not only the one found.
                return Options.Replace(sha256Option, "");
            }
            return Options;
        }
    }

    /// This factory class examine the ticket version at the version offset of unknownTicket, and create the corresponding ticket object.
    public class FMSV1TicketFactory {
        public static FMSTicketV1 GetTicket(String unknownTicket, bool isEncoded) {
            // Tickets shorter than the common header cannot hold a version, so null is returned.
            // An unknown version gives null as well.
            if (unknownTicket != null && unknownTicket.Length >= FMSTicketV1.COMMON_TICKET_LENGTH) {
                // The version is read from the raw string, which may still be URL-encoded; this
                // relies on encoding leaving the first 68 characters unchanged.
                String version = FMSTicketV1.LookAtVersion(unknownTicket);
                
                if (FMSTicketV100.VERSION.Equals(version)) { //  if object instanceof FMSTicketV100
                    return new FMSTicketV100(unknownTicket, isEncoded); // v100, deprecated
                } 
                else if (FMSTicketZ100.VERSION.Equals(version)) { //  if object instanceof FMSTicketZ100
                    return new FMSTicketZ100(unknownTicket, isEncoded); // Z100
                } 
                else if (FMSTicketF100.VERSION.Equals(version)) {             
                    return new FMSTicketF100(unknownTicket, isEncoded); // F100, replaced by Z100
                } 
                else if (FMSTicketT100.VERSION.Equals(version)) {             
                    return new FMSTicketT100(unknownTicket, isEncoded); // t100, deprecated                    
                } 
                else if (FMSTicketM050.VERSION.Equals(version)) {             
                    return new FMSTicketM050(unknownTicket, isEncoded); // M050, high level write-authenticate ticket             
                } 
                else if (FMSTicketN050.VERSION.Equals(version)) {
                    return new FMSTicketN050(unknownTicket, isEncoded); // N050, high level read-authenticate ticket             
                }
            }
            return null;
        }
    }

    /*
     * This class provides generic parsing and construction of the classes of V1 FMS tickets.
     * A V1 FMS ticket is a simple url form string consists of a hash code, some common fileds
     * and some application specific fileds. The ticket has to be url en/decododed before 
     * network transmission and reception.
     * The hash code is encrypted with AES/RIJNDAEL.
     */
    public abstract class FMSTicketV1
    {
        private static readonly int TICKET_START_OFFSET = 0;
                                      
        // The encrypted hash value.
        private static readonly int ENCRYPTED_HASH_SIZE = 64;
        // The version number.
        private static readonly int VER_SIZE = 4;
        // The ticket access mode.
        private static readonly int ACCESS_METHOD_SIZE = 1;
        // The binary/text flag.
        private static readonly int BINARY_FLAG_SIZE = 1;

        // The start offset of the hash
        public static readonly int ENCRYPTED_HASH_OFFSET = 
            TICKET_START_OFFSET;
        // The start offset of the version number	
        public static readonly int VER_OFFSET = 
            ENCRYPTED_HASH_OFFSET + ENCRYPTED_HASH_SIZE;
        // The start offset of the ticket access mode	
        public static readonly int ACCESS_METHOD_OFFSET = 
            VER_OFFSET + VER_SIZE;
        // The start offset of the binary/text flag	
        public static readonly int BINARY_FLAG_OFFSET = 
            ACCESS_METHOD_OFFSET + ACCESS_METHOD_SIZE;
        // The very start of the rest of the fields	    
        public static readonly int COMMON_TICKET_LENGTH =
            BINARY_FLAG_OFFSET + BINARY_FLAG_SIZE;

        /// <summary>
        /// One static encryption object is shared by every ticket, so calls to it are made under a
        /// lock.
        /// </summary>
        private static TicketEncryption encryption = new RijndaelEncryptionImpl();

        private static readonly String HASH_CODE_FIELD_NAME = "Hash Code";
        private static readonly String VERSION_FIELD_NAME = "Version";
        private static readonly String ACCESS_METHOD_FIELD_NAME = "Access Method";
        private static readonly String BINARY_FLAG_FIELD_NAME = "Binary Flag";

        /// <summary>
        /// Codes written to the one-character access method field.
        /// </summary>
        public static readonly String TICKET_TYPE_WRITE = "2";
        public static readonly String TICKET_TYPE_READ = "4";
        public static readonly String TICKET_TYPE_ADMINWRITE = "8";
        public static readonly String TICKET_TYPE_ADMINREAD = "9";
        public static readonly String BINARY_FLAG_TRUE = "T";
        public static readonly String BINARY_FLAG_FALSE = "F";
        
        private static readonly String OPTIONS_FIELD_SEP_STRING = ";";                
        public static readonly String FMS_SHA256_TICKET_SIGNATURE = "FMS_SHA256_SIGNATURE";
        private StringBuilder sbTicket;
        private String unencodedTicketString = null;
        private int ticketFieldOffset;
        protected int endOfTicketOptions;
        private String hashCode;
        private String applicationVersion;
        private String accessMethod;
        protected String ticketFieldOptions = "";
        protected Dictionary<String, String> ticketOptionsList = new Dictionary<String, String>();
        private bool binaryFlag;

        abstract protected void SetSHA256SignatureOnTicket(StringBuilder sbTicket, String encryptedHash);
        abstract protected void ConcatenateApplicationTicketFields();
        abstract protected void ExtractApplicationTicketFields();


        virtual public bool IsTextNormalizedForTransport 
        {
            get 
            {
                return false;            
            }
        }

        public String HashCode
        {
            get { return this.hashCode; }
            set { this.hashCode = value; }
        }

        public String ApplicationVersion
        {
            get { return this.applicationVersion; }
            set { this.applicationVersion = value; }
        }

        public String AccessMethod
        {
            get { return this.accessMethod; }
            set { this.accessMethod = value; }
        }

        public bool BinaryFlag
        {
            get { return this.binaryFlag; }
            set { this.binaryFlag = value; }
        }

        public virtual bool supportsOptions() {
            return false;
        }

        /// <summary>
        /// The version is read at offset 64 for 4 characters. A shorter string gives "NoVersion",
        /// which no ticket type matches.
        /// </summary>
        public static String LookAtVersion(String ticket)
        {
            if (ticket.Length < FMSTicketV1.VER_OFFSET + FMSTicketV1.VER_SIZE)
            {
                return "NoVersion";
            }
            
            return ticket.Substring(FMSTicketV1.VER_OFFSET, FMSTicketV1.VER_SIZE);            
        }

        public String NormalizedTextEncoding 
        {
            get 
            {
                return FMSTicketConstants.DEFAULT_TEXT_NORMALIZED_TRANSPORT_ENCODING;
            }
        }

        public String NormalizedTextLineTermination 
        {
            get 
            {
                return FMSTicketConstants.DEFAULT_TEXT_NORMALIZED_TRANSPORT_LINE_TERMINATION;
            }
        }

        protected FMSTicketV1()
        {
        }

        protected FMSTicketV1(String ticketString)
            : this(ticketString, true)
        {
        }

        
        /*
         * @param ticket
         * @param isEncoded
         */
        public FMSTicketV1(String ticketString, bool isEncoded)
        {
            // Fields are read by fixed character offsets, so they must be read from the decoded
            // text; encoded escapes change the lengths.
            if (isEncoded)
            {
                this.unencodedTicketString = URLUTF8Encoder.Decode(ticketString);
            }
            else
            {
                this.unencodedTicketString = ticketString;
            }

            this.ticketFieldOffset = TICKET_START_OFFSET;

            // Common fields must come first, because ticketFieldOffset is shared and each read
            // moves it forward.
            ExtractCommonTicketFields();
            ExtractApplicationTicketFields();
        }

        /// <summary>Get an encoded and encrypted V1 FMS ticket.</summary>
        /// <param name="encryptionKey">target encryption key</param>
        /// <returns>Ecrypted V1 ticket as a string value.</returns>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use GenerateSHA256Ticket ")]
        public String GenerateTicket(Byte[] encryptionKey)
        {
            int capacity = 512;
            sbTicket = new StringBuilder(capacity);

            // Concatenate and calculate the hash of the start of the ticket
            ConcatenateCommonTicketFields();
            ConcatenateApplicationTicketFields();

            // The hash covers everything but the hash itself. The encrypted hash is then put in
            // front, at offset 0, which the reader expects.
            String hash = TicketUtil.GenerateHash(sbTicket);
            lock (encryption)
            {
                this.HashCode = encryption.CreateEncryptedHash(hash, encryptionKey);

                // Add the hash value.
                sbTicket.Insert(0, this.HashCode);
            }

            // The ticket is URL-encoded last, so the hash is over the plain field text.
            return URLUTF8Encoder.Encode(sbTicket.ToString());
        }

        /// <summary>Get an encoded and encrypted FMS ticket, generally using SHA256 hashing.</summary>
        /// <param name="encryptionKey">target encryption key</param>
        /// <returns>Ecrypted FMS ticket as string value.</returns>
        public String GenerateSHA256Ticket(Byte[] encryptionKey)
        {
            // Only ticket types that carry options can hold the signature option; other types
            // throw here.
            if(!supportsOptions()) {
                throw new TicketException("Ticket Type not supported for SHA256 Hash Ticket");
            }

            int capacity = 512;
            sbTicket = new StringBuilder(capacity);

            // Concatenate and calculate the hash of the start of the ticket
            ConcatenateCommonTicketFields();
            ConcatenateApplicationTicketFields();

            // For SHA-256 the plain hash, not the encrypted one, goes in the first 64 characters,
            // and the encrypted hash goes in the signature option.
            String hash = TicketUtil.GenerateSHA256Hash(sbTicket);
            // The insert at 0 shifts every later position by the hash length, so the end of the
            // options, where the signature goes below, moves with it.
            sbTicket.Insert(0, hash);
            endOfTicketOptions += hash.Length;

            lock (encryption)
            {
                this.HashCode = encryption.CreateEncryptedHash(hash, encryptionKey);
                
                // This must follow the hash and its insert: the signature is not hashed, and
                // putting it in earlier would change the hashed text.
                SetSHA256SignatureOnTicket(sbTicket, this.HashCode);             
            }

            return URLUTF8Encoder.Encode(sbTicket.ToString());
        }

        /*
         * Concatenate the common ticket fields.
         */
        private void ConcatenateCommonTicketFields()
        {
            AddFixedField(VERSION_FIELD_NAME, this.applicationVersion, VER_SIZE);
            AddFixedField(ACCESS_METHOD_FIELD_NAME, this.accessMethod,
                    ACCESS_METHOD_SIZE);
            AddFixedField(BINARY_FLAG_FIELD_NAME, this.binaryFlag,
                    BINARY_FLAG_SIZE);
        }

        /// <summary> Sets ticket options from string (e.g. "OPT_NAME=OPT_VALUE;OPT_NAME2=OPT_VALUE2).
        /// The string should follow the same syntax as the written ticket expandable field.</summary>
        /// <param name="ticketFieldString">target options string value</param>
        /// <returns>None</returns>
        public virtual void setTicketOptions(String ticketFieldString)
        {}

        /// Sets ticket options from a Dictionary.
        /// <param name="ticketFieldProperties">target Dictionary value</param>
        /// <returns></returns>
        public virtual void setTicketOptions(Dictionary<String, String> ticketFieldProperties)
        {
        }

        ///  Add a new ticket option.
        /// <param name="optionName">target option name</param>
        /// <param name="optionValue">target option value</param>
        /// <returns></returns>
        public virtual void addTicketOption(String optionName, String optionValue)
        {
        }

        /// <summary>Get a ticket option value by passing a ticket option name.</summary>
        /// <param name="optionName">target option name</param>
        /// <returns> string value</returns>
        public virtual String getTicketOption(String optionName)
        {
            return null;
        }

        protected virtual void setTicketOptions(String ticketFieldString, Dictionary<String, String> ticketFieldProperties)
        {
        }

        protected void AddTicketSeparatorField(String fieldname, String stringvalue, int fieldlen)
        {
            TicketUtil.AddFixedField(sbTicket, fieldname, stringvalue, fieldlen);
            String ticketString = sbTicket.ToString();
            // Records where the last ';' is, which is the end of the options field where a
            // signature may be inserted.
            endOfTicketOptions = ticketString.LastIndexOf(OPTIONS_FIELD_SEP_STRING);
        }

        protected void AddFixedField(String fieldname, String stringvalue,
                int fieldlen)
        {
            TicketUtil.AddFixedField(sbTicket, fieldname, stringvalue, fieldlen);
        }

        protected void AddFixedField(String fieldname, long longvalue, int fieldlen)
        {
            TicketUtil.AddFixedField(sbTicket, fieldname, longvalue, fieldlen);
        }

        protected void AddFixedField(String fieldname, bool booleanvalue,
            int fieldlen)
        {
            TicketUtil.AddFixedField(sbTicket, fieldname, booleanvalue, fieldlen);
        }

        protected void AddFixedField(String fieldname, DateTime datevalue, int fieldlen)
        {
            TicketUtil.AddFixedField(sbTicket, fieldname, datevalue, fieldlen);
        }

        protected void AddFixedField(String fieldname, List<String> listvalue,
            int fieldlen)
        {
            TicketUtil.AddFixedField(sbTicket, fieldname, listvalue, fieldlen);
        }

        protected void AddVariableField(String fieldname, String value)
        {
            TicketUtil.AddVariableField(sbTicket, fieldname, value);
        }

        protected void ExtractCommonTicketFields()
        {
            this.HashCode = ExtractFixedField(HASH_CODE_FIELD_NAME, ENCRYPTED_HASH_SIZE);
            this.applicationVersion = ExtractFixedField(VERSION_FIELD_NAME, VER_SIZE);
            this.accessMethod = ExtractFixedField(ACCESS_METHOD_FIELD_NAME,
                    ACCESS_METHOD_SIZE);

            String bFlag = ExtractFixedField(BINARY_FLAG_FIELD_NAME,
                   BINARY_FLAG_SIZE);
            // Only "T" means binary. Any other value, including a blank, reads as false.
            if (BINARY_FLAG_TRUE.Equals(bFlag))
            {
                this.binaryFlag = true;
            }
            else
            {
                this.binaryFlag = false;
            }
        }

        protected String ExtractFixedField(String fieldname, int fieldlen)
        {
            String fieldvalue;

            if (fieldlen > 0)
            {
                // Fixed fields are trimmed, so padding spaces and leading or trailing spaces in a
                // value are both lost. A ticket too short for the field makes Substring throw.
                fieldvalue = unencodedTicketString.Substring(this.ticketFieldOffset, fieldlen).Trim();
            }
            else
            {
                // Length 0 reads to the end of the ticket; the offset does not move, so such a
                // field must be the last one read.
                fieldvalue = unencodedTicketString.Substring(this.ticketFieldOffset).Trim();
            }

            this.ticketFieldOffset += fieldlen;

            return fieldvalue;
        }

        protected String ExtractFixedField(String fieldname, char fieldsep)
        {
            String fieldvalue = unencodedTicketString.Substring(this.ticketFieldOffset);

            // Just get the value up to the seperator or end of string.
            int sepindex = fieldvalue.IndexOf(fieldsep);
            // If no separator is found the value is empty, but the offset still moves on by one.
            if (sepindex < 0)
            {
                fieldvalue = "";
            }
            else
            {
                fieldvalue = fieldvalue.Substring(0, sepindex);
            }

            // Skips the value and its separator.
            this.ticketFieldOffset += fieldvalue.Length + 1;

            return fieldvalue;
        }

        protected String extractFixedField(String fieldname, char fieldsep, char escapechar)
        {
            String fieldvalue = unencodedTicketString.Substring(this.ticketFieldOffset);
            String blankOutString = blankEscapes(fieldvalue, fieldsep, escapechar);

            // Just get the value up to the seperator or end of string.
            int sepindex = blankOutString.IndexOf(fieldsep);
            if (sepindex < 0) {
                fieldvalue = "";
            }
            else {
                fieldvalue = fieldvalue.Substring(0, sepindex);
                this.ticketFieldOffset += (sepindex) + 1;
            }

            return fieldvalue;
        }

        // deals with strings with Escaped Characters.
        protected String blankEscapes(String field, char fieldsep, char escapechar)
        {
            String blankString;
            String blankOutString = field;

            blankString = findBlankingString(fieldsep, escapechar);
        
            // Blanks each escape pair with two filler characters so the result has the same length
            // as the input; indexes found here can then be used on the unescaped original string.
            int nextEscape = blankOutString.IndexOf(escapechar);
            while(nextEscape >= 0) {
                // A trailing escape with nothing after it is left as is, and the scan stops there.
                if(blankOutString.Length >= nextEscape + 2) {
                    // The filler replaces both the escape character and the escaped one, so an
                    // escaped separator is never found by IndexOf.
                    blankOutString = blankOutString.Substring(0,nextEscape) + blankString + 
                        blankOutString.Substring(nextEscape + 2);
                }
                else {
                    break;
                }
                nextEscape = blankOutString.IndexOf(escapechar);
            }

            return blankOutString;
        }

        // deals with strings bypassing FIELD-SEP and characters ',' and '='. 
        protected String escapeString(String input, char escapechar, String charsToBeEscaped) 
        {
            String escapedString = "";

            for (int i = 0; i < input.Length; i++) {
                char nextChar = input[i];
                // The escape character is always escaped, even when it is not listed in
                // charsToBeEscaped; otherwise unescapeString would drop it.
                if (charsToBeEscaped.IndexOf(nextChar) >= 0 || nextChar == escapechar) {
                    escapedString += escapechar.ToString();
                }
                escapedString += nextChar.ToString();

            }

            return escapedString;
        }

        // deals with strings bypassing FIELD-SEP and characters ',' and '='.
        protected String unescapeString(String input, char escapechar)
        {
            String unescapeString = input;
            int nextEscape = unescapeString.IndexOf(escapechar);
            while (nextEscape >= 0)
            {
                // A lone trailing escape character is kept unchanged.
                if (unescapeString.Length >= nextEscape + 2)
                {
                    unescapeString = unescapeString.Substring(0, nextEscape) +
                        unescapeString.Substring(nextEscape + 1);
                }
                // The search resumes after the kept character, so an escaped escape ("\\\\")
                // leaves one backslash and is not unescaped a second time.
                nextEscape = unescapeString.IndexOf(escapechar, nextEscape + 1);
            }

            return unescapeString;
        }

        protected String findBlankingString(char fieldsep, char escapechar) 
        {
            // The filler must differ from the separator and the escape character, or a blanked
            // pair could be taken for a real one; two fallbacks cover the case where either of
            // them is '.' or ' '.
            String blankString = "..";
            if (fieldsep == blankString[0] || escapechar == blankString[0]) {
                blankString = "  ";
            }
            if (fieldsep == blankString[0] || escapechar == blankString[0]) {
                blankString = "@@";
            }

            return blankString;
        }
    } // FMSTicketV1
} // namespace
