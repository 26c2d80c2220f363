namespace Teamcenter.Schemas.Asbasmalignment._2009_06.Asbasmalignment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneratePhysicalStructInputInfo {
        private string ClientIdField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField=val;
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysPartRevField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physPartRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysPartRev {
            get {
                return this.PhysPartRevField;
            }
            set {
                this.PhysPartRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysPartRev() {
            return this.PhysPartRevField;
        }
        public void setPhysPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PhysPartRevField=val;
        }
        
        private GeneratePhysicalStructInfo GeneratePhysicalStructInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generatePhysicalStructInfo")]
        public GeneratePhysicalStructInfo GeneratePhysicalStructInfo {
            get {
                return this.GeneratePhysicalStructInfoField;
            }
            set {
                this.GeneratePhysicalStructInfoField = value;
            }
        }
        public GeneratePhysicalStructInfo getGeneratePhysicalStructInfo() {
            return this.GeneratePhysicalStructInfoField;
        }
        public void setGeneratePhysicalStructInfo(GeneratePhysicalStructInfo val) {
            this.GeneratePhysicalStructInfoField=val;
        }
    }
}
