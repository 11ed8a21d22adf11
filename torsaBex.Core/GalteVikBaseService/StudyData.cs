using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace torsaBex.Core.GalteVikBaseService {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
public class MonitorList {
    
    private string codeField;
    
    private MonitorData[] dataField;
    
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
    public MonitorData[] Data {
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
public class MonitorData {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
public class StudyData {
    
    private string addressField;
    
    private string alertBodyTemplateField;
    
    private string alertPDFTemplateField;
    
    private string alertSubjectTemplateField;
    
    private System.DateTime chgDateField;
    
    private bool chgDateFieldSpecified;
    
    private string chgUserField;
    
    private string companyField;
    
    private string countryField;
    
    private string customerAddressField;
    
    private string customerCountryField;
    
    private string customerEMailField;
    
    private string customerFaxField;
    
    private int customerIDField;
    
    private bool customerIDFieldSpecified;
    
    private string customerNameField;
    
    private string customerPhoneField;
    
    private string customerStreetField;
    
    private string customerTownField;
    
    private string customerZipCodeField;
    
    private System.DateTime dateCreateField;
    
    private bool dateCreateFieldSpecified;
    
    private string drugField;
    
    private string eMailField;
    
    private string eMailBodyTemplateField;
    
    private string eMailPDFTemplateField;
    
    private string eMailSubjectTemplateField;
    
    private string exportCodeField;
    
    private int exportFormatIDField;
    
    private bool exportFormatIDFieldSpecified;
    
    private bool exportGoodBadSeparateField;
    
    private bool exportGoodBadSeparateFieldSpecified;
    
    private string faxField;
    
    private System.DateTime finalDateField;
    
    private bool finalDateFieldSpecified;
    
    private string formatCenterField;
    
    private string formatCustomerIdentField;
    
    private string formatIniField;
    
    private string formatPatNoField;
    
    private string formatRNoField;
    
    private string genderDefinitionField;
    
    private string hostIDField;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private int iDFField;
    
    private bool iDFFieldSpecified;
    
    private string indicationField;
    
    private bool isBoxWhenArrowField;
    
    private bool isBoxWhenArrowFieldSpecified;
    
    private bool isCumulativeReportField;
    
    private bool isCumulativeReportFieldSpecified;
    
    private bool isDeltaReportValuesField;
    
    private bool isDeltaReportValuesFieldSpecified;
    
    private bool isEndReportsField;
    
    private bool isEndReportsFieldSpecified;
    
    private bool isErrRepCreateField;
    
    private bool isErrRepCreateFieldSpecified;
    
    private bool isErrRepToMonitorField;
    
    private bool isErrRepToMonitorFieldSpecified;
    
    private bool isNoBoxField;
    
    private bool isNoBoxFieldSpecified;
    
    private bool isRefRangeLongField;
    
    private bool isRefRangeLongFieldSpecified;
    
    private bool isRefRangeShortField;
    
    private bool isRefRangeShortFieldSpecified;
    
    private bool isRemarkTextField;
    
    private bool isRemarkTextFieldSpecified;
    
    private bool isReportTextField;
    
    private bool isReportTextFieldSpecified;
    
    private string jokerDataField;
    
    private string jokerNameField;
    
    private string lISCodeField;
    
    private short languageField;
    
    private bool languageFieldSpecified;
    
    private bool mandatoryBirthdayField;
    
    private bool mandatoryBirthdayFieldSpecified;
    
    private bool mandatoryBirthyearField;
    
    private bool mandatoryBirthyearFieldSpecified;
    
    private bool mandatoryCustomerIdentField;
    
    private bool mandatoryCustomerIdentFieldSpecified;
    
    private bool mandatoryFastingField;
    
    private bool mandatoryFastingFieldSpecified;
    
    private bool mandatoryFemaleField;
    
    private bool mandatoryFemaleFieldSpecified;
    
    private bool mandatoryHeightField;
    
    private bool mandatoryHeightFieldSpecified;
    
    private bool mandatoryIniField;
    
    private bool mandatoryIniFieldSpecified;
    
    private bool mandatoryLastDrugField;
    
    private bool mandatoryLastDrugFieldSpecified;
    
    private bool mandatoryLastFoodField;
    
    private bool mandatoryLastFoodFieldSpecified;
    
    private bool mandatoryMaleField;
    
    private bool mandatoryMaleFieldSpecified;
    
    private bool mandatoryPatNoField;
    
    private bool mandatoryPatNoFieldSpecified;
    
    private bool mandatoryRNoField;
    
    private bool mandatoryRNoFieldSpecified;
    
    private bool mandatoryRaceField;
    
    private bool mandatoryRaceFieldSpecified;
    
    private bool mandatorySampleDateField;
    
    private bool mandatorySampleDateFieldSpecified;
    
    private bool mandatorySampleTimeField;
    
    private bool mandatorySampleTimeFieldSpecified;
    
    private bool mandatoryWeightField;
    
    private bool mandatoryWeightFieldSpecified;
    
    private string nameField;
    
    private string phoneField;
    
    private string remarkField;
    
    private string reportBottomTextEField;
    
    private string reportBottomTextGField;
    
    private short reportCopiesField;
    
    private bool reportCopiesFieldSpecified;
    
    private string reportCumuEField;
    
    private string reportCumuGField;
    
    private string reportHeadTextEField;
    
    private string reportHeadTextGField;
    
    private string reportStdEField;
    
    private string reportStdGField;
    
    private string specialCodeField;
    
    private string sponsorField;
    
    private System.DateTime startDateField;
    
    private bool startDateFieldSpecified;
    
    private string statusField;
    
    private string streetField;
    
    private string studyLabelField;
    
    private string townField;
    
    private bool useJokerField;
    
    private bool useJokerFieldSpecified;
    
    private string userCreateField;
    
    private string zipCodeField;
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Address {
        get {
            return this.addressField;
        }
        set {
            this.addressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AlertBodyTemplate {
        get {
            return this.alertBodyTemplateField;
        }
        set {
            this.alertBodyTemplateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AlertPDFTemplate {
        get {
            return this.alertPDFTemplateField;
        }
        set {
            this.alertPDFTemplateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AlertSubjectTemplate {
        get {
            return this.alertSubjectTemplateField;
        }
        set {
            this.alertSubjectTemplateField = value;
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
    public string Company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Country {
        get {
            return this.countryField;
        }
        set {
            this.countryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerAddress {
        get {
            return this.customerAddressField;
        }
        set {
            this.customerAddressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerCountry {
        get {
            return this.customerCountryField;
        }
        set {
            this.customerCountryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerEMail {
        get {
            return this.customerEMailField;
        }
        set {
            this.customerEMailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerFax {
        get {
            return this.customerFaxField;
        }
        set {
            this.customerFaxField = value;
        }
    }
    
    public int CustomerID {
        get {
            return this.customerIDField;
        }
        set {
            this.customerIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CustomerIDSpecified {
        get {
            return this.customerIDFieldSpecified;
        }
        set {
            this.customerIDFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerName {
        get {
            return this.customerNameField;
        }
        set {
            this.customerNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerPhone {
        get {
            return this.customerPhoneField;
        }
        set {
            this.customerPhoneField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerStreet {
        get {
            return this.customerStreetField;
        }
        set {
            this.customerStreetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerTown {
        get {
            return this.customerTownField;
        }
        set {
            this.customerTownField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string CustomerZipCode {
        get {
            return this.customerZipCodeField;
        }
        set {
            this.customerZipCodeField = value;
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
    public string Drug {
        get {
            return this.drugField;
        }
        set {
            this.drugField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string EMail {
        get {
            return this.eMailField;
        }
        set {
            this.eMailField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ExportCode {
        get {
            return this.exportCodeField;
        }
        set {
            this.exportCodeField = value;
        }
    }
    
    public int ExportFormatID {
        get {
            return this.exportFormatIDField;
        }
        set {
            this.exportFormatIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExportFormatIDSpecified {
        get {
            return this.exportFormatIDFieldSpecified;
        }
        set {
            this.exportFormatIDFieldSpecified = value;
        }
    }
    
    public bool ExportGoodBadSeparate {
        get {
            return this.exportGoodBadSeparateField;
        }
        set {
            this.exportGoodBadSeparateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExportGoodBadSeparateSpecified {
        get {
            return this.exportGoodBadSeparateFieldSpecified;
        }
        set {
            this.exportGoodBadSeparateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Fax {
        get {
            return this.faxField;
        }
        set {
            this.faxField = value;
        }
    }
    
    public System.DateTime FinalDate {
        get {
            return this.finalDateField;
        }
        set {
            this.finalDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FinalDateSpecified {
        get {
            return this.finalDateFieldSpecified;
        }
        set {
            this.finalDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormatCenter {
        get {
            return this.formatCenterField;
        }
        set {
            this.formatCenterField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormatCustomerIdent {
        get {
            return this.formatCustomerIdentField;
        }
        set {
            this.formatCustomerIdentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormatIni {
        get {
            return this.formatIniField;
        }
        set {
            this.formatIniField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormatPatNo {
        get {
            return this.formatPatNoField;
        }
        set {
            this.formatPatNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormatRNo {
        get {
            return this.formatRNoField;
        }
        set {
            this.formatRNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string GenderDefinition {
        get {
            return this.genderDefinitionField;
        }
        set {
            this.genderDefinitionField = value;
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
    public string Indication {
        get {
            return this.indicationField;
        }
        set {
            this.indicationField = value;
        }
    }
    
    public bool IsBoxWhenArrow {
        get {
            return this.isBoxWhenArrowField;
        }
        set {
            this.isBoxWhenArrowField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsBoxWhenArrowSpecified {
        get {
            return this.isBoxWhenArrowFieldSpecified;
        }
        set {
            this.isBoxWhenArrowFieldSpecified = value;
        }
    }
    
    public bool IsCumulativeReport {
        get {
            return this.isCumulativeReportField;
        }
        set {
            this.isCumulativeReportField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsCumulativeReportSpecified {
        get {
            return this.isCumulativeReportFieldSpecified;
        }
        set {
            this.isCumulativeReportFieldSpecified = value;
        }
    }
    
    public bool IsDeltaReportValues {
        get {
            return this.isDeltaReportValuesField;
        }
        set {
            this.isDeltaReportValuesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsDeltaReportValuesSpecified {
        get {
            return this.isDeltaReportValuesFieldSpecified;
        }
        set {
            this.isDeltaReportValuesFieldSpecified = value;
        }
    }
    
    public bool IsEndReports {
        get {
            return this.isEndReportsField;
        }
        set {
            this.isEndReportsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsEndReportsSpecified {
        get {
            return this.isEndReportsFieldSpecified;
        }
        set {
            this.isEndReportsFieldSpecified = value;
        }
    }
    
    public bool IsErrRepCreate {
        get {
            return this.isErrRepCreateField;
        }
        set {
            this.isErrRepCreateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsErrRepCreateSpecified {
        get {
            return this.isErrRepCreateFieldSpecified;
        }
        set {
            this.isErrRepCreateFieldSpecified = value;
        }
    }
    
    public bool IsErrRepToMonitor {
        get {
            return this.isErrRepToMonitorField;
        }
        set {
            this.isErrRepToMonitorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsErrRepToMonitorSpecified {
        get {
            return this.isErrRepToMonitorFieldSpecified;
        }
        set {
            this.isErrRepToMonitorFieldSpecified = value;
        }
    }
    
    public bool IsNoBox {
        get {
            return this.isNoBoxField;
        }
        set {
            this.isNoBoxField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsNoBoxSpecified {
        get {
            return this.isNoBoxFieldSpecified;
        }
        set {
            this.isNoBoxFieldSpecified = value;
        }
    }
    
    public bool IsRefRangeLong {
        get {
            return this.isRefRangeLongField;
        }
        set {
            this.isRefRangeLongField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRefRangeLongSpecified {
        get {
            return this.isRefRangeLongFieldSpecified;
        }
        set {
            this.isRefRangeLongFieldSpecified = value;
        }
    }
    
    public bool IsRefRangeShort {
        get {
            return this.isRefRangeShortField;
        }
        set {
            this.isRefRangeShortField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRefRangeShortSpecified {
        get {
            return this.isRefRangeShortFieldSpecified;
        }
        set {
            this.isRefRangeShortFieldSpecified = value;
        }
    }
    
    public bool IsRemarkText {
        get {
            return this.isRemarkTextField;
        }
        set {
            this.isRemarkTextField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRemarkTextSpecified {
        get {
            return this.isRemarkTextFieldSpecified;
        }
        set {
            this.isRemarkTextFieldSpecified = value;
        }
    }
    
    public bool IsReportText {
        get {
            return this.isReportTextField;
        }
        set {
            this.isReportTextField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsReportTextSpecified {
        get {
            return this.isReportTextFieldSpecified;
        }
        set {
            this.isReportTextFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string JokerData {
        get {
            return this.jokerDataField;
        }
        set {
            this.jokerDataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string JokerName {
        get {
            return this.jokerNameField;
        }
        set {
            this.jokerNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string LISCode {
        get {
            return this.lISCodeField;
        }
        set {
            this.lISCodeField = value;
        }
    }
    
    public short Language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LanguageSpecified {
        get {
            return this.languageFieldSpecified;
        }
        set {
            this.languageFieldSpecified = value;
        }
    }
    
    public bool MandatoryBirthday {
        get {
            return this.mandatoryBirthdayField;
        }
        set {
            this.mandatoryBirthdayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryBirthdaySpecified {
        get {
            return this.mandatoryBirthdayFieldSpecified;
        }
        set {
            this.mandatoryBirthdayFieldSpecified = value;
        }
    }
    
    public bool MandatoryBirthyear {
        get {
            return this.mandatoryBirthyearField;
        }
        set {
            this.mandatoryBirthyearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryBirthyearSpecified {
        get {
            return this.mandatoryBirthyearFieldSpecified;
        }
        set {
            this.mandatoryBirthyearFieldSpecified = value;
        }
    }
    
    public bool MandatoryCustomerIdent {
        get {
            return this.mandatoryCustomerIdentField;
        }
        set {
            this.mandatoryCustomerIdentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryCustomerIdentSpecified {
        get {
            return this.mandatoryCustomerIdentFieldSpecified;
        }
        set {
            this.mandatoryCustomerIdentFieldSpecified = value;
        }
    }
    
    public bool MandatoryFasting {
        get {
            return this.mandatoryFastingField;
        }
        set {
            this.mandatoryFastingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryFastingSpecified {
        get {
            return this.mandatoryFastingFieldSpecified;
        }
        set {
            this.mandatoryFastingFieldSpecified = value;
        }
    }
    
    public bool MandatoryFemale {
        get {
            return this.mandatoryFemaleField;
        }
        set {
            this.mandatoryFemaleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryFemaleSpecified {
        get {
            return this.mandatoryFemaleFieldSpecified;
        }
        set {
            this.mandatoryFemaleFieldSpecified = value;
        }
    }
    
    public bool MandatoryHeight {
        get {
            return this.mandatoryHeightField;
        }
        set {
            this.mandatoryHeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryHeightSpecified {
        get {
            return this.mandatoryHeightFieldSpecified;
        }
        set {
            this.mandatoryHeightFieldSpecified = value;
        }
    }
    
    public bool MandatoryIni {
        get {
            return this.mandatoryIniField;
        }
        set {
            this.mandatoryIniField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryIniSpecified {
        get {
            return this.mandatoryIniFieldSpecified;
        }
        set {
            this.mandatoryIniFieldSpecified = value;
        }
    }
    
    public bool MandatoryLastDrug {
        get {
            return this.mandatoryLastDrugField;
        }
        set {
            this.mandatoryLastDrugField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryLastDrugSpecified {
        get {
            return this.mandatoryLastDrugFieldSpecified;
        }
        set {
            this.mandatoryLastDrugFieldSpecified = value;
        }
    }
    
    public bool MandatoryLastFood {
        get {
            return this.mandatoryLastFoodField;
        }
        set {
            this.mandatoryLastFoodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryLastFoodSpecified {
        get {
            return this.mandatoryLastFoodFieldSpecified;
        }
        set {
            this.mandatoryLastFoodFieldSpecified = value;
        }
    }
    
    public bool MandatoryMale {
        get {
            return this.mandatoryMaleField;
        }
        set {
            this.mandatoryMaleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryMaleSpecified {
        get {
            return this.mandatoryMaleFieldSpecified;
        }
        set {
            this.mandatoryMaleFieldSpecified = value;
        }
    }
    
    public bool MandatoryPatNo {
        get {
            return this.mandatoryPatNoField;
        }
        set {
            this.mandatoryPatNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryPatNoSpecified {
        get {
            return this.mandatoryPatNoFieldSpecified;
        }
        set {
            this.mandatoryPatNoFieldSpecified = value;
        }
    }
    
    public bool MandatoryRNo {
        get {
            return this.mandatoryRNoField;
        }
        set {
            this.mandatoryRNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryRNoSpecified {
        get {
            return this.mandatoryRNoFieldSpecified;
        }
        set {
            this.mandatoryRNoFieldSpecified = value;
        }
    }
    
    public bool MandatoryRace {
        get {
            return this.mandatoryRaceField;
        }
        set {
            this.mandatoryRaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryRaceSpecified {
        get {
            return this.mandatoryRaceFieldSpecified;
        }
        set {
            this.mandatoryRaceFieldSpecified = value;
        }
    }
    
    public bool MandatorySampleDate {
        get {
            return this.mandatorySampleDateField;
        }
        set {
            this.mandatorySampleDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatorySampleDateSpecified {
        get {
            return this.mandatorySampleDateFieldSpecified;
        }
        set {
            this.mandatorySampleDateFieldSpecified = value;
        }
    }
    
    public bool MandatorySampleTime {
        get {
            return this.mandatorySampleTimeField;
        }
        set {
            this.mandatorySampleTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatorySampleTimeSpecified {
        get {
            return this.mandatorySampleTimeFieldSpecified;
        }
        set {
            this.mandatorySampleTimeFieldSpecified = value;
        }
    }
    
    public bool MandatoryWeight {
        get {
            return this.mandatoryWeightField;
        }
        set {
            this.mandatoryWeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MandatoryWeightSpecified {
        get {
            return this.mandatoryWeightFieldSpecified;
        }
        set {
            this.mandatoryWeightFieldSpecified = value;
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
    public string Phone {
        get {
            return this.phoneField;
        }
        set {
            this.phoneField = value;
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
    public string ReportBottomTextE {
        get {
            return this.reportBottomTextEField;
        }
        set {
            this.reportBottomTextEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ReportBottomTextG {
        get {
            return this.reportBottomTextGField;
        }
        set {
            this.reportBottomTextGField = value;
        }
    }
    
    public short ReportCopies {
        get {
            return this.reportCopiesField;
        }
        set {
            this.reportCopiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReportCopiesSpecified {
        get {
            return this.reportCopiesFieldSpecified;
        }
        set {
            this.reportCopiesFieldSpecified = value;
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
    public string ReportHeadTextE {
        get {
            return this.reportHeadTextEField;
        }
        set {
            this.reportHeadTextEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string ReportHeadTextG {
        get {
            return this.reportHeadTextGField;
        }
        set {
            this.reportHeadTextGField = value;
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
    public string SpecialCode {
        get {
            return this.specialCodeField;
        }
        set {
            this.specialCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Sponsor {
        get {
            return this.sponsorField;
        }
        set {
            this.sponsorField = value;
        }
    }
    
    public System.DateTime StartDate {
        get {
            return this.startDateField;
        }
        set {
            this.startDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified {
        get {
            return this.startDateFieldSpecified;
        }
        set {
            this.startDateFieldSpecified = value;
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
    public string Street {
        get {
            return this.streetField;
        }
        set {
            this.streetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string StudyLabel {
        get {
            return this.studyLabelField;
        }
        set {
            this.studyLabelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Town {
        get {
            return this.townField;
        }
        set {
            this.townField = value;
        }
    }
    
    public bool UseJoker {
        get {
            return this.useJokerField;
        }
        set {
            this.useJokerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseJokerSpecified {
        get {
            return this.useJokerFieldSpecified;
        }
        set {
            this.useJokerFieldSpecified = value;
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
    public string ZipCode {
        get {
            return this.zipCodeField;
        }
        set {
            this.zipCodeField = value;
        }
    }
}

}
