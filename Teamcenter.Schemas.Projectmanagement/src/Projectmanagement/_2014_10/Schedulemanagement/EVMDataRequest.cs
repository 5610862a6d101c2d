using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable = false)]
    public class EVMDataRequest
    {
        private bool SelectedLabelField;

        private bool CalcWorkCompleteField;

        private bool CalcBasisSelectedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskVectorField;

        [System.Xml.Serialization.XmlAttributeAttribute("selectedLabel")]
        public bool SelectedLabel
        {
            get
            {
                return this.SelectedLabelField;
            }
            set
            {
                this.SelectedLabelField = value;
            }
        }

        public bool getSelectedLabel()
        {
            return this.SelectedLabelField;
        }

        public void setSelectedLabel( bool val)
        {
            this.SelectedLabelField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("calcWorkComplete")]
        public bool CalcWorkComplete
        {
            get
            {
                return this.CalcWorkCompleteField;
            }
            set
            {
                this.CalcWorkCompleteField = value;
            }
        }

        public bool getCalcWorkComplete()
        {
            return this.CalcWorkCompleteField;
        }

        public void setCalcWorkComplete( bool val)
        {
            this.CalcWorkCompleteField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("calcBasisSelected")]
        public bool CalcBasisSelected
        {
            get
            {
                return this.CalcBasisSelectedField;
            }
            set
            {
                this.CalcBasisSelectedField = value;
            }
        }

        public bool getCalcBasisSelected()
        {
            return this.CalcBasisSelectedField;
        }

        public void setCalcBasisSelected( bool val)
        {
            this.CalcBasisSelectedField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("taskVector")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskVector
        {
            get
            {
                return this.TaskVectorField;
            }
            set
            {
                this.TaskVectorField = value;
            }
        }

        public System.Collections.ArrayList getTaskVector()
        {
            
            if (this.TaskVectorField == null) 
            { 
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.TaskVectorField);
        }

        public void setTaskVector( System.Collections.ArrayList val )
        {
            this.TaskVectorField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( this.TaskVectorField);
        }
    }
}
