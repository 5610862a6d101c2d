using Teamcenter.Client.Fx.Data;
using System;

namespace Teamcenter.Client.TcReq_Model
{
    /// <summary>
    /// Descriptor for Tc Requirements Property
    /// </summary>
    public class TcReqPropertyDescriptor : TcPropertyDescriptor
    {
        private string propName;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcReqPropertyDescriptor"/> class.
        /// </summary>
        /// <param name="propName">TcProperty Name.</param>
        public TcReqPropertyDescriptor(string propName)
        {
            this.propName = propName;
        }

        /// <summary>
        /// TcReqProperty Value Type. Currently set to READWRITE string.
        /// </summary>
        public override DescriptorDataType ValueType
        {
            get
            {
                // Every descriptor reports a read-write string, whatever the property name; the
                // stored name does not affect the type.
                return DescriptorDataType.String;
            }
        }
    }
}
