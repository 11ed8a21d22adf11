namespace torsaBex.Core.GalteVikBaseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class ReportItemData {
        
        private short alertReasonField;
        
        private bool alertReasonFieldSpecified;
        
        private bool alertRecallField;
        
        private bool alertRecallFieldSpecified;
        
        private string alertRespMailField;
        
        private string alertRespNameField;
        
        private string alertRespPhoneField;
        
        private string alertRespPreField;
        
        private string alertRespTitleField;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        private short announcementField;
        
        private bool announcementFieldSpecified;
        
        private System.DateTime chgDateField;
        
        private bool chgDateFieldSpecified;
        
        private string chgUserField;
        
        private string colTimeField;
        
        private System.DateTime dateCreateField;
        
        private bool dateCreateFieldSpecified;
        
        private string findingsField;
        
        private string flaggingField;
        
        private string germIdentField;
        
        private string grafikTextField;
        
        private string groupIdentField;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int iDFField;
        
        private bool iDFFieldSpecified;
        
        private string invoiceField;
        
        private string invoiceInfoField;
        
        private string invoiceTypeField;
        
        private short itemField;
        
        private bool itemFieldSpecified;
        
        private string itemMethodField;
        
        private string itemReportTextField;
        
        private string itemSortField;
        
        private string itemStatusField;
        
        private string labelField;
        
        private string materialField;
        
        private System.DateTime measurementDateField;
        
        private bool measurementDateFieldSpecified;
        
        private string orderTypeField;
        
        private string originField;
        
        private string preFindingsField;
        
        private string preReportDateField;
        
        private string probeField;
        
        private string refRangeField;
        
        private string remarkField;
        
        private int reportMainIDField;
        
        private bool reportMainIDFieldSpecified;
        
        private int reportSampleIDField;
        
        private bool reportSampleIDFieldSpecified;
        
        private string respShortField;
        
        private string responsibilityField;
        
        private short sampleField;
        
        private bool sampleFieldSpecified;
        
        private string sampleDateTimeField;
        
        private string sampleReportTextField;
        
        private string statusField;
        
        private string testCodeField;
        
        private string testLongField;

        private string unitField;
        
        private short unitTypeField;
        
        private bool unitTypeFieldSpecified;
        
        private string userCreateField;
        
        private string workplaceField;

        public short AlertReason {
            get {
                return this.alertReasonField;
            }
            set {
                this.alertReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertReasonSpecified {
            get {
                return this.alertReasonFieldSpecified;
            }
            set {
                this.alertReasonFieldSpecified = value;
            }
        }
        
        public bool AlertRecall {
            get {
                return this.alertRecallField;
            }
            set {
                this.alertRecallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertRecallSpecified {
            get {
                return this.alertRecallFieldSpecified;
            }
            set {
                this.alertRecallFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespMail {
            get {
                return this.alertRespMailField;
            }
            set {
                this.alertRespMailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespName {
            get {
                return this.alertRespNameField;
            }
            set {
                this.alertRespNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespPhone {
            get {
                return this.alertRespPhoneField;
            }
            set {
                this.alertRespPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespPre {
            get {
                return this.alertRespPreField;
            }
            set {
                this.alertRespPreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespTitle {
            get {
                return this.alertRespTitleField;
            }
            set {
                this.alertRespTitleField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public short Announcement {
            get {
                return this.announcementField;
            }
            set {
                this.announcementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnouncementSpecified {
            get {
                return this.announcementFieldSpecified;
            }
            set {
                this.announcementFieldSpecified = value;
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
        public string ColTime {
            get {
                return this.colTimeField;
            }
            set {
                this.colTimeField = value;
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
        public string Findings {
            get {
                return this.findingsField;
            }
            set {
                this.findingsField = value;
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
        public string GermIdent {
            get {
                return this.germIdentField;
            }
            set {
                this.germIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GrafikText {
            get {
                return this.grafikTextField;
            }
            set {
                this.grafikTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupIdent {
            get {
                return this.groupIdentField;
            }
            set {
                this.groupIdentField = value;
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
        public string Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceInfo {
            get {
                return this.invoiceInfoField;
            }
            set {
                this.invoiceInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        public short Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this.itemFieldSpecified;
            }
            set {
                this.itemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemMethod {
            get {
                return this.itemMethodField;
            }
            set {
                this.itemMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemReportText {
            get {
                return this.itemReportTextField;
            }
            set {
                this.itemReportTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemSort {
            get {
                return this.itemSortField;
            }
            set {
                this.itemSortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        
        public System.DateTime MeasurementDate {
            get {
                return this.measurementDateField;
            }
            set {
                this.measurementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeasurementDateSpecified {
            get {
                return this.measurementDateFieldSpecified;
            }
            set {
                this.measurementDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreFindings {
            get {
                return this.preFindingsField;
            }
            set {
                this.preFindingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PreReportDate {
            get {
                return this.preReportDateField;
            }
            set {
                this.preReportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Probe {
            get {
                return this.probeField;
            }
            set {
                this.probeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRange {
            get {
                return this.refRangeField;
            }
            set {
                this.refRangeField = value;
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
        
        public int ReportMainID {
            get {
                return this.reportMainIDField;
            }
            set {
                this.reportMainIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportMainIDSpecified {
            get {
                return this.reportMainIDFieldSpecified;
            }
            set {
                this.reportMainIDFieldSpecified = value;
            }
        }
        
        public int ReportSampleID {
            get {
                return this.reportSampleIDField;
            }
            set {
                this.reportSampleIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportSampleIDSpecified {
            get {
                return this.reportSampleIDFieldSpecified;
            }
            set {
                this.reportSampleIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RespShort {
            get {
                return this.respShortField;
            }
            set {
                this.respShortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsibility {
            get {
                return this.responsibilityField;
            }
            set {
                this.responsibilityField = value;
            }
        }
        
        public short Sample {
            get {
                return this.sampleField;
            }
            set {
                this.sampleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SampleSpecified {
            get {
                return this.sampleFieldSpecified;
            }
            set {
                this.sampleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SampleDateTime {
            get {
                return this.sampleDateTimeField;
            }
            set {
                this.sampleDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SampleReportText {
            get {
                return this.sampleReportTextField;
            }
            set {
                this.sampleReportTextField = value;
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
        public string TestCode {
            get {
                return this.testCodeField;
            }
            set {
                this.testCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestLong {
            get {
                return this.testLongField;
            }
            set {
                this.testLongField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Workplace {
            get {
                return this.workplaceField;
            }
            set {
                this.workplaceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class ReportItemData2 {
        
        private string findingsField;
        
        private string flaggingField;
        
        private string grafikTextField;
        
        private string itemReportTextField;
        
        private string probeField;
        
        private string refRangeField;
        
        private string remarkField;
        
        private string testLongField;
        
        private string unitField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Findings {
            get {
                return this.findingsField;
            }
            set {
                this.findingsField = value;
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
        public string GrafikText {
            get {
                return this.grafikTextField;
            }
            set {
                this.grafikTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemReportText {
            get {
                return this.itemReportTextField;
            }
            set {
                this.itemReportTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Probe {
            get {
                return this.probeField;
            }
            set {
                this.probeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRange {
            get {
                return this.refRangeField;
            }
            set {
                this.refRangeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestLong {
            get {
                return this.testLongField;
            }
            set {
                this.testLongField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public class ReportItemList {
        
        private string codeField;
        
        private ReportItemData[] dataField;
        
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
        public ReportItemData[] Data {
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
    public class ReportItemList2 {
        
        private string codeField;
        
        private ReportItemData2[] dataField;
        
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
        public ReportItemData2[] Data {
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
    public class PrintJobData {
        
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
        
        private bool mondayField;
        
        private bool mondayFieldSpecified;
        
        private string nextExecutionField;
        
        private string remarkField;
        
        private int reportSortIDField;
        
        private bool reportSortIDFieldSpecified;
        
        private bool saturdayField;
        
        private bool saturdayFieldSpecified;
        
        private string sortDescrField;
        
        private System.DateTime starttimeField;
        
        private bool starttimeFieldSpecified;
        
        private string statusField;
        
        private System.DateTime stoptimeField;
        
        private bool stoptimeFieldSpecified;
        
        private bool sundayField;
        
        private bool sundayFieldSpecified;
        
        private bool thursdayField;
        
        private bool thursdayFieldSpecified;
        
        private bool tuesdayField;
        
        private bool tuesdayFieldSpecified;
        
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
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        public int ReportSortID {
            get {
                return this.reportSortIDField;
            }
            set {
                this.reportSortIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportSortIDSpecified {
            get {
                return this.reportSortIDFieldSpecified;
            }
            set {
                this.reportSortIDFieldSpecified = value;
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
        public string SortDescr {
            get {
                return this.sortDescrField;
            }
            set {
                this.sortDescrField = value;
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
    public class TestGroupList {
        
        private string codeField;
        
        private TestGroupData[] dataField;
        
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
        public TestGroupData[] Data {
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
    public class TestGroupData {
    }
}
