using Teamcenter.Client.Logging;
using System;

namespace Teamcenter.Client.TcReq_Model
{
    /// <summary>
    /// Class representing custom Node Property for a RequirementNode
    /// </summary>
    public class TcReqNodeProperty
    {
        /// <summary>
        /// Uid for this custom node property
        /// </summary>
        public string PropsdtId { get; set; }

        /// <summary>
        /// Is this property dirty
        /// </summary>
        public string TcIsDirty { get; set; }

        /// <summary>
        /// Name of this property
        /// </summary>
        public string TcPropertyName { get; set; }

        /// <summary>
        /// Type of this property
        /// </summary>
        public string TcPropertyType { get; set; }

        /// <summary>
        /// Max Length of this property
        /// </summary>
        public int TcPropertyMaxLength { get; set; }

        /// <summary>
        /// Display Name of this property
        /// </summary>
        public string TcPropertyDisplayName { get; set; }

        /// <summary>
        /// Value of this property
        /// </summary>
        public string TcPropertyValue { get; set; }
    }
}
