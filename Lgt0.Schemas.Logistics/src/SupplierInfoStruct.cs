using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace Lgt0.Schemas.Logistics._2014_06.Logisticsplanning {
    
        [GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [SerializableAttribute()]
        [DebuggerStepThroughAttribute()]
        [DesignerCategoryAttribute("code")]
        [XmlTypeAttribute(AnonymousType=true)]
        [XmlRootAttribute(Namespace="http://lgt0.com/Schemas/Logistics/2014-06/LogisticsPlanning", IsNullable=false)]
        public class SupplierInfoStruct
        {
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartFamilyField;
    
            private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SupplierField;
    
            private string[] SupplierAddressField;
    
            [System.Xml.Serialization.XmlElementAttribute("partFamily")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartFamily
            {
                get
                {
                    return this.PartFamilyField;
                }
                set
                {
                    this.PartFamilyField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartFamily()
            {
                return this.PartFamilyField;
            }
            public void setPartFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.PartFamilyField = val;
            }
    
            [System.Xml.Serialization.XmlElementAttribute("supplier")]
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Supplier
            {
                get
                {
                    return this.SupplierField;
                }
                set
                {
                    this.SupplierField = value;
                }
            }
            public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSupplier()
            {
                return this.SupplierField;
            }
            public void setSupplier(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
            {
                this.SupplierField = val;
            }
    
            [System.Xml.Serialization.XmlElementAttribute("supplierAddress")]
            public string[] SupplierAddress
            {
                get
                {
                    return this.SupplierAddressField;
                }
                set
                {
                    this.SupplierAddressField = value;
                }
            }
            public System.Collections.ArrayList getSupplierAddress()
            {
                if ((this.SupplierAddressField == null))
                {
                    return new System.Collections.ArrayList();
                }
                else
                {
                    return new System.Collections.ArrayList(this.SupplierAddressField);
                }
            }

            public void setSupplierAddress(System.Collections.ArrayList val)
            {
                this.SupplierAddressField = new string[val.Count];
                val.CopyTo(this.SupplierAddressField);
            }
        }
}
