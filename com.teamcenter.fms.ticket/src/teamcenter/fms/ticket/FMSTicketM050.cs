using System;
using System.Collections.Generic;
using System.Text;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.ticket
{
    /// <summary>
    /// This ticket is used for cache consistency checking.
    /// This class is the implementation for tickets with protocol version M050.
    /// </summary>
    [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
    public class FMSTicketM050 : FMSTicketV1
    {
        // First, define the names of all of the fields in the application section of the ticket.
        private static readonly string FILE_GUID_FIELD_NAME     = "File GUID";
        /// <summary>
        /// Names tag each slot, and the builder and parser must agree on them.
        /// </summary>
        private static readonly string DO_NOT_CACHE_FIELD_NAME  = "Do Not Cache";
        private static readonly string CONSIST_DATE_FIELD_NAME  = "Consistency Date";
        private static readonly string SYSTEM_ID_FIELD_NAME     = "System ID";
        private static readonly string USER_ID_FIELD_NAME       = "User ID";
        private static readonly string EXPIRE_TIME_FIELD_NAME   = "Expiration Time";
        private static readonly string NUM_FILE_SYSTEMS_FIELD_NAME  = "Num File Systems";
        private static readonly string FILE_SYSTEMS_FIELD_NAME  = "File Systems";
        private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";

        // Next, define the sizes of the fields, pad or truncate data to this fixed size in the ticket.
        private static readonly int FILE_GUID_SIZE = 36;
        /// <summary>
        /// The flag is one character, and only "T" is read back as true.
        /// </summary>
        private static readonly int DO_NOT_CACHE_SIZE = 1;
        /// <summary>
        /// Nineteen characters hold a date with whole seconds, so both date setters drop sub-second
        /// ticks.
        /// </summary>
        private static readonly int UTC_CONSISTENCY_DATE_SIZE = 19;
        private static readonly int SYSTEM_ID_SIZE = 36;
        private static readonly int USER_ID_SIZE = 32;
        private static readonly int UTC_EXPIRE_SIZE = 19;
        /// <summary>
        /// Four characters hold the file system count, which caps the number that can be written.
        /// </summary>
        private static readonly int NUM_FILE_SYSTEMS_SIZE = 4;
        /// <summary>
        /// Each file system entry is written as a fixed 24-character slot, one after another.
        /// </summary>
        private static readonly int FILE_SYSTEM_SIZE = 24;

        // Define version-specific constants
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public static readonly string VERSION = "M050";

        // Instance variables
        private string fileGUID;
        /// <summary> The GUID of the file. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public string FileGUID
        {
            get { return fileGUID; }
            set { fileGUID = value; }
        }

        private bool doNotCache;
        /// <summary> The caching flag. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public bool DoNotCache
        {
            get { return doNotCache; }
            set { doNotCache = value; }
        }

        private DateTime consistencyDate;
        /// <summary> The consistency date of the ticket. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public DateTime ConsistencyDate
        {
            get { return consistencyDate; }
            set 
            {
                // Truncating to whole seconds keeps the in-memory value equal to what survives the
                // 19-character field.
                consistencyDate = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
            }
        }

        /// <summary>
        /// Sets the consistency date of the ticket. Computed on basis of minutes it expires in.
        /// </summary>
        /// <param name="value">Consistency expiration time, in minutes.</param>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public long ConsistencyExpiresIn
        {
            set
            {
                // This is write-only. Minutes from now are converted to an absolute consistency
                // date.
                ConsistencyDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        private string systemID;
        /// <summary> The ID of the system. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public string SystemID
        {
            get { return systemID; }
            set { this.systemID = value; }
        }

        private string userID;
        /// <summary> The ID of the user. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public string UserID
        {
            get { return userID; }
            set { this.userID = value; }
        }

        private DateTime expirationDate;
        /// <summary> The expiration date of the ticket. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public DateTime ExpirationDate
        {
            get { return expirationDate; }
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
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public long ExpiresIn
        {
            set
            {
                // The expiry is computed from minutes at the time of the call, then truncated by
                // the ExpirationDate setter.
                ExpirationDate = TicketUtil.ComputeExpiresTime(value);
            }
        }

        /// <summary> Number of file systems. This value is calculated on the fly.</summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public int NumFileSystems
        {
            // This value is derived from FileSystems, so a null list gives 0 instead of throwing.
            // It is never stored on its own.
            get
            {
                if( fileSystems == null )
                {
                    return 0;
                }

                return fileSystems.Count;
            }
        }

        /// <summary>
        /// The count written to the ticket comes from this list, so the count and entries always
        /// agree when built.
        /// </summary>
        private List<string> fileSystems;
        /// <summary> List of all file systems on which the cache flag is set for this
        /// file.  </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public List<string> FileSystems
        {
            get { return fileSystems; }
            set { fileSystems = value; }
        }

        private string relativePath;
        /// <summary> Relative path to the file or directory. </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public string RelativePath
        {
            get { return relativePath; }
            set { this.relativePath = value; }
        }

        /// <summary>
        /// FMSTicketM050 is the default implementation of the FMSTicketV1 class using protocol version
        /// M050.
        /// </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public FMSTicketM050()
        {
            // Set the client version to the default version.
            ApplicationVersion = VERSION;
        }

        /// <summary>
        /// M050 always reports its text as normalized for transport.
        /// </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public override bool IsTextNormalizedForTransport
        {
            get { return true; }
        }

        /// <summary> Constructor that accepts the ticket as a string. </summary>
        /// <param name="ticketString"> The ticket string. </param>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public FMSTicketM050(String ticketString) :
            base(ticketString)
        {
        }

        /// <summary>
        /// Constructor that accepts the ticket as a string. Supports Tickets
        /// that are either normalized or encoded depending on the paramter.
        /// </summary>
        /// <param name="ticket"> the ticket data </param>
        /// <param name="isEncoded"> true if the ticket is base64 encoded </param>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public FMSTicketM050(String ticket, bool isEncoded) :
            base(ticket, isEncoded)
        {
        }

        /// <summary>
        /// Build the application portion of the ticket in a formatted fashion
        /// and appends it.
        /// </summary>
        protected override void ConcatenateApplicationTicketFields()
        {
            // This order defines the layout. The count has to come before the file system entries
            // so the parser knows how many to read.
            AddFixedField(FILE_GUID_FIELD_NAME, this.FileGUID, FILE_GUID_SIZE);
            AddFixedField(DO_NOT_CACHE_FIELD_NAME, this.DoNotCache, DO_NOT_CACHE_SIZE);
            AddFixedField(CONSIST_DATE_FIELD_NAME, this.ConsistencyDate, UTC_CONSISTENCY_DATE_SIZE);
            AddFixedField(SYSTEM_ID_FIELD_NAME, this.SystemID, SYSTEM_ID_SIZE);
            AddFixedField(USER_ID_FIELD_NAME, this.UserID, USER_ID_SIZE);
            AddFixedField(EXPIRE_TIME_FIELD_NAME, this.ExpirationDate, UTC_EXPIRE_SIZE);
            // The count is derived from FileSystems, so a null list writes 0.
            AddFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NumFileSystems, NUM_FILE_SYSTEMS_SIZE);
            // The whole list goes to one call, and each entry takes a FILE_SYSTEM_SIZE slot.
            AddFixedField(FILE_SYSTEMS_FIELD_NAME, FileSystems, FILE_SYSTEM_SIZE);
            // Size 0 makes the relative path the open-ended last field, so it must stay last.
            AddFixedField(RELATIVE_PATH_FIELD_NAME, RelativePath, 0);
        }

        /// <summary>
        /// Based on the application section size and applications components, 
        /// determine the fixed locations for each component and from that info locate each component.
        /// </summary>
        protected override void ExtractApplicationTicketFields()
        {
            // Extract the fixed-length fields.
            FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
            // Any value other than "T", including spaces or an empty string, is read as false.
            string doNotCacheString = ExtractFixedField(DO_NOT_CACHE_FIELD_NAME, DO_NOT_CACHE_SIZE);
            if ("T".Equals(doNotCacheString))
            {
                DoNotCache = true;
            }
            else
            {
                DoNotCache = false;
            }
            // The consistency date is read before the system ID and expiry, following the write
            // order.
            String consistencyDataString = ExtractFixedField(CONSIST_DATE_FIELD_NAME, UTC_CONSISTENCY_DATE_SIZE);
            ConsistencyDate = TicketUtil.ConvertStringToDate(consistencyDataString);
            SystemID = ExtractFixedField(SYSTEM_ID_FIELD_NAME, SYSTEM_ID_SIZE);
            UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
            String expireTimeString = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
            ExpirationDate = TicketUtil.ConvertStringToDate(expireTimeString);
            String numFileSystemsString = ExtractFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NUM_FILE_SYSTEMS_SIZE);
            Int32 numFileSystems;
            try
            {
                // TryParse does not throw. It sets numFileSystems to 0 when the text is not a
                // number, so the loop then reads no entries. A negative count also reads none.
                Int32.TryParse(numFileSystemsString, out numFileSystems);
            }
            catch (Exception )
            {
                numFileSystems = 0;
            }
            
            
            String fileSystem;
            List<string> fileSystemValues = new List<string>();
            // Each pass takes the next 24-character slot. The count must match what was written,
            // or the relative path that follows is read from the wrong position.
            for (int i = 0; i < numFileSystems; i++)
            {
                fileSystem = ExtractFixedField(FILE_SYSTEMS_FIELD_NAME, FILE_SYSTEM_SIZE);
                fileSystemValues.Add( fileSystem);
            }
            // After parsing, FileSystems is never null. It is an empty list when the count is 0.
            FileSystems = fileSystemValues;

            // This reads the rest of the section after the file system entries.
            RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
        }

        /// <summary>  
        /// Creates a new FMSTicketM050 object, applies settable values
        /// and generates the ticket with specified binary value and protocol.
        /// </summary>
        [Obsolete("deprecated as of FMS 13.1 and will be removed in FMS 15.0, use FMSTicketN050 instead")]  // for removal in FMS 15.0
        public static String GenerateTicket(byte[] key, 
                                            String mode, bool binary, 
                                            String fileguid, bool donotcache, 
                                            long consistencyminutes, 
                                            String systemid, String userid, 
                                            long expiresminutes, 
                                            String[] filesystems, String relpath)
        {
            FMSTicketM050 tm = new FMSTicketM050();
            tm.AccessMethod = mode;
            tm.BinaryFlag = binary;
            tm.FileGUID = fileguid;
            tm.DoNotCache = donotcache;
            // The consistency date and the expiry are each computed separately from their own
            // minute counts.
            tm.ConsistencyExpiresIn = consistencyminutes;
            tm.SystemID = systemid;
            tm.UserID = userid;
            tm.ExpiresIn = expiresminutes;
            // This copies the array into a new List. A null filesystems array makes this
            // constructor throw ArgumentNullException.
            tm.FileSystems = new List<string>(filesystems);
            tm.RelativePath = relpath;
            return tm.GenerateTicket(key);
        }

        /// <summary>
        /// M050 always rejects SHA-256 signing.
        /// </summary>
        protected override void SetSHA256SignatureOnTicket(StringBuilder sbTicket, string encryptedHash)
        {
            throw new TicketException("Ticket type M050 not supported for SHA-256 ticket");
        }
    }
}
