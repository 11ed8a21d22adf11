using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.ComponentModel;

namespace torsaBex.Core.GalteVikBaseService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class OEReportItemData {
        
        private short alertReasonField;
        
        private bool alertReasonFieldSpecified;
        
        private bool alertRecallField;
        
        private bool alertRecallFieldSpecified;
        
        private string alertRespMailField;
        
        private string alertRespNameField;
        
        private string alertRespPhoneField;
        
        private string alertRespPreField;
        
        private string alertRespTitleField;
        
        private short announcementField;
        
        private bool announcementFieldSpecified;
        
        private System.DateTime chgDateField;
        
        private bool chgDateFieldSpecified;
        
        private string chgUserField;
        
        private System.DateTime dateCreateField;
        
        private bool dateCreateFieldSpecified;
        
        private string findingsField;
        
        private string flaggingField;
        
        private string germIdentField;
        
        private string grafikField;
        
        private string groupIdentField;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int iDFField;
        
        private bool iDFFieldSpecified;
        
        private byte[] imageField;
        
        private string imageInfoField;
        
        private string invoiceField;
        
        private string invoiceInfoField;
        
        private string invoiceTypeField;
        
        private short itemField;
        
        private bool itemFieldSpecified;
        
        private string itemMethodField;
        
        private string itemSortField;
        
        private string itemStatusField;
        
        private short itemTypeField;
        
        private bool itemTypeFieldSpecified;
        
        private string jokerField;
        
        private string lowHighField;
        
        private System.DateTime measurementDateField;
        
        private bool measurementDateFieldSpecified;
        
        private double minVolumenField;
        
        private bool minVolumenFieldSpecified;
        
        private string orderTypeField;
        
        private string pluginField;
        
        private string qualitativeField;
        
        private string refRangeField;
        
        private string remarkField;
        
        private int reportMainIDField;
        
        private bool reportMainIDFieldSpecified;
        
        private int reportSampleIDField;
        
        private bool reportSampleIDFieldSpecified;
        
        private string reportTextField;
        
        private RequestData requestField;
        
        private int requestIDField;
        
        private bool requestIDFieldSpecified;
        
        private string respShortField;
        
        private string responsibilityField;
        
        private short sampleField;
        
        private bool sampleFieldSpecified;
        
        private string statusField;
        
        private int systemIDField;
        
        private bool systemIDFieldSpecified;
        
        private string testCodeField;
        
        private int testIDField;
        
        private bool testIDFieldSpecified;
        
        private string testLongField;
        
        private string unitField;
        
        private short unitTypeField;
        
        private bool unitTypeFieldSpecified;
        
        private string userCreateField;
        
        private double valueField;
        
        private bool valueFieldSpecified;
        
        private string workplaceField;

        /// <remarks/>
        public short AlertReason {
            get {
                return this.alertReasonField;
            }
            set {
                this.alertReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertReasonSpecified {
            get {
                return this.alertReasonFieldSpecified;
            }
            set {
                this.alertReasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool AlertRecall {
            get {
                return this.alertRecallField;
            }
            set {
                this.alertRecallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertRecallSpecified {
            get {
                return this.alertRecallFieldSpecified;
            }
            set {
                this.alertRecallFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespMail {
            get {
                return this.alertRespMailField;
            }
            set {
                this.alertRespMailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespName {
            get {
                return this.alertRespNameField;
            }
            set {
                this.alertRespNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespPhone {
            get {
                return this.alertRespPhoneField;
            }
            set {
                this.alertRespPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespPre {
            get {
                return this.alertRespPreField;
            }
            set {
                this.alertRespPreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlertRespTitle {
            get {
                return this.alertRespTitleField;
            }
            set {
                this.alertRespTitleField = value;
            }
        }
        
        /// <remarks/>
        public short Announcement {
            get {
                return this.announcementField;
            }
            set {
                this.announcementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnnouncementSpecified {
            get {
                return this.announcementFieldSpecified;
            }
            set {
                this.announcementFieldSpecified = value;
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
        public string Findings {
            get {
                return this.findingsField;
            }
            set {
                this.findingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Flagging {
            get {
                return this.flaggingField;
            }
            set {
                this.flaggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GermIdent {
            get {
                return this.germIdentField;
            }
            set {
                this.germIdentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Grafik {
            get {
                return this.grafikField;
            }
            set {
                this.grafikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupIdent {
            get {
                return this.groupIdentField;
            }
            set {
                this.groupIdentField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ImageInfo {
            get {
                return this.imageInfoField;
            }
            set {
                this.imageInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceInfo {
            get {
                return this.invoiceInfoField;
            }
            set {
                this.invoiceInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public short Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return this.itemFieldSpecified;
            }
            set {
                this.itemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemMethod {
            get {
                return this.itemMethodField;
            }
            set {
                this.itemMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemSort {
            get {
                return this.itemSortField;
            }
            set {
                this.itemSortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ItemStatus {
            get {
                return this.itemStatusField;
            }
            set {
                this.itemStatusField = value;
            }
        }
        
        /// <remarks/>
        public short ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTypeSpecified {
            get {
                return this.itemTypeFieldSpecified;
            }
            set {
                this.itemTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Joker {
            get {
                return this.jokerField;
            }
            set {
                this.jokerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LowHigh {
            get {
                return this.lowHighField;
            }
            set {
                this.lowHighField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime MeasurementDate {
            get {
                return this.measurementDateField;
            }
            set {
                this.measurementDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MeasurementDateSpecified {
            get {
                return this.measurementDateFieldSpecified;
            }
            set {
                this.measurementDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double MinVolumen {
            get {
                return this.minVolumenField;
            }
            set {
                this.minVolumenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinVolumenSpecified {
            get {
                return this.minVolumenFieldSpecified;
            }
            set {
                this.minVolumenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Qualitative {
            get {
                return this.qualitativeField;
            }
            set {
                this.qualitativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RefRange {
            get {
                return this.refRangeField;
            }
            set {
                this.refRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public int ReportMainID {
            get {
                return this.reportMainIDField;
            }
            set {
                this.reportMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportMainIDSpecified {
            get {
                return this.reportMainIDFieldSpecified;
            }
            set {
                this.reportMainIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ReportSampleID {
            get {
                return this.reportSampleIDField;
            }
            set {
                this.reportSampleIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportSampleIDSpecified {
            get {
                return this.reportSampleIDFieldSpecified;
            }
            set {
                this.reportSampleIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportText {
            get {
                return this.reportTextField;
            }
            set {
                this.reportTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RequestData Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        /// <remarks/>
        public int RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIDSpecified {
            get {
                return this.requestIDFieldSpecified;
            }
            set {
                this.requestIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RespShort {
            get {
                return this.respShortField;
            }
            set {
                this.respShortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Responsibility {
            get {
                return this.responsibilityField;
            }
            set {
                this.responsibilityField = value;
            }
        }
        
        /// <remarks/>
        public short Sample {
            get {
                return this.sampleField;
            }
            set {
                this.sampleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SampleSpecified {
            get {
                return this.sampleFieldSpecified;
            }
            set {
                this.sampleFieldSpecified = value;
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
        public int SystemID {
            get {
                return this.systemIDField;
            }
            set {
                this.systemIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemIDSpecified {
            get {
                return this.systemIDFieldSpecified;
            }
            set {
                this.systemIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestCode {
            get {
                return this.testCodeField;
            }
            set {
                this.testCodeField = value;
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
        public string TestLong {
            get {
                return this.testLongField;
            }
            set {
                this.testLongField = value;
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
        public short UnitType {
            get {
                return this.unitTypeField;
            }
            set {
                this.unitTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitTypeSpecified {
            get {
                return this.unitTypeFieldSpecified;
            }
            set {
                this.unitTypeFieldSpecified = value;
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
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    public partial class RequestData {
        
        private string aliasDescrField;
        
        private string colorField;
        
        private string descriptionField;
        
        private string descriptionEField;
        
        private RequestXRequestData[] excludesField;
        
        private bool genDGField;
        
        private bool genDGFieldSpecified;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private double iGeLFeeField;
        
        private bool iGeLFeeFieldSpecified;
        
        private RequestXRequestData[] includesField;
        
        private bool invisibleField;
        
        private bool invisibleFieldSpecified;
        
        private RequestXMaterialData[] materialsField;
        
        private short muster10AIDField;
        
        private bool muster10AIDFieldSpecified;
        
        private bool noKVField;
        
        private bool noKVFieldSpecified;
        
        private string noticeField;
        
        private bool ownSampleField;
        
        private bool ownSampleFieldSpecified;
        
        private bool patCycleDayField;
        
        private bool patCycleDayFieldSpecified;
        
        private bool patHeightWeightField;
        
        private bool patHeightWeightFieldSpecified;
        
        private bool patPregnantWeekField;
        
        private bool patPregnantWeekFieldSpecified;
        
        private string remarkField;
        
        private bool sampleDateField;
        
        private bool sampleDateFieldSpecified;
        
        private string shortDescrField;
        
        private string statusField;
        
        private short subOrderField;
        
        private bool subOrderFieldSpecified;
        
        private int testGroupIDField;
        
        private bool testGroupIDFieldSpecified;
        
        private RequestXTestData[] testsField;
        
        private bool uniqueOrderField;
        
        private bool uniqueOrderFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AliasDescr {
            get {
                return this.aliasDescrField;
            }
            set {
                this.aliasDescrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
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
        public string DescriptionE {
            get {
                return this.descriptionEField;
            }
            set {
                this.descriptionEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RequestXRequestData[] Excludes {
            get {
                return this.excludesField;
            }
            set {
                this.excludesField = value;
            }
        }
        
        /// <remarks/>
        public bool GenDG {
            get {
                return this.genDGField;
            }
            set {
                this.genDGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenDGSpecified {
            get {
                return this.genDGFieldSpecified;
            }
            set {
                this.genDGFieldSpecified = value;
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
        public double IGeLFee {
            get {
                return this.iGeLFeeField;
            }
            set {
                this.iGeLFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IGeLFeeSpecified {
            get {
                return this.iGeLFeeFieldSpecified;
            }
            set {
                this.iGeLFeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RequestXRequestData[] Includes {
            get {
                return this.includesField;
            }
            set {
                this.includesField = value;
            }
        }
        
        /// <remarks/>
        public bool Invisible {
            get {
                return this.invisibleField;
            }
            set {
                this.invisibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvisibleSpecified {
            get {
                return this.invisibleFieldSpecified;
            }
            set {
                this.invisibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RequestXMaterialData[] Materials {
            get {
                return this.materialsField;
            }
            set {
                this.materialsField = value;
            }
        }
        
        /// <remarks/>
        public short Muster10AID {
            get {
                return this.muster10AIDField;
            }
            set {
                this.muster10AIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Muster10AIDSpecified {
            get {
                return this.muster10AIDFieldSpecified;
            }
            set {
                this.muster10AIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool NoKV {
            get {
                return this.noKVField;
            }
            set {
                this.noKVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoKVSpecified {
            get {
                return this.noKVFieldSpecified;
            }
            set {
                this.noKVFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notice {
            get {
                return this.noticeField;
            }
            set {
                this.noticeField = value;
            }
        }
        
        /// <remarks/>
        public bool OwnSample {
            get {
                return this.ownSampleField;
            }
            set {
                this.ownSampleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnSampleSpecified {
            get {
                return this.ownSampleFieldSpecified;
            }
            set {
                this.ownSampleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PatCycleDay {
            get {
                return this.patCycleDayField;
            }
            set {
                this.patCycleDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatCycleDaySpecified {
            get {
                return this.patCycleDayFieldSpecified;
            }
            set {
                this.patCycleDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PatHeightWeight {
            get {
                return this.patHeightWeightField;
            }
            set {
                this.patHeightWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatHeightWeightSpecified {
            get {
                return this.patHeightWeightFieldSpecified;
            }
            set {
                this.patHeightWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool PatPregnantWeek {
            get {
                return this.patPregnantWeekField;
            }
            set {
                this.patPregnantWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatPregnantWeekSpecified {
            get {
                return this.patPregnantWeekFieldSpecified;
            }
            set {
                this.patPregnantWeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public bool SampleDate {
            get {
                return this.sampleDateField;
            }
            set {
                this.sampleDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SampleDateSpecified {
            get {
                return this.sampleDateFieldSpecified;
            }
            set {
                this.sampleDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ShortDescr {
            get {
                return this.shortDescrField;
            }
            set {
                this.shortDescrField = value;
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
        public short SubOrder {
            get {
                return this.subOrderField;
            }
            set {
                this.subOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubOrderSpecified {
            get {
                return this.subOrderFieldSpecified;
            }
            set {
                this.subOrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TestGroupID {
            get {
                return this.testGroupIDField;
            }
            set {
                this.testGroupIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestGroupIDSpecified {
            get {
                return this.testGroupIDFieldSpecified;
            }
            set {
                this.testGroupIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RequestXTestData[] Tests {
            get {
                return this.testsField;
            }
            set {
                this.testsField = value;
            }
        }
        
        /// <remarks/>
        public bool UniqueOrder {
            get {
                return this.uniqueOrderField;
            }
            set {
                this.uniqueOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UniqueOrderSpecified {
            get {
                return this.uniqueOrderFieldSpecified;
            }
            set {
                this.uniqueOrderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    public partial class RequestXRequestData {
        
        private string commandField;
        
        private string descriptionField;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string requestHostIDField;
        
        private int requestIDField;
        
        private bool requestIDFieldSpecified;
        
        private string statusField;
        
        private int xRequestIDField;
        
        private bool xRequestIDFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RequestHostID {
            get {
                return this.requestHostIDField;
            }
            set {
                this.requestHostIDField = value;
            }
        }
        
        /// <remarks/>
        public int RequestID {
            get {
                return this.requestIDField;
            }
            set {
                this.requestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestIDSpecified {
            get {
                return this.requestIDFieldSpecified;
            }
            set {
                this.requestIDFieldSpecified = value;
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
        public int XRequestID {
            get {
                return this.xRequestIDField;
            }
            set {
                this.xRequestIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XRequestIDSpecified {
            get {
                return this.xRequestIDFieldSpecified;
            }
            set {
                this.xRequestIDFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    public partial class RequestXMaterialData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    public partial class RequestXTestData {
    }
}
