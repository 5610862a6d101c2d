using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt
{
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class MROBomCompareInfo
    {
        private string ClientIdField;
        private int OutputModeField;
        private int OptionsField;
        private string ModeStrField;
        private bool UseBomCompareEngineField;
        private int NumSrcBOMLinesField;
        private int NumTarBOMLinesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcBOMLinesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TarBOMLinesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SrcCtxtLineField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TarCtxtLineField;
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get 
            { 
                return this.ClientIdField; 
            }
            set 
            { 
                this.ClientIdField = value; 
            }
        }
        public string getClientId()
        {
            return this.ClientIdField;
        }
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="outputMode")]
        public int OutputMode
        {
            get 
            { 
                return this.OutputModeField; 
            }
            set 
            { 
                this.OutputModeField = value; 
            }
        }
        public int getOutputMode()
        {
            return this.OutputModeField;
        }
        public void setOutputMode(int val)
        {
            this.OutputModeField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="options")]
        public int Options
        {
            get 
            { 
                return this.OptionsField; 
            }
            set 
            { 
                this.OptionsField = value; 
            }
        }
        public int getOptions()
        {
            return this.OptionsField;
        }
        public void setOptions(int val)
        {
            this.OptionsField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="modeStr")]
        public string ModeStr
        {
            get 
            { 
                return this.ModeStrField; 
            }
            set 
            { 
                this.ModeStrField = value; 
            }
        }
        public string getModeStr()
        {
            return this.ModeStrField;
        }
        public void setModeStr(string val)
        {
            this.ModeStrField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="useBomCompareEngine")]
        public bool UseBomCompareEngine
        {
            get 
            { 
                return this.UseBomCompareEngineField; 
            }
            set 
            { 
                this.UseBomCompareEngineField = value; 
            }
        }
        public bool getUseBomCompareEngine()
        {
            return this.UseBomCompareEngineField;
        }
        public void setUseBomCompareEngine(bool val)
        {
            this.UseBomCompareEngineField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="numSrcBOMLines")]
        public int NumSrcBOMLines
        {
            get 
            { 
                return this.NumSrcBOMLinesField; 
            }
            set 
            { 
                this.NumSrcBOMLinesField = value; 
            }
        }
        public int getNumSrcBOMLines()
        {
            return this.NumSrcBOMLinesField;
        }
        public void setNumSrcBOMLines(int val)
        {
            this.NumSrcBOMLinesField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="numTarBOMLines")]
        public int NumTarBOMLines
        {
            get 
            { 
                return this.NumTarBOMLinesField; 
            }
            set 
            { 
                this.NumTarBOMLinesField = value; 
            }
        }
        public int getNumTarBOMLines()
        {
            return this.NumTarBOMLinesField;
        }
        public void setNumTarBOMLines(int val)
        {
            this.NumTarBOMLinesField = val;
        }
        
        [XmlElementAttribute("srcBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcBOMLines
        {
            get 
            { 
                return this.SrcBOMLinesField; 
            }
            set 
            { 
                this.SrcBOMLinesField = value; 
            }
        }
        public System.Collections.ArrayList getSrcBOMLines()
        {
            if(SrcBOMLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.SrcBOMLinesField);
        }
        public void setSrcBOMLines(System.Collections.ArrayList val)
        {
            this.SrcBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SrcBOMLinesField);
        }
        
        [XmlElementAttribute("tarBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TarBOMLines
        {
            get 
            { 
                return this.TarBOMLinesField; 
            }
            set 
            { 
                this.TarBOMLinesField = value; 
            }
        }
        public System.Collections.ArrayList getTarBOMLines()
        {
            if(TarBOMLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.TarBOMLinesField);
        }
        public void setTarBOMLines(System.Collections.ArrayList val)
        {
            this.TarBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TarBOMLinesField);
        }
        
        [XmlElementAttribute("srcCtxtLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SrcCtxtLine
        {
            get 
            { 
                return this.SrcCtxtLineField; 
            }
            set 
            { 
                this.SrcCtxtLineField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSrcCtxtLine()
        {
            return this.SrcCtxtLineField;
        }
        public void setSrcCtxtLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SrcCtxtLineField = val;
        }
        
        [XmlElementAttribute("tarCtxtLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TarCtxtLine
        {
            get 
            { 
                return this.TarCtxtLineField; 
            }
            set 
            { 
                this.TarCtxtLineField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarCtxtLine()
        {
            return this.TarCtxtLineField;
        }
        public void setTarCtxtLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TarCtxtLineField = val;
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class MroBomCompareInput
    {
        private MROBomCompareInfo[] InfoField;
        [XmlElementAttribute("info")]
        public MROBomCompareInfo[] Info
        {
            get 
            { 
                return this.InfoField; 
            }
            set 
            { 
                this.InfoField = value; 
            }
        }
        public System.Collections.ArrayList getInfo()
        {
            if(InfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InfoField);
        }
        public void setInfo(System.Collections.ArrayList val)
        {
            this.InfoField = new MROBomCompareInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class MROBomCompareOutput
    {
        private string ClientIdField;
        private int NumSrcRetBOMLinesField;
        private int NumMatRetBOMLinesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcRetBOMLinesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatRetBOMLinesField;
        private string[] ReportLinesField;
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get 
            { 
                return this.ClientIdField; 
            }
            set 
            { 
                this.ClientIdField = value; 
            }
        }
        public string getClientId()
        {
            return this.ClientIdField;
        }
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="numSrcRetBOMLines")]
        public int NumSrcRetBOMLines
        {
            get 
            { 
                return this.NumSrcRetBOMLinesField; 
            }
            set 
            { 
                this.NumSrcRetBOMLinesField = value; 
            }
        }
        public int getNumSrcRetBOMLines()
        {
            return this.NumSrcRetBOMLinesField;
        }
        public void setNumSrcRetBOMLines(int val)
        {
            this.NumSrcRetBOMLinesField = val;
        }
        
        [XmlAttributeAttribute(AttributeName="numMatRetBOMLines")]
        public int NumMatRetBOMLines
        {
            get 
            { 
                return this.NumMatRetBOMLinesField; 
            }
            set 
            { 
                this.NumMatRetBOMLinesField = value; 
            }
        }
        public int getNumMatRetBOMLines()
        {
            return this.NumMatRetBOMLinesField;
        }
        public void setNumMatRetBOMLines(int val)
        {
            this.NumMatRetBOMLinesField = val;
        }
        
        [XmlElementAttribute("srcRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SrcRetBOMLines
        {
            get 
            { 
                return this.SrcRetBOMLinesField; 
            }
            set 
            { 
                this.SrcRetBOMLinesField = value; 
            }
        }
        public System.Collections.ArrayList getSrcRetBOMLines()
        {
            if(SrcRetBOMLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.SrcRetBOMLinesField);
        }
        public void setSrcRetBOMLines(System.Collections.ArrayList val)
        {
            this.SrcRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SrcRetBOMLinesField);
        }
        
        [XmlElementAttribute("matRetBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatRetBOMLines
        {
            get 
            { 
                return this.MatRetBOMLinesField; 
            }
            set 
            { 
                this.MatRetBOMLinesField = value; 
            }
        }
        public System.Collections.ArrayList getMatRetBOMLines()
        {
            if(MatRetBOMLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.MatRetBOMLinesField);
        }
        public void setMatRetBOMLines(System.Collections.ArrayList val)
        {
            this.MatRetBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MatRetBOMLinesField);
        }
        
        [XmlElementAttribute("reportLines")]
        public string[] ReportLines
        {
            get 
            { 
                return this.ReportLinesField; 
            }
            set 
            { 
                this.ReportLinesField = value; 
            }
        }
        public System.Collections.ArrayList getReportLines()
        {
            if(ReportLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ReportLinesField);
        }
        public void setReportLines(System.Collections.ArrayList val)
        {
            this.ReportLinesField = new string[val.Count];
            val.CopyTo(this.ReportLinesField);
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class MROBomCompareResponse
    {
        private MROBomCompareOutput[] OutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [XmlElementAttribute("output")]
        public MROBomCompareOutput[] Output
        {
            get 
            { 
                return this.OutputField; 
            }
            set 
            { 
                this.OutputField = value; 
            }
        }
        public System.Collections.ArrayList getOutput()
        {
            if(OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new MROBomCompareOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get 
            { 
                return this.ServiceDataField; 
            }
            set 
            { 
                this.ServiceDataField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
