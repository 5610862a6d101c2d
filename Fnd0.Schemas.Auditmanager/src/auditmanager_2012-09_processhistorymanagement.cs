using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Fnd0.Schemas.Internal.Auditmanager._2012_09.Processhistorymanagement {
    [SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/AuditManager/2012-09/ProcessHistoryManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    public class GetProcessHistoryAuditRecordsResponse {

        private string[] processNamesField;
        
        private ProcessHistoryAuditRecordStruct[] rootProcessHistoryAuditRecordsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("processNames")]
        public string[] ProcessNames {
            get {
                return this.processNamesField;
            }
            set {
                this.processNamesField = value;
            }
        }		
		public ArrayList getProcessNames()
		{
			if (this.processNamesField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.processNamesField);
		}

		public void setProcessNames(ArrayList val)
		{
			this.processNamesField = new string[val.Count];
			val.CopyTo(this.processNamesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("rootProcessHistoryAuditRecords")]
        public ProcessHistoryAuditRecordStruct[] RootProcessHistoryAuditRecords {
            get {
                return this.rootProcessHistoryAuditRecordsField;
            }
            set {
                this.rootProcessHistoryAuditRecordsField = value;
            }
        }		
		public ArrayList getRootProcessHistoryAuditRecords()
		{
			if (this.rootProcessHistoryAuditRecordsField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.rootProcessHistoryAuditRecordsField);
		}

		public void setRootProcessHistoryAuditRecords(ArrayList val)
		{
			this.rootProcessHistoryAuditRecordsField = new ProcessHistoryAuditRecordStruct[val.Count];
			val.CopyTo(this.rootProcessHistoryAuditRecordsField);
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}

    } // end class GetProcessHistoryAuditRecordsResponse
    
    [SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/AuditManager/2012-09/ProcessHistoryManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    public class GetProcssHistoryAuditRecordsInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject wsoObjectField;

		[System.Xml.Serialization.XmlElementAttribute("wsoObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WsoObject {
            get {
                return this.wsoObjectField;
            }
            set {
                this.wsoObjectField = value;
            }
        }		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWsoObject()
		{
			return this.wsoObjectField;
		}

		public void setWsoObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.wsoObjectField = val;
		}

    } // end class GetProcssHistoryAuditRecordsInput
    
    [SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/AuditManager/2012-09/ProcessHistoryManagement", IsNullable=false)]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    public class ProcessHistoryAuditRecordStruct {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject auditRecordField;
        
        private ProcessHistoryAuditRecordStruct[] childrenAuditRecordsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] secondaryAuditRecordsField;

		[System.Xml.Serialization.XmlElementAttribute("auditRecord")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AuditRecord {
            get {
                return this.auditRecordField;
            }
            set {
                this.auditRecordField = value;
            }
        }		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAuditRecord()
		{
			return this.auditRecordField;
		}

		public void setAuditRecord(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.auditRecordField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("childrenAuditRecords")]
        public ProcessHistoryAuditRecordStruct[] ChildrenAuditRecords {
            get {
                return this.childrenAuditRecordsField;
            }
            set {
                this.childrenAuditRecordsField = value;
            }
        }		
		public ArrayList getChildrenAuditRecords()
		{
			if (this.childrenAuditRecordsField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.childrenAuditRecordsField);
		}

		public void setChildrenAuditRecords(ArrayList val)
		{
			this.childrenAuditRecordsField = new ProcessHistoryAuditRecordStruct[val.Count];
			val.CopyTo(this.childrenAuditRecordsField);
		}

		[System.Xml.Serialization.XmlElementAttribute("secondaryAuditRecords")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryAuditRecords {
            get {
                return this.secondaryAuditRecordsField;
            }
            set {
                this.secondaryAuditRecordsField = value;
            }
        }		
		public ArrayList getSecondaryAuditRecords()
		{
			if (this.secondaryAuditRecordsField == null)
			{
				return new ArrayList();
			}
			else
				return new ArrayList(this.secondaryAuditRecordsField);
		}

		public void setSecondaryAuditRecords(ArrayList val)
		{
			this.secondaryAuditRecordsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.secondaryAuditRecordsField);
		}

    } // end class ProcessHistoryAuditRecordStruct
} // end namespace Fnd0.Schemas.Internal.Auditmanager._2012_09.Processhistorymanagement
