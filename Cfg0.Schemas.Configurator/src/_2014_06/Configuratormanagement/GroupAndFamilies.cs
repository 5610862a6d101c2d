using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GroupAndFamilies", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GroupAndFamilies
    {
        private ModelObject familyGroupField;

        private FamilyAssociationMap[] familyAndAssociationField;

        [System.Xml.Serialization.XmlElementAttribute("familyGroup")]
        public ModelObject FamilyGroup
        {
            get
            {
                return this.familyGroupField;
            }
            set
            {
                this.familyGroupField = value;
            }
        }

        public ModelObject getFamilyGroup()
        {
            return this.familyGroupField;
        }

        public void setFamilyGroup(ModelObject val)
        {
            this.familyGroupField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("familyAndAssociation")]
        public FamilyAssociationMap[] FamilyAndAssociation
        {
            get
            {
                return this.familyAndAssociationField;
            }
            set
            {
                this.familyAndAssociationField = value;
            }
        }

        public ArrayList getFamilyAndAssociation()
        {
            if ((this.familyAndAssociationField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.familyAndAssociationField);
            }
        }

        public void setFamilyAndAssociation(ArrayList val)
        {
            this.familyAndAssociationField = new FamilyAssociationMap[val.Count];
            val.CopyTo(this.familyAndAssociationField);
        }
    }
}
