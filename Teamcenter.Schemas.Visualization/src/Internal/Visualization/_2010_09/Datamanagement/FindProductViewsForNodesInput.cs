using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class FindProductViewsForNodesInput
	{
        
        
        private SearchCriteria[] SearchCriteriaField;

        [XmlElement("searchCriteria")]
        public SearchCriteria[] SearchCriteria
        {
            get
            {
                return this.SearchCriteriaField;
            }
            set
            {
                this.SearchCriteriaField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchCriteria()
        {
                if ((this.SearchCriteriaField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.SearchCriteriaField);
                }
        }
        
        public void setSearchCriteria(System.Collections.ArrayList val)
        {
                this.SearchCriteriaField = new SearchCriteria[val.Count];
                val.CopyTo(this.SearchCriteriaField);
        }
    }
}
