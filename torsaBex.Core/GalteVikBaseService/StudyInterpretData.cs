namespace torsaBex.Core.GalteVikBaseService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class StudyInterpretData {
        
        private bool alertCallField;

        private bool alertCallFieldSpecified;

        private string altFindingsEField;
        
        private string altFindingsGField;
        
        private System.DateTime chgDateField;

        private bool chgDateFieldSpecified;

        private string chgUserField;

        private System.DateTime dateCreateField;

        private bool dateCreateFieldSpecified;

        private string descriptionField;
        
        private string findingsEField;
        
        private string findingsGField;
        
        private string flaggingField;
        
        private string genderField;
        
        private string hostIDField;

        private int idField;

        private bool idFieldSpecified;

        private int iDFField;

        private bool iDFFieldSpecified;

        private string interpretationEField;
        
        private string interpretationGField;
        
        private short patAgeFromField;

        private bool patAgeFromFieldSpecified;

        private short patAgeThruField;

        private bool patAgeThruFieldSpecified;

        private short raceField;

        private bool raceFieldSpecified;

        private string resultCodeField;
        
        private string sectionHostIDField;
        
        private int sectionIDCreateField;

        private bool sectionIDCreateFieldSpecified;

        private string statusField;

        private int studyIDField;

        private bool studyIDFieldSpecified;

        private int studyTestIDField;

        private bool studyTestIDFieldSpecified;

        private short unitTypeField;

        private bool unitTypeFieldSpecified;
        
        private string userCreateField;
        
        private System.DateTime validSinceField;

        private bool validSinceFieldSpecified;

        private double valueFromField;

        private bool valueFromFieldSpecified;

        private double valueThruField;

        private bool valueThruFieldSpecified;

        public bool AlertCall {
            get {
                return this.alertCallField;
            }
            set {
                this.alertCallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertCallSpecified {
            get {
                return this.alertCallFieldSpecified;
            }
            set {
                this.alertCallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltFindingsE {
            get {
                return this.altFindingsEField;
            }
            set {
                this.altFindingsEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltFindingsG {
            get {
                return this.altFindingsGField;
            }
            set {
                this.altFindingsGField = value;
            }
        }
        
        public System.DateTime ChgDate {
            get {
                return this.chgDateField;
            }
            set {
                this.chgDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChgDateSpecified {
            get {
                return this.chgDateFieldSpecified;
            }
            set {
                this.chgDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChgUser {
            get {
                return this.chgUserField;
            }
            set {
                this.chgUserField = value;
            }
        }
        
        public System.DateTime DateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                this.dateCreateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreateSpecified {
            get {
                return this.dateCreateFieldSpecified;
            }
            set {
                this.dateCreateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FindingsE {
            get {
                return this.findingsEField;
            }
            set {
                this.findingsEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FindingsG {
            get {
                return this.findingsGField;
            }
            set {
                this.findingsGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Flagging {
            get {
                return this.flaggingField;
            }
            set {
                this.flaggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HostID {
            get {
                return this.hostIDField;
            }
            set {
                this.hostIDField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        public int IDF {
            get {
                return this.iDFField;
            }
            set {
                this.iDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDFSpecified {
            get {
                return this.iDFFieldSpecified;
            }
            set {
                this.iDFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterpretationE {
            get {
                return this.interpretationEField;
            }
            set {
                this.interpretationEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InterpretationG {
            get {
                return this.interpretationGField;
            }
            set {
                this.interpretationGField = value;
            }
        }
        
        public short PatAgeFrom {
            get {
                return this.patAgeFromField;
            }
            set {
                this.patAgeFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatAgeFromSpecified {
            get {
                return this.patAgeFromFieldSpecified;
            }
            set {
                this.patAgeFromFieldSpecified = value;
            }
        }
        
        public short PatAgeThru {
            get {
                return this.patAgeThruField;
            }
            set {
                this.patAgeThruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatAgeThruSpecified {
            get {
                return this.patAgeThruFieldSpecified;
            }
            set {
                this.patAgeThruFieldSpecified = value;
            }
        }
        
        public short Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaceSpecified {
            get {
                return this.raceFieldSpecified;
            }
            set {
                this.raceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionHostID {
            get {
                return this.sectionHostIDField;
            }
            set {
                this.sectionHostIDField = value;
            }
        }
        
        public int SectionIDCreate {
            get {
                return this.sectionIDCreateField;
            }
            set {
                this.sectionIDCreateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDCreateSpecified {
            get {
                return this.sectionIDCreateFieldSpecified;
            }
            set {
                this.sectionIDCreateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int StudyID {
            get {
                return this.studyIDField;
            }
            set {
                this.studyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudyIDSpecified {
            get {
                return this.studyIDFieldSpecified;
            }
            set {
                this.studyIDFieldSpecified = value;
            }
        }
        
        public int StudyTestID {
            get {
                return this.studyTestIDField;
            }
            set {
                this.studyTestIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudyTestIDSpecified {
            get {
                return this.studyTestIDFieldSpecified;
            }
            set {
                this.studyTestIDFieldSpecified = value;
            }
        }
        
        public short UnitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitTypeSpecified {
            get {
                return this.unitTypeFieldSpecified;
            }
            set {
                this.unitTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCreate {
            get {
                return this.userCreateField;
            }
            set {
                this.userCreateField = value;
            }
        }
        
        public System.DateTime ValidSince {
            get {
                return this.validSinceField;
            }
            set {
                this.validSinceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidSinceSpecified {
            get {
                return this.validSinceFieldSpecified;
            }
            set {
                this.validSinceFieldSpecified = value;
            }
        }
        
        public double ValueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueFromSpecified {
            get {
                return this.valueFromFieldSpecified;
            }
            set {
                this.valueFromFieldSpecified = value;
            }
        }
        
        public double ValueThru {
            get {
                return this.valueThruField;
            }
            set {
                this.valueThruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueThruSpecified {
            get {
                return this.valueThruFieldSpecified;
            }
            set {
                this.valueThruFieldSpecified = value;
            }
        }
    }
}
