namespace Teamcenter.Schemas.Soa._2006_03.Base {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModelObject {
        private string UidField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "uid")]
        public string Uid {
            get {
                return this.UidField;
            }
            set {
                this.UidField = value;
            }
        }
        public string getUid() {
            return this.UidField;
        }
        public void setUid(string val) {
            this.UidField=val;
        }
    }
}
