namespace Teamcenter.Client.AttributeExchange.Commands
{
    /// <summary>
    /// AttrEX modal dialog options that user selects.
    /// </summary>
    public class AttrExPreSaveAsOutputArgs
    {
        //The output arguments that need to be sent to the check in notification in order
        // to check in the dataset

        /// <summary>
        /// Gets or sets a value indicating whether describes the condition of [in save as checkin successful] or not
        /// </summary>
        public bool IsCheckInSuccess { get; set; }

        /// <summary>
        /// Gets or sets the resolve and set output.
        /// </summary>
        /// <value>The resolve and set output.</value>
        public object ResolveAndSetOutput { get; set; }

    }


}
