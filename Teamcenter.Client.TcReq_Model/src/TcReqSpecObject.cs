using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using System;

namespace Teamcenter.Client.TcReq_Model
{
    /// <summary>
    /// Represents the DocumentInfo/Specification of the active document.
    /// </summary>
    public class TcReqSpecObject : EntityBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TcReqSpecObject"/> class.
        /// </summary>
        public TcReqSpecObject() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TcReqSpecObject"/> class.
        /// </summary>
        /// <param name="innerObject">The internal domain object for a tc requirements object type.</param>
        public TcReqSpecObject(TcReqModelObject innerObject) : base(innerObject)
        {
        }

        /// <summary>
        /// Display Name of this object.
        /// </summary>
        public override string DisplayName
        {
            get
            {
                string value = string.Empty;
                // Each getter returns an empty string, never null, when no inner object is
                // attached; with one attached it passes on whatever that object holds, which may
                // be null.
                if (this.ReqInnerObject != null)
                {
                    value = ((TcReqModelObject)this.ReqInnerObject).DisplayName;

                    return value;
                }

                return value;
            }
        }

        /// <summary>
        /// Description text associated with this object
        /// </summary>
        public override string Description
        {
            get
            {
                string value = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    value = ((TcReqModelObject)this.ReqInnerObject).Description;

                    return value;
                }

                return value;
            }
        }

        /// <summary>
        /// ImageKey corresponding to this object
        /// </summary>
        public override string ImageKey
        {
            get
            {
                string value = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    value = ((TcReqModelObject)this.ReqInnerObject).ImageKey;

                    return value;
                }

                return value;
            }
        }

        /// <summary>
        /// TypeName for this object
        /// </summary>
        public override string ObjectTypeName
        {
            get
            {
                string value = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    value = ((TcReqModelObject)this.ReqInnerObject).ObjectTypeName;

                    return value;
                }

                return value;
            }
        }

        /// <summary>
        /// UID for this object
        /// </summary>
        public override string Uid
        {
            get
            {
                string value = string.Empty;
                if (this.ReqInnerObject != null)
                {
                    // The inner object's member is spelled UID while this override is Uid.
                    value = ((TcReqModelObject)this.ReqInnerObject).UID;

                    return value;
                }

                return value;
            }
        }

        public override void Dispose()
        {
            // Dispose(true) runs first; finalization is then suppressed because the managed
            // cleanup has already been done.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
