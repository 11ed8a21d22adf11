namespace torsaBex.Core.GalteVikBaseService {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class OEReportMainData {
        
        private string abrechnungDurchField;
        
        private string abrechnungstypField;
        
        private int accountIDField;
        
        private bool accountIDFieldSpecified;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string addressLine5Field;
        
        private string addressLine6Field;
        
        private short alertReasonField;
        
        private bool alertReasonFieldSpecified;
        
        private bool alertRecallField;
        
        private bool alertRecallFieldSpecified;
        
        private string alertRespMailField;
        
        private string alertRespNameField;
        
        private string alertRespPhoneField;
        
        private string alertRespPreField;
        
        private string alertRespTitleField;
        
        private string alternateDestinationField;
        
        private System.DateTime approvalDateField;
        
        private bool approvalDateFieldSpecified;
        
        private string archivStatusField;
        
        private string behandlungArtField;
        
        private string birthDateField;
        
        private System.DateTime birthdayField;
        
        private bool birthdayFieldSpecified;
        
        private bool budgetfreiField;
        
        private bool budgetfreiFieldSpecified;
        
        private System.DateTime chgDateField;
        
        private bool chgDateFieldSpecified;
        
        private string chgUserField;
        
        private System.DateTime confirmDateField;
        
        private bool confirmDateFieldSpecified;
        
        private System.DateTime copyDateField;
        
        private bool copyDateFieldSpecified;
        
        private string copyStatusField;
        
        private string customerArztnameField;
        
        private string customerBCCodeField;
        
        private string customerBSNRField;
        
        private string customerBSNameField;
        
        private string customerCodeField;
        
        private int customerIDField;
        
        private bool customerIDFieldSpecified;
        
        private string customerLANRField;
        
        private string cycleDateField;
        
        private System.DateTime dateCreateField;
        
        private bool dateCreateFieldSpecified;
        
        private string destinationCodeField;
        
        private string destinationRouteField;
        
        private bool eingLeistungField;
        
        private bool eingLeistungFieldSpecified;
        
        private string extIDField;
        
        private System.DateTime extractionDateField;
        
        private bool extractionDateFieldSpecified;
        
        private string genderField;
        
        private short heightField;
        
        private bool heightFieldSpecified;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int iDFField;
        
        private bool iDFFieldSpecified;
        
        private bool infektioesField;
        
        private bool infektioesFieldSpecified;
        
        private string invoiceExceptionField;
        
        private string invoiceTypeField;
        
        private bool isDuplicateField;
        
        private bool isDuplicateFieldSpecified;
        
        private bool isPathologicField;
        
        private bool isPathologicFieldSpecified;
        
        private OEReportItemData[] itemsField;
        
        private int jobField;
        
        private bool jobFieldSpecified;
        
        private string jokerField;
        
        private bool kontrolleInfektionField;
        
        private bool kontrolleInfektionFieldSpecified;
        
        private string laborNoField;
        
        private string materialOriginField;
        
        private string msgCtrlIDField;
        
        private string notesField;
        
        private string orderMsgField;
        
        private string orderTypeField;
        
        private short pagesField;
        
        private bool pagesFieldSpecified;
        
        private string patAddInfoField;
        
        private short patAgeField;
        
        private bool patAgeFieldSpecified;
        
        private short patAgeUnitField;
        
        private bool patAgeUnitFieldSpecified;
        
        private string patAltCodeField;
        
        private string patCodeField;
        
        private string patCountryField;
        
        private string patCumulativeCodeField;
        
        private string patIDField;
        
        private string patKVCodeField;
        
        private string patNameField;
        
        private string patPreNameField;
        
        private string patPrefixField;
        
        private string patStreetField;
        
        private string patStreetAddField;
        
        private string patStreetNoField;
        
        private string patSubField;
        
        private string patTitleField;
        
        private string patTownField;
        
        private string patZipField;
        
        private bool pathologischField;
        
        private bool pathologischFieldSpecified;
        
        private int patientIDField;
        
        private bool patientIDFieldSpecified;
        
        private string petNameField;
        
        private bool pregnancyField;
        
        private bool pregnancyFieldSpecified;
        
        private string pregnancyWWDField;
        
        private short pregnancyWeekField;
        
        private bool pregnancyWeekFieldSpecified;
        
        private string primaryMaterialsField;
        
        private string priorityField;
        
        private string remarkField;
        
        private System.DateTime reportDateField;
        
        private bool reportDateFieldSpecified;
        
        private string reportTypeField;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;
        
        private string sampleInfoField;
        
        private OEReportSampleData[] samplesField;
        
        private string searchItemsField;
        
        private string speciesField;
        
        private string statusField;
        
        private short subOrderField;
        
        private bool subOrderFieldSpecified;
        
        private int subSystemIDField;
        
        private bool subSystemIDFieldSpecified;
        
        private string systemHostIDField;
        
        private int systemIDField;
        
        private bool systemIDFieldSpecified;
        
        private string systemNameField;
        
        private short systemTypeField;
        
        private bool systemTypeFieldSpecified;
        
        private System.DateTime transferDateField;
        
        private bool transferDateFieldSpecified;
        
        private bool unfallField;
        
        private bool unfallFieldSpecified;
        
        private string userCreateField;
        
        private string visitCodeField;
        
        private short weightField;
        
        private bool weightFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AbrechnungDurch {
            get {
                return this.abrechnungDurchField;
            }
            set {
                this.abrechnungDurchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Abrechnungstyp {
            get {
                return this.abrechnungstypField;
            }
            set {
                this.abrechnungstypField = value;
            }
        }
        
        public int AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountIDSpecified {
            get {
                return this.accountIDFieldSpecified;
            }
            set {
                this.accountIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine5 {
            get {
                return this.addressLine5Field;
            }
            set {
                this.addressLine5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLine6 {
            get {
                return this.addressLine6Field;
            }
            set {
                this.addressLine6Field = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AlternateDestination {
            get {
                return this.alternateDestinationField;
            }
            set {
                this.alternateDestinationField = value;
            }
        }
        
        public System.DateTime ApprovalDate {
            get {
                return this.approvalDateField;
            }
            set {
                this.approvalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalDateSpecified {
            get {
                return this.approvalDateFieldSpecified;
            }
            set {
                this.approvalDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArchivStatus {
            get {
                return this.archivStatusField;
            }
            set {
                this.archivStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BehandlungArt {
            get {
                return this.behandlungArtField;
            }
            set {
                this.behandlungArtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        public System.DateTime Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BirthdaySpecified {
            get {
                return this.birthdayFieldSpecified;
            }
            set {
                this.birthdayFieldSpecified = value;
            }
        }
        
        public bool Budgetfrei {
            get {
                return this.budgetfreiField;
            }
            set {
                this.budgetfreiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetfreiSpecified {
            get {
                return this.budgetfreiFieldSpecified;
            }
            set {
                this.budgetfreiFieldSpecified = value;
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
        
        public System.DateTime ConfirmDate {
            get {
                return this.confirmDateField;
            }
            set {
                this.confirmDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConfirmDateSpecified {
            get {
                return this.confirmDateFieldSpecified;
            }
            set {
                this.confirmDateFieldSpecified = value;
            }
        }
        
        public System.DateTime CopyDate {
            get {
                return this.copyDateField;
            }
            set {
                this.copyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyDateSpecified {
            get {
                return this.copyDateFieldSpecified;
            }
            set {
                this.copyDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CopyStatus {
            get {
                return this.copyStatusField;
            }
            set {
                this.copyStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerArztname {
            get {
                return this.customerArztnameField;
            }
            set {
                this.customerArztnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerBCCode {
            get {
                return this.customerBCCodeField;
            }
            set {
                this.customerBCCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerBSNR {
            get {
                return this.customerBSNRField;
            }
            set {
                this.customerBSNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerBSName {
            get {
                return this.customerBSNameField;
            }
            set {
                this.customerBSNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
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
        public string CustomerLANR {
            get {
                return this.customerLANRField;
            }
            set {
                this.customerLANRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CycleDate {
            get {
                return this.cycleDateField;
            }
            set {
                this.cycleDateField = value;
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
        public string DestinationCode {
            get {
                return this.destinationCodeField;
            }
            set {
                this.destinationCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DestinationRoute {
            get {
                return this.destinationRouteField;
            }
            set {
                this.destinationRouteField = value;
            }
        }
        
        public bool EingLeistung {
            get {
                return this.eingLeistungField;
            }
            set {
                this.eingLeistungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EingLeistungSpecified {
            get {
                return this.eingLeistungFieldSpecified;
            }
            set {
                this.eingLeistungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExtID {
            get {
                return this.extIDField;
            }
            set {
                this.extIDField = value;
            }
        }
        
        public System.DateTime ExtractionDate {
            get {
                return this.extractionDateField;
            }
            set {
                this.extractionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtractionDateSpecified {
            get {
                return this.extractionDateFieldSpecified;
            }
            set {
                this.extractionDateFieldSpecified = value;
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
        
        public short Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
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
        
        public bool Infektioes {
            get {
                return this.infektioesField;
            }
            set {
                this.infektioesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfektioesSpecified {
            get {
                return this.infektioesFieldSpecified;
            }
            set {
                this.infektioesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InvoiceException {
            get {
                return this.invoiceExceptionField;
            }
            set {
                this.invoiceExceptionField = value;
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
        
        public bool IsDuplicate {
            get {
                return this.isDuplicateField;
            }
            set {
                this.isDuplicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDuplicateSpecified {
            get {
                return this.isDuplicateFieldSpecified;
            }
            set {
                this.isDuplicateFieldSpecified = value;
            }
        }
        
        public bool IsPathologic {
            get {
                return this.isPathologicField;
            }
            set {
                this.isPathologicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPathologicSpecified {
            get {
                return this.isPathologicFieldSpecified;
            }
            set {
                this.isPathologicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OEReportItemData[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public int Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobSpecified {
            get {
                return this.jobFieldSpecified;
            }
            set {
                this.jobFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Joker {
            get {
                return this.jokerField;
            }
            set {
                this.jokerField = value;
            }
        }
        
        public bool KontrolleInfektion {
            get {
                return this.kontrolleInfektionField;
            }
            set {
                this.kontrolleInfektionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KontrolleInfektionSpecified {
            get {
                return this.kontrolleInfektionFieldSpecified;
            }
            set {
                this.kontrolleInfektionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LaborNo {
            get {
                return this.laborNoField;
            }
            set {
                this.laborNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MaterialOrigin {
            get {
                return this.materialOriginField;
            }
            set {
                this.materialOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MsgCtrlID {
            get {
                return this.msgCtrlIDField;
            }
            set {
                this.msgCtrlIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderMsg {
            get {
                return this.orderMsgField;
            }
            set {
                this.orderMsgField = value;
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
        
        public short Pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PagesSpecified {
            get {
                return this.pagesFieldSpecified;
            }
            set {
                this.pagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatAddInfo {
            get {
                return this.patAddInfoField;
            }
            set {
                this.patAddInfoField = value;
            }
        }
        
        public short PatAge {
            get {
                return this.patAgeField;
            }
            set {
                this.patAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatAgeSpecified {
            get {
                return this.patAgeFieldSpecified;
            }
            set {
                this.patAgeFieldSpecified = value;
            }
        }
        
        public short PatAgeUnit {
            get {
                return this.patAgeUnitField;
            }
            set {
                this.patAgeUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatAgeUnitSpecified {
            get {
                return this.patAgeUnitFieldSpecified;
            }
            set {
                this.patAgeUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatAltCode {
            get {
                return this.patAltCodeField;
            }
            set {
                this.patAltCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatCode {
            get {
                return this.patCodeField;
            }
            set {
                this.patCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatCountry {
            get {
                return this.patCountryField;
            }
            set {
                this.patCountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatCumulativeCode {
            get {
                return this.patCumulativeCodeField;
            }
            set {
                this.patCumulativeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatID {
            get {
                return this.patIDField;
            }
            set {
                this.patIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatKVCode {
            get {
                return this.patKVCodeField;
            }
            set {
                this.patKVCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatName {
            get {
                return this.patNameField;
            }
            set {
                this.patNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatPreName {
            get {
                return this.patPreNameField;
            }
            set {
                this.patPreNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatPrefix {
            get {
                return this.patPrefixField;
            }
            set {
                this.patPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatStreet {
            get {
                return this.patStreetField;
            }
            set {
                this.patStreetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatStreetAdd {
            get {
                return this.patStreetAddField;
            }
            set {
                this.patStreetAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatStreetNo {
            get {
                return this.patStreetNoField;
            }
            set {
                this.patStreetNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatSub {
            get {
                return this.patSubField;
            }
            set {
                this.patSubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatTitle {
            get {
                return this.patTitleField;
            }
            set {
                this.patTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatTown {
            get {
                return this.patTownField;
            }
            set {
                this.patTownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PatZip {
            get {
                return this.patZipField;
            }
            set {
                this.patZipField = value;
            }
        }
        
        public bool Pathologisch {
            get {
                return this.pathologischField;
            }
            set {
                this.pathologischField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathologischSpecified {
            get {
                return this.pathologischFieldSpecified;
            }
            set {
                this.pathologischFieldSpecified = value;
            }
        }
        
        public int PatientID {
            get {
                return this.patientIDField;
            }
            set {
                this.patientIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatientIDSpecified {
            get {
                return this.patientIDFieldSpecified;
            }
            set {
                this.patientIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PetName {
            get {
                return this.petNameField;
            }
            set {
                this.petNameField = value;
            }
        }
        
        public bool Pregnancy {
            get {
                return this.pregnancyField;
            }
            set {
                this.pregnancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PregnancySpecified {
            get {
                return this.pregnancyFieldSpecified;
            }
            set {
                this.pregnancyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PregnancyWWD {
            get {
                return this.pregnancyWWDField;
            }
            set {
                this.pregnancyWWDField = value;
            }
        }
        
        public short PregnancyWeek {
            get {
                return this.pregnancyWeekField;
            }
            set {
                this.pregnancyWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PregnancyWeekSpecified {
            get {
                return this.pregnancyWeekFieldSpecified;
            }
            set {
                this.pregnancyWeekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrimaryMaterials {
            get {
                return this.primaryMaterialsField;
            }
            set {
                this.primaryMaterialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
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
        
        public System.DateTime ReportDate {
            get {
                return this.reportDateField;
            }
            set {
                this.reportDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportDateSpecified {
            get {
                return this.reportDateFieldSpecified;
            }
            set {
                this.reportDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }
        
        public System.DateTime RequestDate {
            get {
                return this.requestDateField;
            }
            set {
                this.requestDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestDateSpecified {
            get {
                return this.requestDateFieldSpecified;
            }
            set {
                this.requestDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SampleInfo {
            get {
                return this.sampleInfoField;
            }
            set {
                this.sampleInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OEReportSampleData[] Samples {
            get {
                return this.samplesField;
            }
            set {
                this.samplesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SearchItems {
            get {
                return this.searchItemsField;
            }
            set {
                this.searchItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Species {
            get {
                return this.speciesField;
            }
            set {
                this.speciesField = value;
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
        
        public short SubOrder {
            get {
                return this.subOrderField;
            }
            set {
                this.subOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubOrderSpecified {
            get {
                return this.subOrderFieldSpecified;
            }
            set {
                this.subOrderFieldSpecified = value;
            }
        }
        
        public int SubSystemID {
            get {
                return this.subSystemIDField;
            }
            set {
                this.subSystemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubSystemIDSpecified {
            get {
                return this.subSystemIDFieldSpecified;
            }
            set {
                this.subSystemIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemHostID {
            get {
                return this.systemHostIDField;
            }
            set {
                this.systemHostIDField = value;
            }
        }
        
        public int SystemID {
            get {
                return this.systemIDField;
            }
            set {
                this.systemIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemIDSpecified {
            get {
                return this.systemIDFieldSpecified;
            }
            set {
                this.systemIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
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
        
        public System.DateTime TransferDate {
            get {
                return this.transferDateField;
            }
            set {
                this.transferDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferDateSpecified {
            get {
                return this.transferDateFieldSpecified;
            }
            set {
                this.transferDateFieldSpecified = value;
            }
        }
        
        public bool Unfall {
            get {
                return this.unfallField;
            }
            set {
                this.unfallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnfallSpecified {
            get {
                return this.unfallFieldSpecified;
            }
            set {
                this.unfallFieldSpecified = value;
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
        public string VisitCode {
            get {
                return this.visitCodeField;
            }
            set {
                this.visitCodeField = value;
            }
        }
        
        public short Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class OEReportSampleData {
    }
}
