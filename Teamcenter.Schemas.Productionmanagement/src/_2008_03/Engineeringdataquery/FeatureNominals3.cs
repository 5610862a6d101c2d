namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {


using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
public class FeatureNominals3 {
    
    private float i2Field;
    
    private float kField;
    
    private float jField;
    
    private float iField;
    
    private float k2Field;
    
    private float zField;
    
    private float yField;
    
    private float xField;
    
    private float j2Field;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="i2")]
    public float I2 {
        get {
            return this.i2Field;
        }
        set {
            this.i2Field = value;
        }
    }
    
    public float getI2() { 
        return this.i2Field;
    }

    public void setI2(float val) {
        this.i2Field = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="k")]
    public float K {
        get {
            return this.kField;
        }
        set {
            this.kField = value;
        }
    }
    
    public float getK() { 
        return this.kField;
    }

    public void setK(float val) {
        this.kField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="j")]
    public float J {
        get {
            return this.jField;
        }
        set {
            this.jField = value;
        }
    }
    
    public float getJ() { 
        return this.jField;
    }

    public void setJ(float val) {
        this.jField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="i")]
    public float I {
        get {
            return this.iField;
        }
        set {
            this.iField = value;
        }
    }
    
    public float getI() { 
        return this.iField;
    }

    public void setI(float val) {
        this.iField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="k2")]
    public float K2 {
        get {
            return this.k2Field;
        }
        set {
            this.k2Field = value;
        }
    }
    
    public float getK2() { 
        return this.k2Field;
    }

    public void setK2(float val) {
        this.k2Field = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="z")]
    public float Z {
        get {
            return this.zField;
        }
        set {
            this.zField = value;
        }
    }
    
    public float getZ() { 
        return this.zField;
    }

    public void setZ(float val) {
        this.zField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="y")]
    public float Y {
        get {
            return this.yField;
        }
        set {
            this.yField = value;
        }
    }
    
    public float getY() { 
        return this.yField;
    }

    public void setY(float val) {
        this.yField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="x")]
    public float X {
        get {
            return this.xField;
        }
        set {
            this.xField = value;
        }
    }
    
    public float getX() { 
        return this.xField;
    }

    public void setX(float val) {
        this.xField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="j2")]
    public float J2 {
        get {
            return this.j2Field;
        }
        set {
            this.j2Field = value;
        }
    }
    
    public float getJ2() { 
        return this.j2Field;
    }

    public void setJ2(float val) {
        this.j2Field = val;
         
    }
}
}
