namespace torsaBex.Core.GalteVikBaseService {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class StudyRefRangeData {
        
        private string altRefRangeShortEField;
        
        private string altRefRangeShortGField;

        private System.DateTime chgDateField;

        private bool chgDateFieldSpecified;

        private string chgUserField;
        
        private System.DateTime dateCreateField;

        private bool dateCreateFieldSpecified;

        private double flagValueHigherField;

        private bool flagValueHigherFieldSpecified;

        private double flagValueLowerField;

        private bool flagValueLowerFieldSpecified;

        private string genderField;
        
        private string hostIDField;
        
        private int idField;

        private bool idFieldSpecified;

        private int iDFField;

        private bool iDFFieldSpecified;

        private short patAgeFromField;

        private bool patAgeFromFieldSpecified;

        private short raceField;

        private bool raceFieldSpecified;

        private string refRangeLongEField;
        
        private string refRangeLongGField;
        
        private string refRangeShortEField;
        
        private string refRangeShortGField;
        
        private string statusField;
        
        private int studyIDField;

        private bool studyIDFieldSpecified;

        private int studyTestIDField;

        private bool studyTestIDFieldSpecified;

        private string userCreateField;
        
        private System.DateTime validSinceField;

        private bool validSinceFieldSpecified;

        private double valueFromField;

        private bool valueFromFieldSpecified;

        private double valueThruField;

        private bool valueThruFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltRefRangeShortE {
            get {
                return this.altRefRangeShortEField;
            }
            set {
                this.altRefRangeShortEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltRefRangeShortG {
            get {
                return this.altRefRangeShortGField;
            }
            set {
                this.altRefRangeShortGField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChgDate {
            get {
                return this.chgDateField;
            }
            set {
                this.chgDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChgDateSpecified {
            get {
                return this.chgDateFieldSpecified;
            }
            set {
                this.chgDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChgUser {
            get {
                return this.chgUserField;
            }
            set {
                this.chgUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                this.dateCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreateSpecified {
            get {
                return this.dateCreateFieldSpecified;
            }
            set {
                this.dateCreateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double FlagValueHigher {
            get {
                return this.flagValueHigherField;
            }
            set {
                this.flagValueHigherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagValueHigherSpecified {
            get {
                return this.flagValueHigherFieldSpecified;
            }
            set {
                this.flagValueHigherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double FlagValueLower {
            get {
                return this.flagValueLowerField;
            }
            set {
                this.flagValueLowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlagValueLowerSpecified {
            get {
                return this.flagValueLowerFieldSpecified;
            }
            set {
                this.flagValueLowerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HostID {
            get {
                return this.hostIDField;
            }
            set {
                this.hostIDField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IDF {
            get {
                return this.iDFField;
            }
            set {
                this.iDFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDFSpecified {
            get {
                return this.iDFFieldSpecified;
            }
            set {
                this.iDFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short PatAgeFrom {
            get {
                return this.patAgeFromField;
            }
            set {
                this.patAgeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatAgeFromSpecified {
            get {
                return this.patAgeFromFieldSpecified;
            }
            set {
                this.patAgeFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short Race {
            get {
                return this.raceField;
            }
            set {
                this.raceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaceSpecified {
            get {
                return this.raceFieldSpecified;
            }
            set {
                this.raceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRangeLongE {
            get {
                return this.refRangeLongEField;
            }
            set {
                this.refRangeLongEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRangeLongG {
            get {
                return this.refRangeLongGField;
            }
            set {
                this.refRangeLongGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRangeShortE {
            get {
                return this.refRangeShortEField;
            }
            set {
                this.refRangeShortEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRangeShortG {
            get {
                return this.refRangeShortGField;
            }
            set {
                this.refRangeShortGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int StudyID {
            get {
                return this.studyIDField;
            }
            set {
                this.studyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudyIDSpecified {
            get {
                return this.studyIDFieldSpecified;
            }
            set {
                this.studyIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int StudyTestID {
            get {
                return this.studyTestIDField;
            }
            set {
                this.studyTestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudyTestIDSpecified {
            get {
                return this.studyTestIDFieldSpecified;
            }
            set {
                this.studyTestIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCreate {
            get {
                return this.userCreateField;
            }
            set {
                this.userCreateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ValidSince {
            get {
                return this.validSinceField;
            }
            set {
                this.validSinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidSinceSpecified {
            get {
                return this.validSinceFieldSpecified;
            }
            set {
                this.validSinceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ValueFrom {
            get {
                return this.valueFromField;
            }
            set {
                this.valueFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueFromSpecified {
            get {
                return this.valueFromFieldSpecified;
            }
            set {
                this.valueFromFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ValueThru {
            get {
                return this.valueThruField;
            }
            set {
                this.valueThruField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class StudyTestData {
        
        private string altCodeField;
        
        private double altFactorField;

        private bool altFactorFieldSpecified;

        private string altFormelField;

        private short altPrecisionHigherField;

        private bool altPrecisionHigherFieldSpecified;

        private short altPrecisionHundredField;

        private bool altPrecisionHundredFieldSpecified;

        private short altPrecisionOneField;

        private bool altPrecisionOneFieldSpecified;

        private short altPrecisionTenField;

        private bool altPrecisionTenFieldSpecified;

        private string altUnitField;
        
        private System.DateTime chgDateField;

        private bool chgDateFieldSpecified;

        private string chgUserField;
        
        private System.DateTime dateCreateField;

        private bool dateCreateFieldSpecified;

        private string exportCodeField;
        
        private string hostIDField;
        
        private int idField;

        private bool idFieldSpecified;

        private int iDFField;

        private bool iDFFieldSpecified;

        private double importFactorField;

        private bool importFactorFieldSpecified;

        private bool isExportField;

        private bool isExportFieldSpecified;

        private bool isHostField;

        private bool isHostFieldSpecified;

        private bool isRefRangeLongField;

        private bool isRefRangeLongFieldSpecified;

        private bool isRefRangeShortField;

        private bool isRefRangeShortFieldSpecified;

        private bool isRemarkTextField;

        private bool isRemarkTextFieldSpecified;

        private bool isReportField;

        private bool isReportFieldSpecified;

        private bool isReportTextField;

        private bool isReportTextFieldSpecified;

        private short precisionHigherField;

        private bool precisionHigherFieldSpecified;

        private short precisionHundredField;

        private bool precisionHundredFieldSpecified;

        private short precisionOneField;

        private bool precisionOneFieldSpecified;

        private short precisionTenField;

        private bool precisionTenFieldSpecified;

        private string reportNameEField;
        
        private string reportNameGField;
        
        private string reportTextEField;
        
        private string reportTextGField;
        
        private string shortNameField;
        
        private string statusField;
        
        private int studyIDField;

        private bool studyIDFieldSpecified;

        private string testHostIDField;
        
        private int testIDField;

        private bool testIDFieldSpecified;

        private string testNameField;
        
        private string unitField;

        private string userCreateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltCode {
            get {
                return this.altCodeField;
            }
            set {
                this.altCodeField = value;
            }
        }
        
        /// <remarks/>
        public double AltFactor {
            get {
                return this.altFactorField;
            }
            set {
                this.altFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltFactorSpecified {
            get {
                return this.altFactorFieldSpecified;
            }
            set {
                this.altFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltFormel {
            get {
                return this.altFormelField;
            }
            set {
                this.altFormelField = value;
            }
        }
        
        /// <remarks/>
        public short AltPrecisionHigher {
            get {
                return this.altPrecisionHigherField;
            }
            set {
                this.altPrecisionHigherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltPrecisionHigherSpecified {
            get {
                return this.altPrecisionHigherFieldSpecified;
            }
            set {
                this.altPrecisionHigherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short AltPrecisionHundred {
            get {
                return this.altPrecisionHundredField;
            }
            set {
                this.altPrecisionHundredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltPrecisionHundredSpecified {
            get {
                return this.altPrecisionHundredFieldSpecified;
            }
            set {
                this.altPrecisionHundredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short AltPrecisionOne {
            get {
                return this.altPrecisionOneField;
            }
            set {
                this.altPrecisionOneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltPrecisionOneSpecified {
            get {
                return this.altPrecisionOneFieldSpecified;
            }
            set {
                this.altPrecisionOneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short AltPrecisionTen {
            get {
                return this.altPrecisionTenField;
            }
            set {
                this.altPrecisionTenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AltPrecisionTenSpecified {
            get {
                return this.altPrecisionTenFieldSpecified;
            }
            set {
                this.altPrecisionTenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AltUnit {
            get {
                return this.altUnitField;
            }
            set {
                this.altUnitField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChgDate {
            get {
                return this.chgDateField;
            }
            set {
                this.chgDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChgDateSpecified {
            get {
                return this.chgDateFieldSpecified;
            }
            set {
                this.chgDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChgUser {
            get {
                return this.chgUserField;
            }
            set {
                this.chgUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                this.dateCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreateSpecified {
            get {
                return this.dateCreateFieldSpecified;
            }
            set {
                this.dateCreateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExportCode {
            get {
                return this.exportCodeField;
            }
            set {
                this.exportCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HostID {
            get {
                return this.hostIDField;
            }
            set {
                this.hostIDField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IDF {
            get {
                return this.iDFField;
            }
            set {
                this.iDFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDFSpecified {
            get {
                return this.iDFFieldSpecified;
            }
            set {
                this.iDFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double ImportFactor {
            get {
                return this.importFactorField;
            }
            set {
                this.importFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportFactorSpecified {
            get {
                return this.importFactorFieldSpecified;
            }
            set {
                this.importFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsExport {
            get {
                return this.isExportField;
            }
            set {
                this.isExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExportSpecified {
            get {
                return this.isExportFieldSpecified;
            }
            set {
                this.isExportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsHost {
            get {
                return this.isHostField;
            }
            set {
                this.isHostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHostSpecified {
            get {
                return this.isHostFieldSpecified;
            }
            set {
                this.isHostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsRefRangeLong {
            get {
                return this.isRefRangeLongField;
            }
            set {
                this.isRefRangeLongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRefRangeLongSpecified {
            get {
                return this.isRefRangeLongFieldSpecified;
            }
            set {
                this.isRefRangeLongFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsRefRangeShort {
            get {
                return this.isRefRangeShortField;
            }
            set {
                this.isRefRangeShortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRefRangeShortSpecified {
            get {
                return this.isRefRangeShortFieldSpecified;
            }
            set {
                this.isRefRangeShortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsRemarkText {
            get {
                return this.isRemarkTextField;
            }
            set {
                this.isRemarkTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemarkTextSpecified {
            get {
                return this.isRemarkTextFieldSpecified;
            }
            set {
                this.isRemarkTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsReport {
            get {
                return this.isReportField;
            }
            set {
                this.isReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportSpecified {
            get {
                return this.isReportFieldSpecified;
            }
            set {
                this.isReportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsReportText {
            get {
                return this.isReportTextField;
            }
            set {
                this.isReportTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportTextSpecified {
            get {
                return this.isReportTextFieldSpecified;
            }
            set {
                this.isReportTextFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short PrecisionHigher {
            get {
                return this.precisionHigherField;
            }
            set {
                this.precisionHigherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionHigherSpecified {
            get {
                return this.precisionHigherFieldSpecified;
            }
            set {
                this.precisionHigherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short PrecisionHundred {
            get {
                return this.precisionHundredField;
            }
            set {
                this.precisionHundredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionHundredSpecified {
            get {
                return this.precisionHundredFieldSpecified;
            }
            set {
                this.precisionHundredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short PrecisionOne {
            get {
                return this.precisionOneField;
            }
            set {
                this.precisionOneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionOneSpecified {
            get {
                return this.precisionOneFieldSpecified;
            }
            set {
                this.precisionOneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short PrecisionTen {
            get {
                return this.precisionTenField;
            }
            set {
                this.precisionTenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionTenSpecified {
            get {
                return this.precisionTenFieldSpecified;
            }
            set {
                this.precisionTenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportNameE {
            get {
                return this.reportNameEField;
            }
            set {
                this.reportNameEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportNameG {
            get {
                return this.reportNameGField;
            }
            set {
                this.reportNameGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportTextE {
            get {
                return this.reportTextEField;
            }
            set {
                this.reportTextEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportTextG {
            get {
                return this.reportTextGField;
            }
            set {
                this.reportTextGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int StudyID {
            get {
                return this.studyIDField;
            }
            set {
                this.studyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudyIDSpecified {
            get {
                return this.studyIDFieldSpecified;
            }
            set {
                this.studyIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestHostID {
            get {
                return this.testHostIDField;
            }
            set {
                this.testHostIDField = value;
            }
        }
        
        /// <remarks/>
        public int TestID {
            get {
                return this.testIDField;
            }
            set {
                this.testIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestIDSpecified {
            get {
                return this.testIDFieldSpecified;
            }
            set {
                this.testIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestName {
            get {
                return this.testNameField;
            }
            set {
                this.testNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCreate {
            get {
                return this.userCreateField;
            }
            set {
                this.userCreateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class VisitXSectionData {
        
        private System.DateTime chgDateField;

        private bool chgDateFieldSpecified;

        private string chgUserField;
        
        private System.DateTime dateCreateField;

        private bool dateCreateFieldSpecified;

        private string descriptionField;
        
        private string hostIDField;
        
        private int idField;

        private bool idFieldSpecified;

        private int iDFField;

        private bool iDFFieldSpecified;

        private bool iceVisitField;

        private bool iceVisitFieldSpecified;

        private string infoField;
        
        private string sectionHostIDField;
        
        private int sectionIDField;

        private bool sectionIDFieldSpecified;

        private bool selectedField;

        private bool selectedFieldSpecified;

        private short sortField;

        private bool sortFieldSpecified;

        private string statusField;
        
        private int studyIDField;

        private bool studyIDFieldSpecified;

        private string userCreateField;
        
        private int visitIDField;

        private bool visitIDFieldSpecified;
        
        /// <remarks/>
        public System.DateTime ChgDate {
            get {
                return this.chgDateField;
            }
            set {
                this.chgDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChgDateSpecified {
            get {
                return this.chgDateFieldSpecified;
            }
            set {
                this.chgDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChgUser {
            get {
                return this.chgUserField;
            }
            set {
                this.chgUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreate {
            get {
                return this.dateCreateField;
            }
            set {
                this.dateCreateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreateSpecified {
            get {
                return this.dateCreateFieldSpecified;
            }
            set {
                this.dateCreateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HostID {
            get {
                return this.hostIDField;
            }
            set {
                this.hostIDField = value;
            }
        }
        
        /// <remarks/>
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int IDF {
            get {
                return this.iDFField;
            }
            set {
                this.iDFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDFSpecified {
            get {
                return this.iDFFieldSpecified;
            }
            set {
                this.iDFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IceVisit {
            get {
                return this.iceVisitField;
            }
            set {
                this.iceVisitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IceVisitSpecified {
            get {
                return this.iceVisitFieldSpecified;
            }
            set {
                this.iceVisitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SectionHostID {
            get {
                return this.sectionHostIDField;
            }
            set {
                this.sectionHostIDField = value;
            }
        }
        
        /// <remarks/>
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public short Sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SortSpecified {
            get {
                return this.sortFieldSpecified;
            }
            set {
                this.sortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int StudyID {
            get {
                return this.studyIDField;
            }
            set {
                this.studyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudyIDSpecified {
            get {
                return this.studyIDFieldSpecified;
            }
            set {
                this.studyIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserCreate {
            get {
                return this.userCreateField;
            }
            set {
                this.userCreateField = value;
            }
        }
        
        /// <remarks/>
        public int VisitID {
            get {
                return this.visitIDField;
            }
            set {
                this.visitIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisitIDSpecified {
            get {
                return this.visitIDFieldSpecified;
            }
            set {
                this.visitIDFieldSpecified = value;
            }
        }
    }
}
