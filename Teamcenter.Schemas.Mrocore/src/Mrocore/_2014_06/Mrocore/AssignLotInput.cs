using System.Collections;


namespace Teamcenter.Schemas.Mrocore._2014_06.Mrocore {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/MROCore/2014-06/MROCore", IsNullable=false)]
    public class AssignLotInput {
        
        private AssignLotInfo[] InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AssignLotInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }


public ArrayList getInfo()
{
if( this.InfoField == null )
{
return new ArrayList();
}
return new ArrayList( this.InfoField );
}

public void setInfo( ArrayList val )
{
this.InfoField = new AssignLotInfo[val.Count];
val.CopyTo( this.InfoField );
}


    }
}
