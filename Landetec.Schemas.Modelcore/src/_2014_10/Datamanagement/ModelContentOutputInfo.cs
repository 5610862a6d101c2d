using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Landetec.Schemas.Modelcore._2014_10.Datamanagement
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("ModelContentOutputInfo", Namespace="http://landetec.com/Schemas/ModelCore/2014-10/DataManagement", IsNullable=false)]
    public class ModelContentOutputInfo {
        
        private string ClientIDField;
        
        private SourceToTargetOutMap[] SourceToTargetMapField;
        
        private FailedObjsErrorStruct[] FailedObjectsField;
        
        
        [XmlAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        public String getClientID()
        {
            return this.ClientIDField;
        }


        public void setClientID(String val)
        {
            this.ClientIDField = val;
        }

        
        [XmlElement("sourceToTargetMap")]
        public SourceToTargetOutMap[] SourceToTargetMap {
            get {
                return this.SourceToTargetMapField;
            }
            set {
                this.SourceToTargetMapField = value;
            }
        }

        public ArrayList getSourceToTargetMap()
        {
            if ((this.SourceToTargetMapField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.SourceToTargetMapField);
			}
        }
        

        public void setSourceToTargetMap(ArrayList val)
        {
            this.SourceToTargetMapField = new SourceToTargetOutMap[val.Count];
            val.CopyTo(this.SourceToTargetMapField);
        }

        
        [XmlElement("failedObjects")]
        public FailedObjsErrorStruct[] FailedObjects {
            get {
                return this.FailedObjectsField;
            }
            set {
                this.FailedObjectsField = value;
            }
        }

        public ArrayList getFailedObjects()
        {
            if ((this.FailedObjectsField == null))
			{
			    return new ArrayList();
			}
			else
			{
			    return new ArrayList(this.FailedObjectsField);
			}
        }
        

        public void setFailedObjects(ArrayList val)
        {
            this.FailedObjectsField = new FailedObjsErrorStruct[val.Count];
            val.CopyTo(this.FailedObjectsField);
        }
    }
}
