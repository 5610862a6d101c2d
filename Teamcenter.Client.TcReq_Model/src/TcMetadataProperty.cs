namespace Teamcenter.Client.TcReq_Model
{
    using System.Collections.Generic;

    /// <summary>
    /// Class defining metadata values for Tc Requirements properties.
    /// </summary>
    public sealed class TcMetadataProperty
    {
        #region Public Members

        /// <summary>
        /// Gets or sets the type of the tc Business Object
        /// </summary>
        public string AttachedObjectType { get; set; }

        /// <summary>
        /// Gets or sets the type of the parent tc Business Object
        /// </summary>
        public string ParentObjectType { get; set; }

        /// <summary>
        /// Gets or sets the display name of the tc Business Object
        /// </summary>
        public string AttachedObjectTypeDisplayName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether it is Specification(true) or requirement(false)
        /// </summary>
        public bool IsSpecification { get; set; }

        /// <summary>
        /// Gets or sets the property default value
        /// </summary>
        public string DefaultValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the property value is list of values
        /// </summary>
        public bool? IsListOfValues { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether it allows multiple select
        /// </summary>
        public bool? IsMultipleSelect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the propery is read only
        /// </summary>
        public bool? IsReadOnly { get; set; }

        /// <summary>
        /// Gets or sets the property max length
        /// </summary>
        public int? MaxLength { get; set; }

        /// <summary>
        /// Gets or sets the property name
        /// </summary>
        public string PropertyName { get; set; }

        /// <summary>
        /// Gets or sets the property display name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the property type
        /// </summary>
        public string PropertyType { get; set; }

        /// <summary>
        /// Gets or sets the property values
        /// </summary>
        public IList<string> Values { get; set; }
        #endregion
    }
}
