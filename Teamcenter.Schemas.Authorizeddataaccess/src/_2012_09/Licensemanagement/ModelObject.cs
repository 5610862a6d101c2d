using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace Teamcenter.Schemas.Authorizeddataaccess._2012_09.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement", IsNullable=false)]
    public class GetLicenseDetails3Input
    {
        private string[] licenseIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseIds")]
        public string[] LicenseIds
        {
            get
            {
                return this.licenseIdsField;
            }
            set
            {
                this.licenseIdsField = value;
            }
        }

        public System.Collections.ArrayList getLicenseIds() {
            if ((this.licenseIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseIdsField);
            }
        }
        
        public void setLicenseIds(System.Collections.ArrayList val) {
            this.licenseIdsField = new string[val.Count];
            val.CopyTo(this.licenseIdsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement", IsNullable=false)]
    public class GetLicenseDetailsResponse
    {
        
        private LicenseDetails[] licDetailsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("licDetails")]
        public LicenseDetails[] LicDetails
        {
            get
            {
                return this.licDetailsField;
            }
            set
            {
                this.licDetailsField = value;
            }
        }

        public System.Collections.ArrayList getLicDetails() {
            if ((this.licDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licDetailsField);
            }
        }
        
        public void setLicDetails(System.Collections.ArrayList val) {
            this.licDetailsField = new LicenseDetails[val.Count];
            val.CopyTo(this.licDetailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement", IsNullable=false)]
    public class LicenseDetails
    {
        
        private System.DateTime expiryDateField;
        
        private string licenseIdField;
        
        private string licenseTypeField;
        
        private System.DateTime lockDateField;
        
        private string qualifyingCfrField;
        
        private string licenseReasonField;
        
        private string licenseCategoryField;
        
        private string[] usersField;
        
        private string[] groupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("expiryDate")]
        public System.DateTime ExpiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                this.expiryDateField = value;
            }
        }

        public System.DateTime getExpiryDate() {
            return this.expiryDateField;
        }
        
        public void setExpiryDate(System.DateTime val) {
            this.expiryDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseId")]
        public string LicenseId
        {
            get
            {
                return this.licenseIdField;
            }
            set
            {
                this.licenseIdField = value;
            }
        }

        public string getLicenseId() {
            return this.licenseIdField;
        }
        
        public void setLicenseId(string val) {
            this.licenseIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseType")]
        public string LicenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
            }
        }

        public string getLicenseType() {
            return this.licenseTypeField;
        }
        
        public void setLicenseType(string val) {
            this.licenseTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lockDate")]
        public System.DateTime LockDate
        {
            get
            {
                return this.lockDateField;
            }
            set
            {
                this.lockDateField = value;
            }
        }

        public System.DateTime getLockDate() {
            return this.lockDateField;
        }
        
        public void setLockDate(System.DateTime val) {
            this.lockDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("qualifyingCfr")]
        public string QualifyingCfr
        {
            get
            {
                return this.qualifyingCfrField;
            }
            set
            {
                this.qualifyingCfrField = value;
            }
        }

        public string getQualifyingCfr() {
            return this.qualifyingCfrField;
        }
        
        public void setQualifyingCfr(string val) {
            this.qualifyingCfrField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseReason")]
        public string LicenseReason
        {
            get
            {
                return this.licenseReasonField;
            }
            set
            {
                this.licenseReasonField = value;
            }
        }

        public string getLicenseReason() {
            return this.licenseReasonField;
        }
        
        public void setLicenseReason(string val) {
            this.licenseReasonField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseCategory")]
        public string LicenseCategory
        {
            get
            {
                return this.licenseCategoryField;
            }
            set
            {
                this.licenseCategoryField = value;
            }
        }

        public string getLicenseCategory() {
            return this.licenseCategoryField;
        }
        
        public void setLicenseCategory(string val) {
            this.licenseCategoryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users")]
        public string[] Users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }

        public System.Collections.ArrayList getUsers() {
            if ((this.usersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usersField);
            }
        }
        
        public void setUsers(System.Collections.ArrayList val) {
            this.usersField = new string[val.Count];
            val.CopyTo(this.usersField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public string[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public System.Collections.ArrayList getGroups() {
            if ((this.groupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupsField);
            }
        }
        
        public void setGroups(System.Collections.ArrayList val) {
            this.groupsField = new string[val.Count];
            val.CopyTo(this.groupsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement", IsNullable=false)]
    public class SetLicenseDetailsInput
    {
        
        private LicenseDetails[] licenseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseInfo")]
        public LicenseDetails[] LicenseInfo
        {
            get
            {
                return this.licenseInfoField;
            }
            set
            {
                this.licenseInfoField = value;
            }
        }

        public System.Collections.ArrayList getLicenseInfo() {
            if ((this.licenseInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseInfoField);
            }
        }
        
        public void setLicenseInfo(System.Collections.ArrayList val) {
            this.licenseInfoField = new LicenseDetails[val.Count];
            val.CopyTo(this.licenseInfoField);
        }
    }
}

namespace Teamcenter.Schemas.Authorizeddataaccess._2018_06.Licensemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2018-06/LicenseManagement", IsNullable=false)]
    public class CreateOrUpdateLicenseInput
    {
        
        private LicenseDetails[] licenseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseInfo")]
        public LicenseDetails[] LicenseInfo
        {
            get
            {
                return this.licenseInfoField;
            }
            set
            {
                this.licenseInfoField = value;
            }
        }

        public System.Collections.ArrayList getLicenseInfo() {
            if ((this.licenseInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseInfoField);
            }
        }
        
        public void setLicenseInfo(System.Collections.ArrayList val) {
            this.licenseInfoField = new LicenseDetails[val.Count];
            val.CopyTo(this.licenseInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2018-06/LicenseManagement", IsNullable=false)]
    public class LicenseDetails
    {
        
        private System.DateTime expiryDateField;
        
        private string licenseIdField;
        
        private string licenseTypeField;
        
        private System.DateTime lockDateField;
        
        private string qualifyingCfrField;
        
        private string licenseReasonField;
        
        private string newLicenseIdField;
        
        private string licenseCategoryField;
        
        private string[] userCitizenshipsField;
        
        private string[] usersField;
        
        private string[] groupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("expiryDate")]
        public System.DateTime ExpiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                this.expiryDateField = value;
            }
        }

        public System.DateTime getExpiryDate() {
            return this.expiryDateField;
        }
        
        public void setExpiryDate(System.DateTime val) {
            this.expiryDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseId")]
        public string LicenseId
        {
            get
            {
                return this.licenseIdField;
            }
            set
            {
                this.licenseIdField = value;
            }
        }

        public string getLicenseId() {
            return this.licenseIdField;
        }
        
        public void setLicenseId(string val) {
            this.licenseIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseType")]
        public string LicenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
            }
        }

        public string getLicenseType() {
            return this.licenseTypeField;
        }
        
        public void setLicenseType(string val) {
            this.licenseTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lockDate")]
        public System.DateTime LockDate
        {
            get
            {
                return this.lockDateField;
            }
            set
            {
                this.lockDateField = value;
            }
        }

        public System.DateTime getLockDate() {
            return this.lockDateField;
        }
        
        public void setLockDate(System.DateTime val) {
            this.lockDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("qualifyingCfr")]
        public string QualifyingCfr
        {
            get
            {
                return this.qualifyingCfrField;
            }
            set
            {
                this.qualifyingCfrField = value;
            }
        }

        public string getQualifyingCfr() {
            return this.qualifyingCfrField;
        }
        
        public void setQualifyingCfr(string val) {
            this.qualifyingCfrField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseReason")]
        public string LicenseReason
        {
            get
            {
                return this.licenseReasonField;
            }
            set
            {
                this.licenseReasonField = value;
            }
        }

        public string getLicenseReason() {
            return this.licenseReasonField;
        }
        
        public void setLicenseReason(string val) {
            this.licenseReasonField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("newLicenseId")]
        public string NewLicenseId
        {
            get
            {
                return this.newLicenseIdField;
            }
            set
            {
                this.newLicenseIdField = value;
            }
        }

        public string getNewLicenseId() {
            return this.newLicenseIdField;
        }
        
        public void setNewLicenseId(string val) {
            this.newLicenseIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseCategory")]
        public string LicenseCategory
        {
            get
            {
                return this.licenseCategoryField;
            }
            set
            {
                this.licenseCategoryField = value;
            }
        }

        public string getLicenseCategory() {
            return this.licenseCategoryField;
        }
        
        public void setLicenseCategory(string val) {
            this.licenseCategoryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userCitizenships")]
        public string[] UserCitizenships
        {
            get
            {
                return this.userCitizenshipsField;
            }
            set
            {
                this.userCitizenshipsField = value;
            }
        }

        public System.Collections.ArrayList getUserCitizenships() {
            if ((this.userCitizenshipsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.userCitizenshipsField);
            }
        }
        
        public void setUserCitizenships(System.Collections.ArrayList val) {
            this.userCitizenshipsField = new string[val.Count];
            val.CopyTo(this.userCitizenshipsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users")]
        public string[] Users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }

        public System.Collections.ArrayList getUsers() {
            if ((this.usersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usersField);
            }
        }
        
        public void setUsers(System.Collections.ArrayList val) {
            this.usersField = new string[val.Count];
            val.CopyTo(this.usersField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public string[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public System.Collections.ArrayList getGroups() {
            if ((this.groupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupsField);
            }
        }
        
        public void setGroups(System.Collections.ArrayList val) {
            this.groupsField = new string[val.Count];
            val.CopyTo(this.groupsField);
        }
    }
}

namespace Teamcenter.Schemas.Authorizeddataaccess._2013_05.Licensemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement", IsNullable=false)]
    public class CreateOrUpdateLicenseInput
    {
        
        private LicenseDetails[] licenseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseInfo")]
        public LicenseDetails[] LicenseInfo
        {
            get
            {
                return this.licenseInfoField;
            }
            set
            {
                this.licenseInfoField = value;
            }
        }

        public System.Collections.ArrayList getLicenseInfo() {
            if ((this.licenseInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseInfoField);
            }
        }
        
        public void setLicenseInfo(System.Collections.ArrayList val) {
            this.licenseInfoField = new LicenseDetails[val.Count];
            val.CopyTo(this.licenseInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement", IsNullable=false)]
    public class GetLicenseDetails4Input
    {
        private string[] licenseIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseIds")]
        public string[] LicenseIds
        {
            get
            {
                return this.licenseIdsField;
            }
            set
            {
                this.licenseIdsField = value;
            }
        }

        public System.Collections.ArrayList getLicenseIds() {
            if ((this.licenseIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseIdsField);
            }
        }
        
        public void setLicenseIds(System.Collections.ArrayList val) {
            this.licenseIdsField = new string[val.Count];
            val.CopyTo(this.licenseIdsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement", IsNullable=false)]
    public class GetLicenseDetailsResponse
    {
        
        private LicenseDetails[] licDetailsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("licDetails")]
        public LicenseDetails[] LicDetails
        {
            get
            {
                return this.licDetailsField;
            }
            set
            {
                this.licDetailsField = value;
            }
        }

        public System.Collections.ArrayList getLicDetails() {
            if ((this.licDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licDetailsField);
            }
        }
        
        public void setLicDetails(System.Collections.ArrayList val) {
            this.licDetailsField = new LicenseDetails[val.Count];
            val.CopyTo(this.licDetailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement", IsNullable=false)]
    public class LicenseDetails
    {
        
        private System.DateTime expiryDateField;
        
        private string licenseIdField;
        
        private string licenseTypeField;
        
        private System.DateTime lockDateField;
        
        private string qualifyingCfrField;
        
        private string licenseReasonField;
        
        private string licenseCategoryField;
        
        private string[] userCitizenshipsField;
        
        private string[] usersField;
        
        private string[] groupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("expiryDate")]
        public System.DateTime ExpiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                this.expiryDateField = value;
            }
        }

        public System.DateTime getExpiryDate() {
            return this.expiryDateField;
        }
        
        public void setExpiryDate(System.DateTime val) {
            this.expiryDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseId")]
        public string LicenseId
        {
            get
            {
                return this.licenseIdField;
            }
            set
            {
                this.licenseIdField = value;
            }
        }

        public string getLicenseId() {
            return this.licenseIdField;
        }
        
        public void setLicenseId(string val) {
            this.licenseIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseType")]
        public string LicenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
            }
        }

        public string getLicenseType() {
            return this.licenseTypeField;
        }
        
        public void setLicenseType(string val) {
            this.licenseTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lockDate")]
        public System.DateTime LockDate
        {
            get
            {
                return this.lockDateField;
            }
            set
            {
                this.lockDateField = value;
            }
        }

        public System.DateTime getLockDate() {
            return this.lockDateField;
        }
        
        public void setLockDate(System.DateTime val) {
            this.lockDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("qualifyingCfr")]
        public string QualifyingCfr
        {
            get
            {
                return this.qualifyingCfrField;
            }
            set
            {
                this.qualifyingCfrField = value;
            }
        }

        public string getQualifyingCfr() {
            return this.qualifyingCfrField;
        }
        
        public void setQualifyingCfr(string val) {
            this.qualifyingCfrField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseReason")]
        public string LicenseReason
        {
            get
            {
                return this.licenseReasonField;
            }
            set
            {
                this.licenseReasonField = value;
            }
        }

        public string getLicenseReason() {
            return this.licenseReasonField;
        }
        
        public void setLicenseReason(string val) {
            this.licenseReasonField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("licenseCategory")]
        public string LicenseCategory
        {
            get
            {
                return this.licenseCategoryField;
            }
            set
            {
                this.licenseCategoryField = value;
            }
        }

        public string getLicenseCategory() {
            return this.licenseCategoryField;
        }
        
        public void setLicenseCategory(string val) {
            this.licenseCategoryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userCitizenships")]
        public string[] UserCitizenships
        {
            get
            {
                return this.userCitizenshipsField;
            }
            set
            {
                this.userCitizenshipsField = value;
            }
        }

        public System.Collections.ArrayList getUserCitizenships() {
            if ((this.userCitizenshipsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.userCitizenshipsField);
            }
        }
        
        public void setUserCitizenships(System.Collections.ArrayList val) {
            this.userCitizenshipsField = new string[val.Count];
            val.CopyTo(this.userCitizenshipsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("users")]
        public string[] Users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }

        public System.Collections.ArrayList getUsers() {
            if ((this.usersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usersField);
            }
        }
        
        public void setUsers(System.Collections.ArrayList val) {
            this.usersField = new string[val.Count];
            val.CopyTo(this.usersField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public string[] Groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
            }
        }

        public System.Collections.ArrayList getGroups() {
            if ((this.groupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupsField);
            }
        }
        
        public void setGroups(System.Collections.ArrayList val) {
            this.groupsField = new string[val.Count];
            val.CopyTo(this.groupsField);
        }
    }
}

namespace Teamcenter.Schemas.Authorizeddataaccess._2017_05.Licensemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement", IsNullable=false)]
    public class AttachOrDetachLicensesFromObjectsInput
    {
        
        private LicenseAttachOrDetachInput[] licenseAttachOrDetachInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseAttachOrDetachInput")]
        public LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput
        {
            get
            {
                return this.licenseAttachOrDetachInputField;
            }
            set
            {
                this.licenseAttachOrDetachInputField = value;
            }
        }

        public System.Collections.ArrayList getLicenseAttachOrDetachInput() {
            if ((this.licenseAttachOrDetachInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseAttachOrDetachInputField);
            }
        }
        
        public void setLicenseAttachOrDetachInput(System.Collections.ArrayList val) {
            this.licenseAttachOrDetachInputField = new LicenseAttachOrDetachInput[val.Count];
            val.CopyTo(this.licenseAttachOrDetachInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement", IsNullable=false)]
    public class LicenseAttachOrDetachInput
    {
        
        private bool processAsynchronouslyField;
        
        private LicenseInputDetails attachLicenseDetailsField;
        
        private LicenseInputDetails detachLicenseDetailsField;
        
        private PropagationConfigurationContext contextInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("processAsynchronously")]
        public bool ProcessAsynchronously
        {
            get
            {
                return this.processAsynchronouslyField;
            }
            set
            {
                this.processAsynchronouslyField = value;
            }
        }

        public bool getProcessAsynchronously() {
            return this.processAsynchronouslyField;
        }
        
        public void setProcessAsynchronously(bool val) {
            this.processAsynchronouslyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attachLicenseDetails")]
        public LicenseInputDetails AttachLicenseDetails
        {
            get
            {
                return this.attachLicenseDetailsField;
            }
            set
            {
                this.attachLicenseDetailsField = value;
            }
        }

        public LicenseInputDetails getAttachLicenseDetails() {
            return this.attachLicenseDetailsField;
        }
        
        public void setAttachLicenseDetails(LicenseInputDetails val) {
            this.attachLicenseDetailsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detachLicenseDetails")]
        public LicenseInputDetails DetachLicenseDetails
        {
            get
            {
                return this.detachLicenseDetailsField;
            }
            set
            {
                this.detachLicenseDetailsField = value;
            }
        }

        public LicenseInputDetails getDetachLicenseDetails() {
            return this.detachLicenseDetailsField;
        }
        
        public void setDetachLicenseDetails(LicenseInputDetails val) {
            this.detachLicenseDetailsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contextInfo")]
        public PropagationConfigurationContext ContextInfo
        {
            get
            {
                return this.contextInfoField;
            }
            set
            {
                this.contextInfoField = value;
            }
        }

        public PropagationConfigurationContext getContextInfo() {
            return this.contextInfoField;
        }
        
        public void setContextInfo(PropagationConfigurationContext val) {
            this.contextInfoField = val;
        }
    }
}
