using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class GetPrinterDefinitionsInput {
    }
}
