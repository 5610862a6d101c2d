using System.Collections.Generic;
using Newtonsoft.Json;

namespace Teamcenter.Client.DocMgmt
{
    [JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class FinishBatchResults
    {
        /// <summary>
        /// Gets or sets the list of TcModelObjectVMData objects.
        /// </summary>
        [JsonProperty("objects")]
        public List<TcModelObjectVMData> Objects { get; set; }

        /// <summary>
        /// Gets or sets the list of ObjectSetData objects.
        /// </summary>
        [JsonProperty("objectSets")]
        public List<TcObjectSetDataResults> ObjectSets { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FinishBatchResults()
        {
            // Both lists are created here, so callers can add to them without null checks.
            Objects = new List<TcModelObjectVMData>();
            ObjectSets = new List<TcObjectSetDataResults>();
        }
    }
}
