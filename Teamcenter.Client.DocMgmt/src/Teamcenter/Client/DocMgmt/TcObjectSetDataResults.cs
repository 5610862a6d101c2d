using System.Collections.Generic;
using Newtonsoft.Json;
namespace Teamcenter.Client.DocMgmt
{
    [JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class TcObjectSetDataResults
    {
        /// <summary>
        /// Gets or sets the object set name.
        /// </summary>
        [JsonProperty("name")]
        public string ObjectSetName { get; set; }

        /// <summary>
        /// Gets or sets the list of TcModelObjectVMData containing the objectsets
        /// </summary>
        [JsonProperty("modelObjects")]
        public List<TcModelObjectVMData> ModelObjects { get; set; }

        /// <summary>
        /// Gets or sets the list of property titles
        /// </summary>
        [JsonProperty("propTitles")]
        public List<string> PropertyTitles { get; set; }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TcObjectSetDataResults()
        {
            // Name and both lists are initialized here, so a set serializes without null fields.
            ObjectSetName = string.Empty;
            ModelObjects = new List<TcModelObjectVMData>();
            PropertyTitles = new List<string>();
        }
    }
}
