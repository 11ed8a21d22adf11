namespace torsaBex.Core.GalteVikBaseService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class SettingsData {
        
        private string appElvUrlDEField;
        
        private string appElvUrlENField;
        
        private string appHelpUrlDEField;
        
        private string appHelpUrlENField;
        
        private string authorisizeMailBody_DEField;
        
        private string authorisizeMailSubject_DEField;
        
        private bool autoCCAField;

        private bool autoCCAFieldSpecified;

        private string blankoField;

        private bool demoVersionField;

        private bool demoVersionFieldSpecified;
        
        private string ettikettField;

        private bool heightWeightOnRequestField;

        private bool heightWeightOnRequestFieldSpecified;

        private bool linkLGField;

        private bool linkLGFieldSpecified;
        
        private string oEKeyField;
        
        private string oELicField;
        
        private string orderListField;
        
        private string patientListField;
        
        private string registerInfoMailField;

        private int reportsPerPageField;

        private bool reportsPerPageFieldSpecified;
        
        private string requestSubOrderField;
        
        private string resetPWMailBody_DEField;
        
        private string resetPWMailSubject_DEField;
        
        private string signaturePFXField;
        
        private string signaturePWField;
        
        private string smtpHostField;
        
        private string smtpPasswordField;
        
        private string smtpSenderField;
        
        private string smtpUsernameField;
        
        private string welcomeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppElvUrlDE {
            get {
                return this.appElvUrlDEField;
            }
            set {
                this.appElvUrlDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppElvUrlEN {
            get {
                return this.appElvUrlENField;
            }
            set {
                this.appElvUrlENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppHelpUrlDE {
            get {
                return this.appHelpUrlDEField;
            }
            set {
                this.appHelpUrlDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppHelpUrlEN {
            get {
                return this.appHelpUrlENField;
            }
            set {
                this.appHelpUrlENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthorisizeMailBody_DE {
            get {
                return this.authorisizeMailBody_DEField;
            }
            set {
                this.authorisizeMailBody_DEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthorisizeMailSubject_DE {
            get {
                return this.authorisizeMailSubject_DEField;
            }
            set {
                this.authorisizeMailSubject_DEField = value;
            }
        }
        
        public bool AutoCCA {
            get {
                return this.autoCCAField;
            }
            set {
                this.autoCCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCCASpecified {
            get {
                return this.autoCCAFieldSpecified;
            }
            set {
                this.autoCCAFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Blanko {
            get {
                return this.blankoField;
            }
            set {
                this.blankoField = value;
            }
        }
        
        public bool DemoVersion {
            get {
                return this.demoVersionField;
            }
            set {
                this.demoVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DemoVersionSpecified {
            get {
                return this.demoVersionFieldSpecified;
            }
            set {
                this.demoVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ettikett {
            get {
                return this.ettikettField;
            }
            set {
                this.ettikettField = value;
            }
        }
        
        public bool HeightWeightOnRequest {
            get {
                return this.heightWeightOnRequestField;
            }
            set {
                this.heightWeightOnRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightWeightOnRequestSpecified {
            get {
                return this.heightWeightOnRequestFieldSpecified;
            }
            set {
                this.heightWeightOnRequestFieldSpecified = value;
            }
        }
        
        public bool LinkLG {
            get {
                return this.linkLGField;
            }
            set {
                this.linkLGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkLGSpecified {
            get {
                return this.linkLGFieldSpecified;
            }
            set {
                this.linkLGFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OEKey {
            get {
                return this.oEKeyField;
            }
            set {
                this.oEKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OELic {
            get {
                return this.oELicField;
            }
            set {
                this.oELicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderList {
            get {
                return this.orderListField;
            }
            set {
                this.orderListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatientList {
            get {
                return this.patientListField;
            }
            set {
                this.patientListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegisterInfoMail {
            get {
                return this.registerInfoMailField;
            }
            set {
                this.registerInfoMailField = value;
            }
        }
        
        public int ReportsPerPage {
            get {
                return this.reportsPerPageField;
            }
            set {
                this.reportsPerPageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportsPerPageSpecified {
            get {
                return this.reportsPerPageFieldSpecified;
            }
            set {
                this.reportsPerPageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RequestSubOrder {
            get {
                return this.requestSubOrderField;
            }
            set {
                this.requestSubOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResetPWMailBody_DE {
            get {
                return this.resetPWMailBody_DEField;
            }
            set {
                this.resetPWMailBody_DEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResetPWMailSubject_DE {
            get {
                return this.resetPWMailSubject_DEField;
            }
            set {
                this.resetPWMailSubject_DEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignaturePFX {
            get {
                return this.signaturePFXField;
            }
            set {
                this.signaturePFXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SignaturePW {
            get {
                return this.signaturePWField;
            }
            set {
                this.signaturePWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmtpHost {
            get {
                return this.smtpHostField;
            }
            set {
                this.smtpHostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmtpPassword {
            get {
                return this.smtpPasswordField;
            }
            set {
                this.smtpPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmtpSender {
            get {
                return this.smtpSenderField;
            }
            set {
                this.smtpSenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SmtpUsername {
            get {
                return this.smtpUsernameField;
            }
            set {
                this.smtpUsernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Welcome {
            get {
                return this.welcomeField;
            }
            set {
                this.welcomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    public class AnalysisRegisterData {
        
        private bool accreditationField;

        private bool accreditationFieldSpecified;
        
        private string assessmentField;
        
        private string classificationField;
        
        private string clinicalIndicationField;
        
        private string conversionField;
        
        private string crossReferenceField;
        
        private string descriptionField;
        
        private string extractionNoticeField;
        
        private string hostIDField;
        
        private string iCD10Field;

        private int idField;

        private bool idFieldSpecified;

        private bool indicationField;

        private bool indicationFieldSpecified;
        
        private string indicationDescriptionField;
        
        private string indicationLinksField;
        
        private string indicationsparameterS1Field;
        
        private string indikationsparameterS2Field;
        
        private string indikationsparameterS3Field;
        
        private string lastUpdateField;
        
        private string localHostIDField;
        
        private string localRemarkField;
        
        private string materialField;
        
        private string medicalGroupField;
        
        private string methodeField;
        
        private string parameterField;
        
        private string processNoticeField;
        
        private string referenceRangeField;
        
        private string sampletransportField;
        
        private string siteField;
        
        private string synonymsField;
        
        private string unitField;
        
        private string workingDaysField;
        
        public bool Accreditation {
            get {
                return this.accreditationField;
            }
            set {
                this.accreditationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccreditationSpecified {
            get {
                return this.accreditationFieldSpecified;
            }
            set {
                this.accreditationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Classification {
            get {
                return this.classificationField;
            }
            set {
                this.classificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClinicalIndication {
            get {
                return this.clinicalIndicationField;
            }
            set {
                this.clinicalIndicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Conversion {
            get {
                return this.conversionField;
            }
            set {
                this.conversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CrossReference {
            get {
                return this.crossReferenceField;
            }
            set {
                this.crossReferenceField = value;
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
        public string ExtractionNotice {
            get {
                return this.extractionNoticeField;
            }
            set {
                this.extractionNoticeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ICD10 {
            get {
                return this.iCD10Field;
            }
            set {
                this.iCD10Field = value;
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
        
        public bool Indication {
            get {
                return this.indicationField;
            }
            set {
                this.indicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndicationSpecified {
            get {
                return this.indicationFieldSpecified;
            }
            set {
                this.indicationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IndicationDescription {
            get {
                return this.indicationDescriptionField;
            }
            set {
                this.indicationDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IndicationLinks {
            get {
                return this.indicationLinksField;
            }
            set {
                this.indicationLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IndicationsparameterS1 {
            get {
                return this.indicationsparameterS1Field;
            }
            set {
                this.indicationsparameterS1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IndikationsparameterS2 {
            get {
                return this.indikationsparameterS2Field;
            }
            set {
                this.indikationsparameterS2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IndikationsparameterS3 {
            get {
                return this.indikationsparameterS3Field;
            }
            set {
                this.indikationsparameterS3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastUpdate {
            get {
                return this.lastUpdateField;
            }
            set {
                this.lastUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalHostID {
            get {
                return this.localHostIDField;
            }
            set {
                this.localHostIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalRemark {
            get {
                return this.localRemarkField;
            }
            set {
                this.localRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MedicalGroup {
            get {
                return this.medicalGroupField;
            }
            set {
                this.medicalGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Methode {
            get {
                return this.methodeField;
            }
            set {
                this.methodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessNotice {
            get {
                return this.processNoticeField;
            }
            set {
                this.processNoticeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceRange {
            get {
                return this.referenceRangeField;
            }
            set {
                this.referenceRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sampletransport {
            get {
                return this.sampletransportField;
            }
            set {
                this.sampletransportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Synonyms {
            get {
                return this.synonymsField;
            }
            set {
                this.synonymsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WorkingDays {
            get {
                return this.workingDaysField;
            }
            set {
                this.workingDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    public class AnalysisRegisterList {
        
        private string codeField;
        
        private AnalysisRegisterData[] dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AnalysisRegisterData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class ServiceJobData {
        
        private System.DateTime chgDateField;

        private bool chgDateFieldSpecified;
        
        private string chgUserField;
        
        private System.DateTime dateCreateField;

        private bool dateCreateFieldSpecified;
        
        private string descrField;

        private System.DateTime executionDateField;

        private bool executionDateFieldSpecified;

        private bool fridayField;

        private bool fridayFieldSpecified;

        private bool holidayField;

        private bool holidayFieldSpecified;
        
        private string hostIDField;

        private int idField;

        private bool idFieldSpecified;

        private int iDFField;

        private bool iDFFieldSpecified;

        private short intervalField;

        private bool intervalFieldSpecified;
        
        private string lastExecutionField;
        
        private string localDirField;
        
        private string localDir1Field;
        
        private string localDir2Field;
        
        private string localDir3Field;

        private bool mondayField;

        private bool mondayFieldSpecified;
        
        private string nextExecutionField;
        
        private string passField;
        
        private string remarkField;

        private bool saturdayField;

        private bool saturdayFieldSpecified;
        
        private string saveDirField;
        
        private string saveDir1Field;
        
        private string saveDir2Field;
        
        private string saveDir3Field;
        
        private string searchField;
        
        private string search1Field;
        
        private string search2Field;
        
        private string search3Field;
        
        private string serverField;
        
        private string serverDirField;
        
        private string serverDir1Field;
        
        private string serverDir2Field;
        
        private string serverDir3Field;

        private short serviceField;

        private bool serviceFieldSpecified;

        private System.DateTime starttimeField;

        private bool starttimeFieldSpecified;
        
        private string statusField;

        private System.DateTime stoptimeField;

        private bool stoptimeFieldSpecified;
        
        private string subSearchField;

        private bool sundayField;

        private bool sundayFieldSpecified;

        private bool thursdayField;

        private bool thursdayFieldSpecified;
        
        private string transferCommentField;

        private bool tuesdayField;

        private bool tuesdayFieldSpecified;
        
        private string userField;
        
        private string userCreateField;

        private bool wednesdayField;

        private bool wednesdayFieldSpecified;
        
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
        public string Descr {
            get {
                return this.descrField;
            }
            set {
                this.descrField = value;
            }
        }
        
        public System.DateTime ExecutionDate {
            get {
                return this.executionDateField;
            }
            set {
                this.executionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExecutionDateSpecified {
            get {
                return this.executionDateFieldSpecified;
            }
            set {
                this.executionDateFieldSpecified = value;
            }
        }

        public bool Friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FridaySpecified {
            get {
                return this.fridayFieldSpecified;
            }
            set {
                this.fridayFieldSpecified = value;
            }
        }
        
        public bool Holiday {
            get {
                return this.holidayField;
            }
            set {
                this.holidayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HolidaySpecified {
            get {
                return this.holidayFieldSpecified;
            }
            set {
                this.holidayFieldSpecified = value;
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
        
        public short Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified {
            get {
                return this.intervalFieldSpecified;
            }
            set {
                this.intervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastExecution {
            get {
                return this.lastExecutionField;
            }
            set {
                this.lastExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalDir {
            get {
                return this.localDirField;
            }
            set {
                this.localDirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalDir1 {
            get {
                return this.localDir1Field;
            }
            set {
                this.localDir1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalDir2 {
            get {
                return this.localDir2Field;
            }
            set {
                this.localDir2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalDir3 {
            get {
                return this.localDir3Field;
            }
            set {
                this.localDir3Field = value;
            }
        }
        
        public bool Monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MondaySpecified {
            get {
                return this.mondayFieldSpecified;
            }
            set {
                this.mondayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NextExecution {
            get {
                return this.nextExecutionField;
            }
            set {
                this.nextExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public bool Saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturdaySpecified {
            get {
                return this.saturdayFieldSpecified;
            }
            set {
                this.saturdayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaveDir {
            get {
                return this.saveDirField;
            }
            set {
                this.saveDirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaveDir1 {
            get {
                return this.saveDir1Field;
            }
            set {
                this.saveDir1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaveDir2 {
            get {
                return this.saveDir2Field;
            }
            set {
                this.saveDir2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SaveDir3 {
            get {
                return this.saveDir3Field;
            }
            set {
                this.saveDir3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Search1 {
            get {
                return this.search1Field;
            }
            set {
                this.search1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Search2 {
            get {
                return this.search2Field;
            }
            set {
                this.search2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Search3 {
            get {
                return this.search3Field;
            }
            set {
                this.search3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerDir {
            get {
                return this.serverDirField;
            }
            set {
                this.serverDirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerDir1 {
            get {
                return this.serverDir1Field;
            }
            set {
                this.serverDir1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerDir2 {
            get {
                return this.serverDir2Field;
            }
            set {
                this.serverDir2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServerDir3 {
            get {
                return this.serverDir3Field;
            }
            set {
                this.serverDir3Field = value;
            }
        }
        
        public short Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceSpecified {
            get {
                return this.serviceFieldSpecified;
            }
            set {
                this.serviceFieldSpecified = value;
            }
        }
        
        public System.DateTime Starttime {
            get {
                return this.starttimeField;
            }
            set {
                this.starttimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StarttimeSpecified {
            get {
                return this.starttimeFieldSpecified;
            }
            set {
                this.starttimeFieldSpecified = value;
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
        
        public System.DateTime Stoptime {
            get {
                return this.stoptimeField;
            }
            set {
                this.stoptimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoptimeSpecified {
            get {
                return this.stoptimeFieldSpecified;
            }
            set {
                this.stoptimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SubSearch {
            get {
                return this.subSearchField;
            }
            set {
                this.subSearchField = value;
            }
        }
        
        public bool Sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SundaySpecified {
            get {
                return this.sundayFieldSpecified;
            }
            set {
                this.sundayFieldSpecified = value;
            }
        }
        
        public bool Thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThursdaySpecified {
            get {
                return this.thursdayFieldSpecified;
            }
            set {
                this.thursdayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransferComment {
            get {
                return this.transferCommentField;
            }
            set {
                this.transferCommentField = value;
            }
        }
        
        public bool Tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuesdaySpecified {
            get {
                return this.tuesdayFieldSpecified;
            }
            set {
                this.tuesdayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
        
        public bool Wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WednesdaySpecified {
            get {
                return this.wednesdayFieldSpecified;
            }
            set {
                this.wednesdayFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class ServiceJobList {
        
        private string codeField;
        
        private ServiceJobData[] dataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ServiceJobData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}
