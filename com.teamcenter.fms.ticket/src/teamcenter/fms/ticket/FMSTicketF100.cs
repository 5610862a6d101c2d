using System;
using System.Text;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.ticket
{
    /// <summary>
    /// This class is the ticket implementation that is versioned F100, 
    /// which is associated with the Download Accelerator client.
    /// </summary>
    [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100")]  // for removal in FMS 15.0
    public class FMSTicketF100 : FMSTicketV1
    {
        // First, define the names of all of the fields in the application section of the ticket.
        private static readonly string FILE_GUID_FIELD_NAME         = "File GUID";
        /// <summary>
        /// Field names label each slot passed to AddFixedField and ExtractFixedField, so build and
        /// parse must use the same names.
        /// </summary>
        private static readonly string DELETE_FLAG_FIELD_NAME       = "Delete Flag";
        private static readonly string EXPIRE_TIME_FIELD_NAME       = "Expiration Time";
        private static readonly string SITE_ID_FIELD_NAME           = "Site ID";
        private static readonly string USER_ID_FIELD_NAME           = "User ID";
        private static readonly string VOLUME_ID_FIELD_NAME         = "Volume ID";
        private static readonly string DEFAULT_URI_FIELD_NAME       = "Default URI";
        private static readonly string DEFAULT_URI_SEP_FIELD_NAME   = "Default URI Separator";
        private static readonly string RELATIVE_PATH_FIELD_NAME     = "Relative Path";

        // Next, define the sizes of the fields, pad or truncate data to this fixed size in the ticket.
        private static readonly int FILE_GUID_SIZE      = 32;
        /// <summary>
        /// The delete flag takes one character. On read, only "T" counts as true and any other
        /// character gives false.
        /// </summary>
        private static readonly int DELETE_FLAG_SIZE    = 1;
        /// <summary>
        /// Nineteen characters holds a date and time down to whole seconds, which is why
        /// ExpirationDate drops the sub-second part.
        /// </summary>
        private static readonly int UTC_EXPIRE_SIZE     = 19;
        private static readonly int SITE_ID_SIZE        = 32;
        private static readonly int USER_ID_SIZE        = 32;
        private static readonly int VOLUME_ID_SIZE      = 32;

        // Finally, define the delimiters for the fields whose length is not constant.
        private static readonly char DEFAULT_URI_FIELD_SEP_CHAR    = ';';
        
        // Define version-specific constants
        public static readonly string VERSION      = "F100";
    
        /// <summary>
        /// This class keeps its values in its own fields. The base class only serializes them
        /// through the overrides below.
        /// </summary>
        private string fileGUID;
        /// <summary> The GUID of the file. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public string FileGUID
        {
            get { return fileGUID; }
            set { fileGUID = value; }
        }

        private bool deleteFlag;
        /// <summary> The deletion flag. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public bool DeleteFlag
        {
            get { return deleteFlag; }
            set { this.deleteFlag = value; }
        }

        private DateTime expirationDate;
        /// <summary> The expiration date of the ticket. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public DateTime ExpirationDate
        {
            get { return expirationDate; }
            // Sub-second ticks are dropped, so a value read back from the 19-character field
            // compares equal to the one written. For example, 10:15:30.750 is stored as 10:15:30.
            // The new value keeps DateTimeKind.Unspecified, whatever kind the input had.
            set 
            {
                // Truncate.
                DateTime d = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
                this.expirationDate = d;
            }
        }

        /// <summary>
        /// Sets the expiration date of the ticket. Computed on basis of minutes it expires in.
        /// Preferred mechanism for setting the expiration date.
        /// </summary>
        /// <param name="value">Ticket expiration time, in minutes.</param>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public long Expires
        {
            // This property is write-only. It turns a count of minutes into an absolute expiration
            // time through the ExpirationDate setter, so truncation to seconds still applies.
            set
            {
                ExpirationDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        private string siteID;
        /// <summary> The ID of the site. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public string SiteID
        {
            get { return siteID; }
            set { this.siteID = value; }
        }

        private string userID;
        /// <summary> The ID of the user. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public string UserID
        {
            get { return userID; }
            set { this.userID = value; }
        }

        private string volumeID;
        /// <summary> The ID of the volume. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public string VolumeID
        {
            get { return volumeID; }
            set { this.volumeID = value; }
        }

        /// <summary>
        /// DefaultURI has no fixed size. When parsed, it ends at the first ';', so a URI that
        /// itself contains ';' will be cut short there.
        /// </summary>
        private string defaultURI;
        /// <summary> The default URI for the file. May contain a follow-on path and/or URI hash. 
        /// The full URI used for the Download Accelerator will be built as follows:
        /// ticket.DefaultURI + ticket.Separator + Util.NormalizePathSeparator(ticket.RelativePath)
        /// Where a null or zero-length RelativePath indicates that the root directory is to be accessed.
        /// </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public string DefaultURI
        {
            get { return defaultURI; }
            set { this.defaultURI = value; }
        }

        private string relativePath;
        /// <summary> Relative path to the file or directory. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public string RelativePath
        {
            get { return relativePath; }
            set { this.relativePath = value; }
        }

        /// <summary> FMSTicketF100 is the default implementation of the FMSTicketV1 class using protocol version F100.
        /// </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public FMSTicketF100()
        {
            // Set the client version to the default version.
            ApplicationVersion = VERSION;
        }

        /// <summary> Constructor that accepts the ticket as a string. </summary>
        /// <param name="ticketString"> The ticket string. </param>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public FMSTicketF100(String ticketString) :
            base(ticketString)
        {
            // Set the client version to the default version.
            ApplicationVersion = VERSION;
        }

        /// <summary>
        /// Constructor that accepts the ticket as a string. Supports Tickets
        /// that are either normalized or encoded depending on the paramter.
        /// </summary>
        /// <param name="ticket"> the ticket data </param>
        /// <param name="isEncoded"> true if the ticket is base64 encoded </param>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketT100 ")]  // for removal in FMS 15.0
        public FMSTicketF100(String ticket, bool isEncoded) :
            base(ticket, isEncoded)
        {
            // Set the client version to the default version.
            ApplicationVersion = VERSION;
        }

        /// <summary>
        /// Build the application portion of the ticket in a formatted fashion
        /// and appends it.
        /// </summary>
        protected override void ConcatenateApplicationTicketFields()
        {
            // The order of these calls is the ticket layout. ExtractApplicationTicketFields reads
            // in the same order, so both methods must change together.
            AddFixedField(FILE_GUID_FIELD_NAME, this.FileGUID, FILE_GUID_SIZE);
            AddFixedField(DELETE_FLAG_FIELD_NAME, this.DeleteFlag, DELETE_FLAG_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            AddFixedField(SITE_ID_FIELD_NAME, this.SiteID, SITE_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, this.UserID, USER_ID_SIZE);
            AddFixedField(VOLUME_ID_FIELD_NAME, this.VolumeID, VOLUME_ID_SIZE);
            // A null DefaultURI is left out of the ticket, but the ';' separator is still written
            // after it.
            if (defaultURI != null)
            {
                AddFixedField(DEFAULT_URI_FIELD_NAME, defaultURI, 0);
            }
            // A literal ";" is written here, matching DEFAULT_URI_FIELD_SEP_CHAR, which the parser
            // uses to find the end of the URI.
            AddFixedField(DEFAULT_URI_SEP_FIELD_NAME, ";", 0);
            // Size 0 makes this the open-ended last field, so it must stay last.
            AddFixedField(RELATIVE_PATH_FIELD_NAME, relativePath, 0);
        }

        /// <summary>
        /// Based on the application section size and applications components, 
        /// determine the fixed locations for each component and from that info locate each component.
        /// </summary>
        protected override void ExtractApplicationTicketFields()
        {
            // Each read consumes the next slot in the order Concatenate wrote them, using the same
            // sizes.
            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            string deleteFlagString = ExtractFixedField(DELETE_FLAG_FIELD_NAME, DELETE_FLAG_SIZE);
            if ("T".Equals(deleteFlagString))
            {
                DeleteFlag = true;
            }
            else
            {
                DeleteFlag = false;
            }
            String expireTimeString = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(expireTimeString);
            SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
            // The overload taking a char reads up to the ';' separator instead of a fixed width.
            defaultURI = ExtractFixedField(DEFAULT_URI_FIELD_NAME, DEFAULT_URI_FIELD_SEP_CHAR);
            // Size 0 reads the rest of the application section as the relative path.
            relativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// <summary>  
        /// Creates a new FMSTicketF100 object, applies settable values
        /// and generates the ticket with specified binary value and protocol.
        /// </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use T100 Ticket GenerateSHA256Ticket ")]  // for removal in FMS 15.0
        public static string GenerateTicket(byte[] key, String fileguid, String siteid,
                                   String userid, long expiresminutes, String mode,
                                   bool binary, String volid, String uri,
                                   String path, bool deleteflag)
        {
            FMSTicketF100 tf = new FMSTicketF100();
            tf.FileGUID = fileguid;
            tf.SiteID = siteid;
            tf.UserID = userid;
            // The expiry is computed from minutes at build time, so the ticket expires relative to
            // the moment it is generated.
            tf.Expires = expiresminutes;
            tf.AccessMethod = mode;
            tf.BinaryFlag = binary;
            tf.VolumeID = volid;
            tf.DefaultURI = uri;
            // This assigns the field directly, skipping the RelativePath setter. The setter does
            // nothing extra, so the result is the same.
            tf.relativePath = path;
            tf.DeleteFlag = deleteflag;
            return tf.GenerateTicket(key);
        }

        /// <summary>
        /// F100 only supports the older signature. Asking for a SHA-256 signature always throws.
        /// </summary>
        protected override void SetSHA256SignatureOnTicket(StringBuilder sbTicket, string encryptedHash)
        {
            throw new TicketException("Ticket type F100 not supported for SHA-256 ticket");
        }
    }
}
