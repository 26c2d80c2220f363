namespace Teamcenter.Schemas.Asbasmalignment._2009_06.Asbasmalignment {
    using System.Collections;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneratePhysicalStructResponse {
        
        private GeneratePhysicalStructOutput[] OutputField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GeneratePhysicalStructOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public ArrayList getOutput() {
            if (this.OutputField == null) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.OutputField);
            }
        }
        public void setOutput(ArrayList val) {
            this.OutputField = new GeneratePhysicalStructOutput[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField=val;
        }
    }
}
