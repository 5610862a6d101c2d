/*
 * Request option in which only the marked localSelection flag is serialized.
 */
using Newtonsoft.Json;

namespace Teamcenter.Client.DocMgmt
{
    [JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class TcCommandVMRequestParameters
    {
        [JsonProperty("localSelection")]
        public bool LocalSelection { get; set; }
    }
}
