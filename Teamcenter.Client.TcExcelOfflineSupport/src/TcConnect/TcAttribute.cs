using System;

namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    /// <summary>
    /// Attribute class
    /// </summary>
    public class TcAttribute         
    {        
        public TcAttribute() { }
        public TcAttribute(string name, string value, TcAttributeTypes type) 
        {
            Name = name;
            Value = value;
            Type = type;
        }

        /// <summary>
        /// Sets/Gets the attribute name.
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Sets/Gets the attribute value.
        /// </summary>
        public string Value
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/Sets the attribute type.
        /// </summary>
        public TcAttributeTypes Type
        {
            get;
            set;
        }
    }
 
}
