using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AdditionalInfo {
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToIntVectorMap[] intMapField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToDblVectorMap[] dblMapField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringtoStrVectorMap[] strMapField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToObjVectorMap[] objMapField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToDateVectorMap[] dateMapField;
    
    [System.Xml.Serialization.XmlElementAttribute("intMap")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToIntVectorMap[] IntMap {
        get {
            return this.intMapField;
        }
        set {
            this.intMapField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("dblMap")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToDblVectorMap[] DblMap {
        get {
            return this.dblMapField;
        }
        set {
            this.dblMapField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("strMap")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringtoStrVectorMap[] StrMap {
        get {
            return this.strMapField;
        }
        set {
            this.strMapField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("objMap")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToObjVectorMap[] ObjMap {
        get {
            return this.objMapField;
        }
        set {
            this.objMapField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("dateMap")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToDateVectorMap[] DateMap {
        get {
            return this.dateMapField;
        }
        set {
            this.dateMapField = value;
        }
    }

    public System.Collections.ArrayList getIntMap () {
        if (this.intMapField != null) return new System.Collections.ArrayList(this.intMapField); else return new System.Collections.ArrayList();
    }
    public void setIntMap (System.Collections.ArrayList val) {
        this.intMapField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToIntVectorMap[val.Count];
        val.CopyTo (this.intMapField);
    }
    
    public System.Collections.ArrayList getDblMap () {
        if (this.dblMapField != null) return new System.Collections.ArrayList(this.dblMapField); else return new System.Collections.ArrayList();
    }
    public void setDblMap (System.Collections.ArrayList val) {
        this.dblMapField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToDblVectorMap[val.Count];
        val.CopyTo (this.dblMapField);
    }
    
    public System.Collections.ArrayList getStrMap () {
        if (this.strMapField != null) return new System.Collections.ArrayList(this.strMapField); else return new System.Collections.ArrayList();
    }
    public void setStrMap (System.Collections.ArrayList val) {
        this.strMapField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringtoStrVectorMap[val.Count];
        val.CopyTo (this.strMapField);
    }
    
    public System.Collections.ArrayList getObjMap () {
        if (this.objMapField != null) return new System.Collections.ArrayList(this.objMapField); else return new System.Collections.ArrayList();
    }
    public void setObjMap (System.Collections.ArrayList val) {
        this.objMapField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToObjVectorMap[val.Count];
        val.CopyTo (this.objMapField);
    }
    
    public System.Collections.ArrayList getDateMap () {
        if (this.dateMapField != null) return new System.Collections.ArrayList(this.dateMapField); else return new System.Collections.ArrayList();
    }
    public void setDateMap (System.Collections.ArrayList val) {
        this.dateMapField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.StringToDateVectorMap[val.Count];
        val.CopyTo (this.dateMapField);
    }
}
}
