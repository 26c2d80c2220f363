namespace Teamcenter.Schemas.Asbasmalignment._2009_06.Asbasmalignment {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsbAsmAlignment/2009-06/AsbAsmAlignment", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GeneratePhysicalStructInfo {
        private string PhysicalLocationNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "physicalLocationName")]
        public string PhysicalLocationName {
            get {
                return this.PhysicalLocationNameField;
            }
            set {
                this.PhysicalLocationNameField = value;
            }
        }
        public string getPhysicalLocationName() {
            return this.PhysicalLocationNameField;
        }
        public void setPhysicalLocationName(string val) {
            this.PhysicalLocationNameField=val;
        }
        
        private bool GenerateAsBuiltField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "generateAsBuilt")]
        public bool GenerateAsBuilt {
            get {
                return this.GenerateAsBuiltField;
            }
            set {
                this.GenerateAsBuiltField = value;
            }
        }
        public bool getGenerateAsBuilt() {
            return this.GenerateAsBuiltField;
        }
        public void setGenerateAsBuilt(bool val) {
            this.GenerateAsBuiltField=val;
        }
        
        private int NumberOfLevelsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numberOfLevels")]
        public int NumberOfLevels {
            get {
                return this.NumberOfLevelsField;
            }
            set {
                this.NumberOfLevelsField = value;
            }
        }
        public int getNumberOfLevels() {
            return this.NumberOfLevelsField;
        }
        public void setNumberOfLevels(int val) {
            this.NumberOfLevelsField=val;
        }
        
        private System.DateTime RebuildDateField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "rebuildDate")]
        public System.DateTime RebuildDate {
            get {
                return this.RebuildDateField;
            }
            set {
                this.RebuildDateField = value;
            }
        }
        public System.DateTime getRebuildDate() {
            return this.RebuildDateField;
        }
        public void setRebuildDate(System.DateTime val) {
            this.RebuildDateField=val;
        }
        
        private string DispositionTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dispositionType")]
        public string DispositionType {
            get {
                return this.DispositionTypeField;
            }
            set {
                this.DispositionTypeField = value;
            }
        }
        public string getDispositionType() {
            return this.DispositionTypeField;
        }
        public void setDispositionType(string val) {
            this.DispositionTypeField=val;
        }
    }
}
