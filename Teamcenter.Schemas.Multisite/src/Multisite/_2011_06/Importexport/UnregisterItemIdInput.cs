using System;
using System.Xml.Serialization;
namespace Teamcenter.Schemas.Multisite._2011_06.Importexport
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2011-06/ImportExport", IsNullable=false)]
    public class UnregisterItemIdInput
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemInfo {
            get; set;
        }
        public System.Collections.ArrayList getItemInfo()
        {
            if (ItemInfo == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(ItemInfo);
        }
        public void setItemInfo(System.Collections.ArrayList val)
        {
            ItemInfo = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
        }
    }
}
