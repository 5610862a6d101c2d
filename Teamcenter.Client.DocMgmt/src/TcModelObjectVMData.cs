using Newtonsoft.Json;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;


namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// View data for a business object sent to the web page. Only members marked with JsonProperty
    /// are serialized.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class TcModelObjectVMData
    {
        private static Logging.ILog _log = Logging.LogManager.GetLogger(typeof(TcModelObjectVMData));

        /// <summary>
        /// Unique Identifier of this Teamcenter Model Object.
        /// </summary>
        [JsonProperty(PropertyName = "uid")]
        public string Uid { get; set; }

        /// <summary>
        /// Display Name of this Teamcenter ModelObject.
        /// </summary>
        [JsonProperty(PropertyName = "displayName")]
        public string DisplayName { get; set; }

        /// <summary>
        /// The Icon Uri of this Teamcenter Model Object.
        /// </summary>
        [JsonProperty(PropertyName = "iconUri")]
        public string IconUri { get; set; }

        /// <summary>
        /// The Preview Image Uri of this Teamcenter Model Object.
        /// </summary>
        [JsonProperty(PropertyName = "previewImageUri")]
        public string PreviewImageUri { get; set; }

        /// <summary>
        /// Dictionary to store PropertyName to PropertyVMData of the Model Object.
        /// </summary>
        [JsonProperty(PropertyName = "properties")]
        public Dictionary<string, TcPropertyVMData> Properties { get; set; }

        /// <summary>
        /// Intermediate list used for serializing properties.
        /// </summary>
        [JsonProperty(PropertyName = "propertyList")]
        private List<TcPropertyVMData> PropertyList
        {
            get
            {
                List<TcPropertyVMData> properties = new List<TcPropertyVMData>();
                foreach (TcPropertyVMData propVMData in Properties.Values)
                {
                    properties.Add(propVMData);
                }
                return properties;
            }
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        protected TcModelObjectVMData()
        {
            this.Properties = new Dictionary<string, TcPropertyVMData>();
        }

        /// <summary>
        /// Client provided parameters.
        /// </summary>
        /// <param name="uid">Unique Identifier of the TcModelObject</param>
        /// <param name="displayName">Display Name of the TcModelObject</param>
        /// <param name="iconUri">Icon Uri of the TcModelObject</param>
        /// <param name="previewImageUri">Preview Image Uri of the TcModelObject</param>
        public TcModelObjectVMData(string uid, string displayName = "", string iconUri = "", string previewImageUri = "")
            : this()
        {
            this.Uid = uid;
            this.DisplayName = displayName;
            this.IconUri = iconUri;
            this.PreviewImageUri = previewImageUri;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="compObject">Input parameter</param>
        public TcModelObjectVMData(ITcComponent compObject)
            : this()
        {
            this.Uid = compObject.Uid;
            this.DisplayName = compObject.DisplayName;
            this.IconUri = TypeImageResolver.TheInstance.GetTypeIconUri(compObject.MetaTypeInfo);
            // The icon is resolved before the preview, and the preview falls back to that same
            // icon URI.
            this.PreviewImageUri = GetPreivewImage(compObject);
        }

        /// <summary>
        /// This method retrieves the preview image for the Model Object.
        /// Preview images are expected in a folder named after the TC comp UID
        /// under the previewImages folder of the stylesheet runtime directory.
        /// Once preview images are located this method will return the absolute path as preview image.
        /// If the previewImage folder contains multiple images or none then this method will fallback as IconUri.
        /// </summary>
        /// <param name="compObject">TCComponent based on which the folder search happens</param>
        /// <returns>Returns the absolute preview image path.</returns>
        private string GetPreivewImage(ITcComponent compObject)
        {
            try
            {
                string stylesheetsPath = TcAppCommon.OfficeClientDirectory.StylesheetRuntimeDir(TcAppCommon.TcAppSessionMgr.TheInstance.GetOrRequestSession());
                string[] images = System.IO.Directory.GetFiles(string.Format("{0}\\{1}{2}\\", stylesheetsPath, Constants.SUB_PREVIEW_IMAGE_PATH, compObject.Uid));
                // Exactly one file is required. With zero or two or more files there is no way to
                // choose one, so the icon is used.
                if (images != null && images.Length == 1)
                {
                    return images[0];
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(string.Format("Contains multiple preview images or none hence defaulting to iconUri. Check folder {0} under previewImages folder", compObject.Uid));
                    }
                    return TypeImageResolver.TheInstance.GetTypeIconUri(compObject.MetaTypeInfo);
                }
            }
            catch (System.Exception error)
            {
                _log.Error(string.Format("Error while retrieving preview image. Error {0}", error.Message));
                return TypeImageResolver.TheInstance.GetTypeIconUri(compObject.MetaTypeInfo);
            }
        }

        /// <summary>
        /// Get JSON payload for update properties. This uses the serialized Property attribute in this class
        /// as well as the TcPropertyVMData class.
        /// </summary>
        /// <returns>A string with JSON payload.</returns>
        public string GetJsonPayloadForUpdateProperties()
        {
            // Built by hand so only the uid and the property list are sent. The uid is inserted
            // without JSON escaping, so it must not contain quotes or backslashes.
            return "{\"uid\":\"" + this.Uid + "\", \"properties\":" + JsonConvert.SerializeObject(this.PropertyList) + "}";
        }
    }
}
