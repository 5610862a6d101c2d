using Newtonsoft.Json;

namespace Teamcenter.Client.DocMgmt
{
    [JsonObject(Newtonsoft.Json.MemberSerialization.OptIn)]
    public class TcCommandVMRequest
    {
        /// <summary>
        /// Gets or sets the command ID from Rich client.
        /// </summary>
        [JsonProperty("commandId")]
        public string CommandId { get; set; }

        /// <summary>
        /// Gets or sets the command paramters
        /// </summary>
        [JsonProperty("parameters")]
        public CommandParameters Parameters { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TcCommandVMRequest()
        {
            // CommandId starts as an empty string rather than null; Parameters starts as null.
            CommandId = string.Empty;
        }
    }


    /// <summary>
    /// Without an OptIn JsonObject attribute, Json.NET serializes every public member of this
    /// class, not only the attributed ones.
    /// </summary>
    public class CommandParameters
    {
        /// <summary>
        /// Gets or sets the command factory order.
        /// </summary>
        [JsonProperty("cmdFactoryOrder")]
        public CommandFactoryOrder FactoryOrder { get; set; }

        [JsonProperty("selection")]
        public CommandSelection Selection { get; set; }
    }

    public class CommandFactoryOrder
    {
        [JsonProperty("actionKey")]
        public string ActionKey { get; set; }
    }

    public class CommandSelection
    {
        [JsonProperty("uid")]
        public string Uid { get; set; }
    }


}
