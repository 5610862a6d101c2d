using System;

namespace Teamcenter.Client.Markup
{
    /// <summary>
    /// This object stores details about one markup.
    /// 
    /// Specify the SAVEDVIEW (Name), DATASET UID , DATASET VERSION , DATASET ACCCESS MODE and MARKUP 
    /// FORMAT TYPE of the markup to download from the Teamcenter/Markup Server. 
    /// 
    /// For new Markups (AccessMode = MarkupForm.ACCESSMODE_NEW), the FilePath should be set to point
    ///  to the local markup file for uploading to the Teamcenter/Markup Server.
    /// </summary>
    public class OneMarkupInitInfo
    {
        /// <summary>
        /// Uid, version and creation time have no explicit initial value; the strings start null
        /// and CreateOn starts as DateTime.MinValue until assigned.
        /// </summary>
        private string _uid;
        private string _name = null;
        private string _version;
        private DateTime _createOn;
        private string _markupFormat = null;

        private string _accessMode = null;
        private string _filePath = null;

        public string Uid
        {
            get
            {
                return _uid;
            }
            set
            {
                _uid = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        public DateTime CreateOn
        {
            get
            {
                return _createOn;
            }
            // Stored as given, with no conversion of its DateTimeKind.
            set
            {
                _createOn = value;
            }
        }

        /// <summary>
        /// Specifies the format of the markup file
        /// 
        /// NONE                            - No markups exist
        /// MarkupForm.UI_FORMAT            - Default markup format of DirectModel UI component.
        /// MarkupForm.RAW_FORMAT           - Non-UI format of the markup text.
        /// </summary>
        public string MarkupFormat 
        { 
            get
            {
                return _markupFormat;
            }
            // Stored as given; no check is made that the value is one of the listed formats.
            set
            {
                _markupFormat = value;
            }
        }

        /// <summary>
        /// The desired Item Revision and Dataset AccessMode.
        /// Dataset access modes are:
        /// ACCESSMODE_CHECKOUTSHAREDDATASET        - Checks out the current version of the dataset. Creates a temporary working dataset if the dataset is already checked out by another user.
        /// ACCESSMODE_READONLY
        /// ACCESSMODE_CHECKOUTREVISIONNEEDED
        /// ACCESSMODE_NEW                          - MUST SPECIFY THE FILEPATH TO THE MARKUP FILE, IF CREATING A NEW MARKUP
        /// </summary>
        public string AccessMode 
        { 
            get
            {
                return _accessMode;
            }
            // Stored without validation, and nothing here ties AccessMode to FilePath, so a new
            // markup with a null FilePath is not rejected at this point.
            set
            {
                _accessMode = value;
            }
        }

        /// <summary>
        /// This points to the local markup file for uploading to the Teamcenter/Markup Server 
        /// for AccessMode == MarkupForm.ACCESSMODE_NEW
        /// 
        /// Set to null if no file needs to be uploaded to the server when opening the Markup.
        /// </summary>
        public string FilePath
        {
            get
            {
                return _filePath;
            }
            // Only the path string is stored; the file is not opened or checked for existence
            // here.
            set
            {
                _filePath = value;
            }
        }
    }
}
