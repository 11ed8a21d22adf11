namespace torsaBex.Core.GalteVikBaseService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class SystemData {
        
        private string analogLineField;
        
        private string areaCodeField;
        
        private bool bAKEndReportsField;

        private bool bAKEndReportsFieldSpecified;

        private string bSNRField;

        private short bSTypeField;

        private bool bSTypeFieldSpecified;

        private System.DateTime chgDateField;

        private bool chgDateFieldSpecified;

        private string chgUserField;

        private string customerServiceEMailField;

        private System.DateTime dateCreateField;

        private bool dateCreateFieldSpecified;

        private string digitalLineField;

        private string eMailBodyTemplateField;

        private string eMailPDFTemplateField;

        private string eMailSubjectTemplateField;

        private short histDaysField;

        private bool histDaysFieldSpecified;

        private string hostIDField;

        private int idField;

        private bool idFieldSpecified;

        private int iDFField;

        private bool iDFFieldSpecified;

        private string ikField;

        private string inetIPField;

        private string inetPortField;

        private string lDTLaborField;

        private string lDTLaborAddressField;

        private string lDTLaborCountryCodeField;

        private string lDTLaborNameField;

        private string lDTLaborStreetField;

        private string lDTLaborStreetNoField;

        private string lDTLaborTownField;

        private string lDTLaborZipField;

        private string legalFormField;
        
        private string medicalServiceEMailField;
        
        private string nameField;
        
        private string orderDepartmentEMailField;
        
        private short protDaysField;

        private bool protDaysFieldSpecified;

        private string rXPathField;

        private string rXSavePathField;

        private string remarkField;

        private bool remoteField;

        private bool remoteFieldSpecified;

        private string reportAddressField;

        private string reportCumuEField;

        private string reportCumuGField;

        private string reportEMailField;

        private string reportFaxField;

        private string reportHomepageField;

        private string reportLineField;

        private string reportRow1Field;

        private string reportRow2Field;

        private string reportRow3Field;

        private string reportRow4Field;

        private string reportRow5Field;

        private string reportRow6Field;

        private string reportRow7Field;

        private string reportRow8Field;

        private string reportStdEField;
        
        private string reportStdGField;
        
        private string statusField;
        
        private string studyReportCumuGField;
        
        private string studyReportGField;
        
        private string supportField;
        
        private string supportEMailField;
        
        private string supportFaxField;
        
        private string supportHomepageField;
        
        private string supportLineField;
        
        private string supportNameField;
        
        private string supportPreNameField;
        
        private string supportTitleField;
        
        private short systemTypeField;

        private bool systemTypeFieldSpecified;

        private string tVUrlField;

        private string tXPathField;

        private string updateUrlField;

        private string userCreateField;
        
        private string userInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnalogLine {
            get {
                return this.analogLineField;
            }
            set {
                this.analogLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        public bool BAKEndReports {
            get {
                return this.bAKEndReportsField;
            }
            set {
                this.bAKEndReportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BAKEndReportsSpecified {
            get {
                return this.bAKEndReportsFieldSpecified;
            }
            set {
                this.bAKEndReportsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSNR {
            get {
                return this.bSNRField;
            }
            set {
                this.bSNRField = value;
            }
        }
        
        public short BSType {
            get {
                return this.bSTypeField;
            }
            set {
                this.bSTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BSTypeSpecified {
            get {
                return this.bSTypeFieldSpecified;
            }
            set {
                this.bSTypeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerServiceEMail {
            get {
                return this.customerServiceEMailField;
            }
            set {
                this.customerServiceEMailField = value;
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
        public string DigitalLine {
            get {
                return this.digitalLineField;
            }
            set {
                this.digitalLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMailBodyTemplate {
            get {
                return this.eMailBodyTemplateField;
            }
            set {
                this.eMailBodyTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMailPDFTemplate {
            get {
                return this.eMailPDFTemplateField;
            }
            set {
                this.eMailPDFTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EMailSubjectTemplate {
            get {
                return this.eMailSubjectTemplateField;
            }
            set {
                this.eMailSubjectTemplateField = value;
            }
        }
        
        public short HistDays {
            get {
                return this.histDaysField;
            }
            set {
                this.histDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HistDaysSpecified {
            get {
                return this.histDaysFieldSpecified;
            }
            set {
                this.histDaysFieldSpecified = value;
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
        public string IK {
            get {
                return this.ikField;
            }
            set {
                this.ikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InetIP {
            get {
                return this.inetIPField;
            }
            set {
                this.inetIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InetPort {
            get {
                return this.inetPortField;
            }
            set {
                this.inetPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLabor {
            get {
                return this.lDTLaborField;
            }
            set {
                this.lDTLaborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborAddress {
            get {
                return this.lDTLaborAddressField;
            }
            set {
                this.lDTLaborAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborCountryCode {
            get {
                return this.lDTLaborCountryCodeField;
            }
            set {
                this.lDTLaborCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborName {
            get {
                return this.lDTLaborNameField;
            }
            set {
                this.lDTLaborNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborStreet {
            get {
                return this.lDTLaborStreetField;
            }
            set {
                this.lDTLaborStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborStreetNo {
            get {
                return this.lDTLaborStreetNoField;
            }
            set {
                this.lDTLaborStreetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborTown {
            get {
                return this.lDTLaborTownField;
            }
            set {
                this.lDTLaborTownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LDTLaborZip {
            get {
                return this.lDTLaborZipField;
            }
            set {
                this.lDTLaborZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LegalForm {
            get {
                return this.legalFormField;
            }
            set {
                this.legalFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MedicalServiceEMail {
            get {
                return this.medicalServiceEMailField;
            }
            set {
                this.medicalServiceEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderDepartmentEMail {
            get {
                return this.orderDepartmentEMailField;
            }
            set {
                this.orderDepartmentEMailField = value;
            }
        }
        
        public short ProtDays {
            get {
                return this.protDaysField;
            }
            set {
                this.protDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtDaysSpecified {
            get {
                return this.protDaysFieldSpecified;
            }
            set {
                this.protDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RXPath {
            get {
                return this.rXPathField;
            }
            set {
                this.rXPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RXSavePath {
            get {
                return this.rXSavePathField;
            }
            set {
                this.rXSavePathField = value;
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
        
        public bool Remote {
            get {
                return this.remoteField;
            }
            set {
                this.remoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoteSpecified {
            get {
                return this.remoteFieldSpecified;
            }
            set {
                this.remoteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportAddress {
            get {
                return this.reportAddressField;
            }
            set {
                this.reportAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportCumuE {
            get {
                return this.reportCumuEField;
            }
            set {
                this.reportCumuEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportCumuG {
            get {
                return this.reportCumuGField;
            }
            set {
                this.reportCumuGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportEMail {
            get {
                return this.reportEMailField;
            }
            set {
                this.reportEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportFax {
            get {
                return this.reportFaxField;
            }
            set {
                this.reportFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportHomepage {
            get {
                return this.reportHomepageField;
            }
            set {
                this.reportHomepageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportLine {
            get {
                return this.reportLineField;
            }
            set {
                this.reportLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow1 {
            get {
                return this.reportRow1Field;
            }
            set {
                this.reportRow1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow2 {
            get {
                return this.reportRow2Field;
            }
            set {
                this.reportRow2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow3 {
            get {
                return this.reportRow3Field;
            }
            set {
                this.reportRow3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow4 {
            get {
                return this.reportRow4Field;
            }
            set {
                this.reportRow4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow5 {
            get {
                return this.reportRow5Field;
            }
            set {
                this.reportRow5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow6 {
            get {
                return this.reportRow6Field;
            }
            set {
                this.reportRow6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow7 {
            get {
                return this.reportRow7Field;
            }
            set {
                this.reportRow7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportRow8 {
            get {
                return this.reportRow8Field;
            }
            set {
                this.reportRow8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportStdE {
            get {
                return this.reportStdEField;
            }
            set {
                this.reportStdEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportStdG {
            get {
                return this.reportStdGField;
            }
            set {
                this.reportStdGField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudyReportCumuG {
            get {
                return this.studyReportCumuGField;
            }
            set {
                this.studyReportCumuGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StudyReportG {
            get {
                return this.studyReportGField;
            }
            set {
                this.studyReportGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Support {
            get {
                return this.supportField;
            }
            set {
                this.supportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportEMail {
            get {
                return this.supportEMailField;
            }
            set {
                this.supportEMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportFax {
            get {
                return this.supportFaxField;
            }
            set {
                this.supportFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportHomepage {
            get {
                return this.supportHomepageField;
            }
            set {
                this.supportHomepageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportLine {
            get {
                return this.supportLineField;
            }
            set {
                this.supportLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportName {
            get {
                return this.supportNameField;
            }
            set {
                this.supportNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportPreName {
            get {
                return this.supportPreNameField;
            }
            set {
                this.supportPreNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SupportTitle {
            get {
                return this.supportTitleField;
            }
            set {
                this.supportTitleField = value;
            }
        }
        
        public short SystemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemTypeSpecified {
            get {
                return this.systemTypeFieldSpecified;
            }
            set {
                this.systemTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TVUrl {
            get {
                return this.tVUrlField;
            }
            set {
                this.tVUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TXPath {
            get {
                return this.tXPathField;
            }
            set {
                this.tXPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UpdateUrl {
            get {
                return this.updateUrlField;
            }
            set {
                this.updateUrlField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
    }
}
