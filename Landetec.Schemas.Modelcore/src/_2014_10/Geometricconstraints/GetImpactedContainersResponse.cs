using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Landetec.Schemas.Modelcore._2014_10.Geometricconstraints
{
    [Serializable]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2014-10/GeometricConstraints", IsNullable=false)]
    public class GetImpactedContainersResponse {
        
        private ImpactedContainerOwnersData[] listImpactedContainersField;
        
        private IdToContainerInfoMap[] containerInfoMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [XmlElementAttribute("listImpactedContainers")]
        public ImpactedContainerOwnersData[] ListImpactedContainers {
            get {
                return this.listImpactedContainersField;
            }
            set {
                this.listImpactedContainersField = value;
            }
        }
        
        public System.Collections.ArrayList getListImpactedContainers() {
            if ((this.listImpactedContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.listImpactedContainersField);
            }
        }
        
        public void setListImpactedContainers(System.Collections.ArrayList val) {
            this.listImpactedContainersField = ((ImpactedContainerOwnersData[])(val.ToArray(typeof(ImpactedContainerOwnersData))));
        }
        
        [XmlElementAttribute("containerInfoMap")]
        public IdToContainerInfoMap[] ContainerInfoMap {
            get {
                return this.containerInfoMapField;
            }
            set {
                this.containerInfoMapField = value;
            }
        }
        
        public System.Collections.ArrayList getContainerInfoMap() {
            if ((this.containerInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.containerInfoMapField);
            }
        }
        
        public void setContainerInfoMap(System.Collections.ArrayList val) {
            this.containerInfoMapField = ((IdToContainerInfoMap[])(val.ToArray(typeof(IdToContainerInfoMap))));
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            serviceDataField = val;
        }
        
    }
}
