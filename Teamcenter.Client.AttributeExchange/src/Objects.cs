namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// holds the exchange status for any AttributeMapping or AttributeScheme
    /// </summary>
    public class ExchangeStatus
    {
        /// <summary>
        /// This holds the outcome of one exchange together with its error text.
        /// </summary>
        public bool ExchangeSucceeded { get; set; }

        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// information related to a manager group 
    /// </summary>
    public class AEManagerGroup
    {
        /// <summary>
        /// Gets the Group Display name
        /// </summary>
        public string GroupDisplayName
        {
            get; 
            set;
        }

        /// <summary>
        /// Gets the Group Full Name
        /// </summary>
        public string GroupFullName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// information related to locale 
    /// </summary>
    public class AELocale
    {
        /// <summary>
        /// Gets the locale Code
        /// </summary>
        public string LocaleCode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the locale display name
        /// </summary>
        public string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// true if this item is selected
        /// </summary>
        public bool Selected
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One line of the status dialog: the mapping (or error) it is about and its message.
    /// </summary>
    public class StatusInformation
    {
        public StatusInformation()
        {
        }

        public StatusInformation(string id, string message)
        {
            Id = id;
            Message = message;
        }

        public string Id { get; set; }

        public string Message { get; set; }
    }
}
