namespace Teamcenter.Schemas.Asbasmalignment._2009_06.Asbasmalignment {
    using System.Collections;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneratePhysicalStructureInput {
        private GeneratePhysicalStructInputInfo[] InputField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GeneratePhysicalStructInputInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        public ArrayList getInput() {
            if (this.InputField == null) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }
        public void setInput(ArrayList val) {
            this.InputField = new GeneratePhysicalStructInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
