namespace torsaBex.Core.GalteVikBaseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    public partial class AccountData : object {
        private string accountASVIDField;
        private string accountArztnameField;
        private string accountBSNRField;
        private string accountBSNameField;
        private string accountLANRField;
        private string addressField;
        private string address2Field;
        private short attachmentFormatField;
        private bool attachmentFormatFieldSpecified;
        private short bakFormatField;
        private bool bakFormatFieldSpecified;
        private short bakHL7FormatField;
        private bool bakHL7FormatFieldSpecified;
        private bool budgetValueField;
        private bool budgetValueFieldSpecified;
        private string callTypeField;
        private System.DateTime chgDateField;
        private bool chgDateFieldSpecified;
        private string chgUserField;
        private string contractIDField;
        private short copyFormatField;
        private bool copyFormatFieldSpecified;
        private bool copyPathologicField;
        private bool copyPathologicFieldSpecified;
        private int copySortIDField;
        private bool copySortIDFieldSpecified;
        private bool copySpecialTestField;
        private bool copySpecialTestFieldSpecified;
        private bool copySpecialTestOrPathoField;
        private bool copySpecialTestOrPathoFieldSpecified;
        private string countryField;
        private bool cpEndReportsField;
        private bool cpEndReportsFieldSpecified;
        private bool cumulativeReportField;
        private bool cumulativeReportFieldSpecified;
        private int customerIDField;
        private bool customerIDFieldSpecified;
        private System.DateTime dateCreateField;
        private bool dateCreateFieldSpecified;
        private string dirServicePathField;
        private string dispatchAddressField;
        private string docIDField;
        private short docIDTypeField;
        private bool docIDTypeFieldSpecified;
        private bool eBM8201Field;
        private bool eBM8201FieldSpecified;
        private string eMailField;
        private bool endReportsField;
        private bool endReportsFieldSpecified;
        private bool englishField;
        private bool englishFieldSpecified;
        private bool errorDetectionField;
        private bool errorDetectionFieldSpecified;
        private bool errorExtIDField;
        private bool errorExtIDFieldSpecified;
        private short errorFormatField;
        private bool errorFormatFieldSpecified;
        private bool errorPatCodeField;
        private bool errorPatCodeFieldSpecified;
        private int errorPatCodeMaxField;
        private bool errorPatCodeMaxFieldSpecified;
        private int errorPatCodeMinField;
        private bool errorPatCodeMinFieldSpecified;
        private string errorPatCodePictField;
        private bool errorVisitCodeField;
        private bool errorVisitCodeFieldSpecified;
        private short extIDSourceField;
        private bool extIDSourceFieldSpecified;
        private bool fAccountField;
        private bool fAccountFieldSpecified;
        private string faxField;
        private short fileNoField;
        private bool fileNoFieldSpecified;
        private short formatField;
        private bool formatFieldSpecified;
        private bool gOAE8201Field;
        private bool gOAE8201FieldSpecified;
        private bool gOAEwithPointField;
        private bool gOAEwithPointFieldSpecified;
        private bool hL7OBXCommentsField;
        private bool hL7OBXCommentsFieldSpecified;
        private bool hL7SwitchTestCodeField;
        private bool hL7SwitchTestCodeFieldSpecified;
        private string hostIDField;
        private int idField;
        private bool idFieldSpecified;
        private int iDFField;
        private bool iDFFieldSpecified;
        private bool invoiceInfoField;
        private bool invoiceInfoFieldSpecified;
        private bool jokerAdresseField;
        private bool jokerAdresseFieldSpecified;
        private bool jokerArztField;
        private bool jokerArztFieldSpecified;
        private bool jokerEZField;
        private bool jokerEZFieldSpecified;
        private bool jokerElphoField;
        private bool jokerElphoFieldSpecified;
        private bool jokerStationField;
        private bool jokerStationFieldSpecified;
        private bool jokerTourField;
        private bool jokerTourFieldSpecified;
        private short kryptoFormatField;
        private bool kryptoFormatFieldSpecified;
        private string kryptoKeyField;
        private string lastCallField;
        private string lastMessageField;
        private string lastSuccessField;
        private string lastWebField;
        private bool loadMessageField;
        private bool loadMessageFieldSpecified;
        private string localReceiveFileField;
        private short localReceiveFileActionField;
        private bool localReceiveFileActionFieldSpecified;
        private string localReceivePathField;
        private string nameField;
        private bool noPatIDField;
        private bool noPatIDFieldSpecified;
        private bool noSampleInfoField;
        private bool noSampleInfoFieldSpecified;
        private short orderFormatField;
        private bool orderFormatFieldSpecified;
        private bool orderIDasPatIDField;
        private bool orderIDasPatIDFieldSpecified;
        private string passwordField;
        private short patCodeFromField;
        private bool patCodeFromFieldSpecified;
        private short patCodeToField;
        private bool patCodeToFieldSpecified;
        private bool patIDas8405Field;
        private bool patIDas8405FieldSpecified;
        private bool patNameLDTField;
        private bool patNameLDTFieldSpecified;
        private bool patNameWebField;
        private bool patNameWebFieldSpecified;
        private bool patSingleField;
        private bool patSingleFieldSpecified;
        private string phoneField;
        private short preReportsField;
        private bool preReportsFieldSpecified;
        private bool printOrderField;
        private bool printOrderFieldSpecified;
        private string printerQueueField;
        private bool pushMessageField;
        private bool pushMessageFieldSpecified;
        private bool pushPathologicField;
        private bool pushPathologicFieldSpecified;
        private bool pushPriorityField;
        private bool pushPriorityFieldSpecified;
        private bool pushSpecialTestField;
        private bool pushSpecialTestFieldSpecified;
        private bool pushSpecialTestOrPathoField;
        private bool pushSpecialTestOrPathoFieldSpecified;
        private bool refRangeFieldsField;
        private bool refRangeFieldsFieldSpecified;
        private string remarkField;
        private string reportField;
        private bool reportPrintingField;
        private bool reportPrintingFieldSpecified;
        private int reportSortIDField;
        private bool reportSortIDFieldSpecified;
        private bool resBool1Field;
        private bool resBool1FieldSpecified;
        private bool resBool2Field;
        private bool resBool2FieldSpecified;
        private bool resBool3Field;
        private bool resBool3FieldSpecified;
        private bool resBool4Field;
        private bool resBool4FieldSpecified;
        private bool resBool5Field;
        private bool resBool5FieldSpecified;
        private string resStr1Field;
        private string resStr2Field;
        private string resStr3Field;
        private string sMSField;
        private bool separateKTRField;
        private bool separateKTRFieldSpecified;
        private bool shortTestNameField;
        private bool shortTestNameFieldSpecified;
        private string specialCodeField;
        private string specialPrinterQueueField;
        private string specialReportField;
        private string statusField;
        private string streetField;
        private string systemHostIDField;
        private int systemIDField;
        private bool systemIDFieldSpecified;
        private string systemNameField;
        private short systemTypeField;
        private bool systemTypeFieldSpecified;
        private int targetIDField;
        private bool targetIDFieldSpecified;
        private string townField;
        private short transferLaborField;
        private bool transferLaborFieldSpecified;
        private short transferTypeField;
        private bool transferTypeFieldSpecified;
        private string userCreateField;
        private int versionIDField;
        private bool versionIDFieldSpecified;
        private bool webAccountField;
        private bool webAccountFieldSpecified;
        private bool winCharSetField;
        private bool winCharSetFieldSpecified;
        private bool zifferValueField;
        private bool zifferValueFieldSpecified;
        private string zipCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountASVID {
            get {
                return this.accountASVIDField;
            }
            set {
                this.accountASVIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountArztname {
            get {
                return this.accountArztnameField;
            }
            set {
                this.accountArztnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountBSNR {
            get {
                return this.accountBSNRField;
            }
            set {
                this.accountBSNRField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountBSName {
            get {
                return this.accountBSNameField;
            }
            set {
                this.accountBSNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountLANR {
            get {
                return this.accountLANRField;
            }
            set {
                this.accountLANRField = value;
            }
        }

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
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }

        public short AttachmentFormat {
            get {
                return this.attachmentFormatField;
            }
            set {
                this.attachmentFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentFormatSpecified {
            get {
                return this.attachmentFormatFieldSpecified;
            }
            set {
                this.attachmentFormatFieldSpecified = value;
            }
        }

        public short BakFormat {
            get {
                return this.bakFormatField;
            }
            set {
                this.bakFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BakFormatSpecified {
            get {
                return this.bakFormatFieldSpecified;
            }
            set {
                this.bakFormatFieldSpecified = value;
            }
        }

        public short BakHL7Format {
            get {
                return this.bakHL7FormatField;
            }
            set {
                this.bakHL7FormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BakHL7FormatSpecified {
            get {
                return this.bakHL7FormatFieldSpecified;
            }
            set {
                this.bakHL7FormatFieldSpecified = value;
            }
        }

        public bool BudgetValue {
            get {
                return this.budgetValueField;
            }
            set {
                this.budgetValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetValueSpecified {
            get {
                return this.budgetValueFieldSpecified;
            }
            set {
                this.budgetValueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CallType {
            get {
                return this.callTypeField;
            }
            set {
                this.callTypeField = value;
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
        public string ContractID {
            get {
                return this.contractIDField;
            }
            set {
                this.contractIDField = value;
            }
        }

        public short CopyFormat {
            get {
                return this.copyFormatField;
            }
            set {
                this.copyFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyFormatSpecified {
            get {
                return this.copyFormatFieldSpecified;
            }
            set {
                this.copyFormatFieldSpecified = value;
            }
        }

        public bool CopyPathologic {
            get {
                return this.copyPathologicField;
            }
            set {
                this.copyPathologicField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyPathologicSpecified {
            get {
                return this.copyPathologicFieldSpecified;
            }
            set {
                this.copyPathologicFieldSpecified = value;
            }
        }

        public int CopySortID {
            get {
                return this.copySortIDField;
            }
            set {
                this.copySortIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySortIDSpecified {
            get {
                return this.copySortIDFieldSpecified;
            }
            set {
                this.copySortIDFieldSpecified = value;
            }
        }

        public bool CopySpecialTest {
            get {
                return this.copySpecialTestField;
            }
            set {
                this.copySpecialTestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecialTestSpecified {
            get {
                return this.copySpecialTestFieldSpecified;
            }
            set {
                this.copySpecialTestFieldSpecified = value;
            }
        }

        public bool CopySpecialTestOrPatho {
            get {
                return this.copySpecialTestOrPathoField;
            }
            set {
                this.copySpecialTestOrPathoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecialTestOrPathoSpecified {
            get {
                return this.copySpecialTestOrPathoFieldSpecified;
            }
            set {
                this.copySpecialTestOrPathoFieldSpecified = value;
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

        public bool CpEndReports {
            get {
                return this.cpEndReportsField;
            }
            set {
                this.cpEndReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CpEndReportsSpecified {
            get {
                return this.cpEndReportsFieldSpecified;
            }
            set {
                this.cpEndReportsFieldSpecified = value;
            }
        }

        public bool CumulativeReport {
            get {
                return this.cumulativeReportField;
            }
            set {
                this.cumulativeReportField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CumulativeReportSpecified {
            get {
                return this.cumulativeReportFieldSpecified;
            }
            set {
                this.cumulativeReportFieldSpecified = value;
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
        public string DirServicePath {
            get {
                return this.dirServicePathField;
            }
            set {
                this.dirServicePathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DispatchAddress {
            get {
                return this.dispatchAddressField;
            }
            set {
                this.dispatchAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }

        public short DocIDType {
            get {
                return this.docIDTypeField;
            }
            set {
                this.docIDTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocIDTypeSpecified {
            get {
                return this.docIDTypeFieldSpecified;
            }
            set {
                this.docIDTypeFieldSpecified = value;
            }
        }

        public bool EBM8201 {
            get {
                return this.eBM8201Field;
            }
            set {
                this.eBM8201Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EBM8201Specified {
            get {
                return this.eBM8201FieldSpecified;
            }
            set {
                this.eBM8201FieldSpecified = value;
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

        public bool EndReports {
            get {
                return this.endReportsField;
            }
            set {
                this.endReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndReportsSpecified {
            get {
                return this.endReportsFieldSpecified;
            }
            set {
                this.endReportsFieldSpecified = value;
            }
        }

        public bool English {
            get {
                return this.englishField;
            }
            set {
                this.englishField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnglishSpecified {
            get {
                return this.englishFieldSpecified;
            }
            set {
                this.englishFieldSpecified = value;
            }
        }

        public bool ErrorDetection {
            get {
                return this.errorDetectionField;
            }
            set {
                this.errorDetectionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorDetectionSpecified {
            get {
                return this.errorDetectionFieldSpecified;
            }
            set {
                this.errorDetectionFieldSpecified = value;
            }
        }

        public bool ErrorExtID {
            get {
                return this.errorExtIDField;
            }
            set {
                this.errorExtIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorExtIDSpecified {
            get {
                return this.errorExtIDFieldSpecified;
            }
            set {
                this.errorExtIDFieldSpecified = value;
            }
        }

        public short ErrorFormat {
            get {
                return this.errorFormatField;
            }
            set {
                this.errorFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorFormatSpecified {
            get {
                return this.errorFormatFieldSpecified;
            }
            set {
                this.errorFormatFieldSpecified = value;
            }
        }

        public bool ErrorPatCode {
            get {
                return this.errorPatCodeField;
            }
            set {
                this.errorPatCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorPatCodeSpecified {
            get {
                return this.errorPatCodeFieldSpecified;
            }
            set {
                this.errorPatCodeFieldSpecified = value;
            }
        }

        public int ErrorPatCodeMax {
            get {
                return this.errorPatCodeMaxField;
            }
            set {
                this.errorPatCodeMaxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorPatCodeMaxSpecified {
            get {
                return this.errorPatCodeMaxFieldSpecified;
            }
            set {
                this.errorPatCodeMaxFieldSpecified = value;
            }
        }

        public int ErrorPatCodeMin {
            get {
                return this.errorPatCodeMinField;
            }
            set {
                this.errorPatCodeMinField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorPatCodeMinSpecified {
            get {
                return this.errorPatCodeMinFieldSpecified;
            }
            set {
                this.errorPatCodeMinFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorPatCodePict {
            get {
                return this.errorPatCodePictField;
            }
            set {
                this.errorPatCodePictField = value;
            }
        }

        public bool ErrorVisitCode {
            get {
                return this.errorVisitCodeField;
            }
            set {
                this.errorVisitCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorVisitCodeSpecified {
            get {
                return this.errorVisitCodeFieldSpecified;
            }
            set {
                this.errorVisitCodeFieldSpecified = value;
            }
        }

        public short ExtIDSource {
            get {
                return this.extIDSourceField;
            }
            set {
                this.extIDSourceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtIDSourceSpecified {
            get {
                return this.extIDSourceFieldSpecified;
            }
            set {
                this.extIDSourceFieldSpecified = value;
            }
        }

        public bool FAccount {
            get {
                return this.fAccountField;
            }
            set {
                this.fAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FAccountSpecified {
            get {
                return this.fAccountFieldSpecified;
            }
            set {
                this.fAccountFieldSpecified = value;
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

        public short FileNo {
            get {
                return this.fileNoField;
            }
            set {
                this.fileNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileNoSpecified {
            get {
                return this.fileNoFieldSpecified;
            }
            set {
                this.fileNoFieldSpecified = value;
            }
        }

        public short Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormatSpecified {
            get {
                return this.formatFieldSpecified;
            }
            set {
                this.formatFieldSpecified = value;
            }
        }

        public bool GOAE8201 {
            get {
                return this.gOAE8201Field;
            }
            set {
                this.gOAE8201Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GOAE8201Specified {
            get {
                return this.gOAE8201FieldSpecified;
            }
            set {
                this.gOAE8201FieldSpecified = value;
            }
        }

        public bool GOAEwithPoint {
            get {
                return this.gOAEwithPointField;
            }
            set {
                this.gOAEwithPointField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GOAEwithPointSpecified {
            get {
                return this.gOAEwithPointFieldSpecified;
            }
            set {
                this.gOAEwithPointFieldSpecified = value;
            }
        }

        public bool HL7OBXComments {
            get {
                return this.hL7OBXCommentsField;
            }
            set {
                this.hL7OBXCommentsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HL7OBXCommentsSpecified {
            get {
                return this.hL7OBXCommentsFieldSpecified;
            }
            set {
                this.hL7OBXCommentsFieldSpecified = value;
            }
        }

        public bool HL7SwitchTestCode {
            get {
                return this.hL7SwitchTestCodeField;
            }
            set {
                this.hL7SwitchTestCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HL7SwitchTestCodeSpecified {
            get {
                return this.hL7SwitchTestCodeFieldSpecified;
            }
            set {
                this.hL7SwitchTestCodeFieldSpecified = value;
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

        public bool InvoiceInfo {
            get {
                return this.invoiceInfoField;
            }
            set {
                this.invoiceInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InvoiceInfoSpecified {
            get {
                return this.invoiceInfoFieldSpecified;
            }
            set {
                this.invoiceInfoFieldSpecified = value;
            }
        }

        public bool JokerAdresse {
            get {
                return this.jokerAdresseField;
            }
            set {
                this.jokerAdresseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JokerAdresseSpecified {
            get {
                return this.jokerAdresseFieldSpecified;
            }
            set {
                this.jokerAdresseFieldSpecified = value;
            }
        }

        public bool JokerArzt {
            get {
                return this.jokerArztField;
            }
            set {
                this.jokerArztField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JokerArztSpecified {
            get {
                return this.jokerArztFieldSpecified;
            }
            set {
                this.jokerArztFieldSpecified = value;
            }
        }

        public bool JokerEZ {
            get {
                return this.jokerEZField;
            }
            set {
                this.jokerEZField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JokerEZSpecified {
            get {
                return this.jokerEZFieldSpecified;
            }
            set {
                this.jokerEZFieldSpecified = value;
            }
        }

        public bool JokerElpho {
            get {
                return this.jokerElphoField;
            }
            set {
                this.jokerElphoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JokerElphoSpecified {
            get {
                return this.jokerElphoFieldSpecified;
            }
            set {
                this.jokerElphoFieldSpecified = value;
            }
        }

        public bool JokerStation {
            get {
                return this.jokerStationField;
            }
            set {
                this.jokerStationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JokerStationSpecified {
            get {
                return this.jokerStationFieldSpecified;
            }
            set {
                this.jokerStationFieldSpecified = value;
            }
        }

        public bool JokerTour {
            get {
                return this.jokerTourField;
            }
            set {
                this.jokerTourField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JokerTourSpecified {
            get {
                return this.jokerTourFieldSpecified;
            }
            set {
                this.jokerTourFieldSpecified = value;
            }
        }

        public short KryptoFormat {
            get {
                return this.kryptoFormatField;
            }
            set {
                this.kryptoFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KryptoFormatSpecified {
            get {
                return this.kryptoFormatFieldSpecified;
            }
            set {
                this.kryptoFormatFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KryptoKey {
            get {
                return this.kryptoKeyField;
            }
            set {
                this.kryptoKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastCall {
            get {
                return this.lastCallField;
            }
            set {
                this.lastCallField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastMessage {
            get {
                return this.lastMessageField;
            }
            set {
                this.lastMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastSuccess {
            get {
                return this.lastSuccessField;
            }
            set {
                this.lastSuccessField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastWeb {
            get {
                return this.lastWebField;
            }
            set {
                this.lastWebField = value;
            }
        }

        public bool LoadMessage {
            get {
                return this.loadMessageField;
            }
            set {
                this.loadMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadMessageSpecified {
            get {
                return this.loadMessageFieldSpecified;
            }
            set {
                this.loadMessageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalReceiveFile {
            get {
                return this.localReceiveFileField;
            }
            set {
                this.localReceiveFileField = value;
            }
        }

        public short LocalReceiveFileAction {
            get {
                return this.localReceiveFileActionField;
            }
            set {
                this.localReceiveFileActionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalReceiveFileActionSpecified {
            get {
                return this.localReceiveFileActionFieldSpecified;
            }
            set {
                this.localReceiveFileActionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LocalReceivePath {
            get {
                return this.localReceivePathField;
            }
            set {
                this.localReceivePathField = value;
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

        public bool NoPatID {
            get {
                return this.noPatIDField;
            }
            set {
                this.noPatIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoPatIDSpecified {
            get {
                return this.noPatIDFieldSpecified;
            }
            set {
                this.noPatIDFieldSpecified = value;
            }
        }

        public bool NoSampleInfo {
            get {
                return this.noSampleInfoField;
            }
            set {
                this.noSampleInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoSampleInfoSpecified {
            get {
                return this.noSampleInfoFieldSpecified;
            }
            set {
                this.noSampleInfoFieldSpecified = value;
            }
        }

        public short OrderFormat {
            get {
                return this.orderFormatField;
            }
            set {
                this.orderFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderFormatSpecified {
            get {
                return this.orderFormatFieldSpecified;
            }
            set {
                this.orderFormatFieldSpecified = value;
            }
        }

        public bool OrderIDasPatID {
            get {
                return this.orderIDasPatIDField;
            }
            set {
                this.orderIDasPatIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderIDasPatIDSpecified {
            get {
                return this.orderIDasPatIDFieldSpecified;
            }
            set {
                this.orderIDasPatIDFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        public short PatCodeFrom {
            get {
                return this.patCodeFromField;
            }
            set {
                this.patCodeFromField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatCodeFromSpecified {
            get {
                return this.patCodeFromFieldSpecified;
            }
            set {
                this.patCodeFromFieldSpecified = value;
            }
        }

        public short PatCodeTo {
            get {
                return this.patCodeToField;
            }
            set {
                this.patCodeToField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatCodeToSpecified {
            get {
                return this.patCodeToFieldSpecified;
            }
            set {
                this.patCodeToFieldSpecified = value;
            }
        }

        public bool PatIDas8405 {
            get {
                return this.patIDas8405Field;
            }
            set {
                this.patIDas8405Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatIDas8405Specified {
            get {
                return this.patIDas8405FieldSpecified;
            }
            set {
                this.patIDas8405FieldSpecified = value;
            }
        }

        public bool PatNameLDT {
            get {
                return this.patNameLDTField;
            }
            set {
                this.patNameLDTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatNameLDTSpecified {
            get {
                return this.patNameLDTFieldSpecified;
            }
            set {
                this.patNameLDTFieldSpecified = value;
            }
        }

        public bool PatNameWeb {
            get {
                return this.patNameWebField;
            }
            set {
                this.patNameWebField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatNameWebSpecified {
            get {
                return this.patNameWebFieldSpecified;
            }
            set {
                this.patNameWebFieldSpecified = value;
            }
        }

        public bool PatSingle {
            get {
                return this.patSingleField;
            }
            set {
                this.patSingleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatSingleSpecified {
            get {
                return this.patSingleFieldSpecified;
            }
            set {
                this.patSingleFieldSpecified = value;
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

        public short PreReports {
            get {
                return this.preReportsField;
            }
            set {
                this.preReportsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreReportsSpecified {
            get {
                return this.preReportsFieldSpecified;
            }
            set {
                this.preReportsFieldSpecified = value;
            }
        }

        public bool PrintOrder {
            get {
                return this.printOrderField;
            }
            set {
                this.printOrderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintOrderSpecified {
            get {
                return this.printOrderFieldSpecified;
            }
            set {
                this.printOrderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrinterQueue {
            get {
                return this.printerQueueField;
            }
            set {
                this.printerQueueField = value;
            }
        }

        public bool PushMessage {
            get {
                return this.pushMessageField;
            }
            set {
                this.pushMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushMessageSpecified {
            get {
                return this.pushMessageFieldSpecified;
            }
            set {
                this.pushMessageFieldSpecified = value;
            }
        }

        public bool PushPathologic {
            get {
                return this.pushPathologicField;
            }
            set {
                this.pushPathologicField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushPathologicSpecified {
            get {
                return this.pushPathologicFieldSpecified;
            }
            set {
                this.pushPathologicFieldSpecified = value;
            }
        }

        public bool PushPriority {
            get {
                return this.pushPriorityField;
            }
            set {
                this.pushPriorityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushPrioritySpecified {
            get {
                return this.pushPriorityFieldSpecified;
            }
            set {
                this.pushPriorityFieldSpecified = value;
            }
        }

        public bool PushSpecialTest {
            get {
                return this.pushSpecialTestField;
            }
            set {
                this.pushSpecialTestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushSpecialTestSpecified {
            get {
                return this.pushSpecialTestFieldSpecified;
            }
            set {
                this.pushSpecialTestFieldSpecified = value;
            }
        }

        public bool PushSpecialTestOrPatho {
            get {
                return this.pushSpecialTestOrPathoField;
            }
            set {
                this.pushSpecialTestOrPathoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PushSpecialTestOrPathoSpecified {
            get {
                return this.pushSpecialTestOrPathoFieldSpecified;
            }
            set {
                this.pushSpecialTestOrPathoFieldSpecified = value;
            }
        }

        public bool RefRangeFields {
            get {
                return this.refRangeFieldsField;
            }
            set {
                this.refRangeFieldsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefRangeFieldsSpecified {
            get {
                return this.refRangeFieldsFieldSpecified;
            }
            set {
                this.refRangeFieldsFieldSpecified = value;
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
        public string Report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }

        public bool ReportPrinting {
            get {
                return this.reportPrintingField;
            }
            set {
                this.reportPrintingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportPrintingSpecified {
            get {
                return this.reportPrintingFieldSpecified;
            }
            set {
                this.reportPrintingFieldSpecified = value;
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

        public bool ResBool1 {
            get {
                return this.resBool1Field;
            }
            set {
                this.resBool1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResBool1Specified {
            get {
                return this.resBool1FieldSpecified;
            }
            set {
                this.resBool1FieldSpecified = value;
            }
        }

        public bool ResBool2 {
            get {
                return this.resBool2Field;
            }
            set {
                this.resBool2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResBool2Specified {
            get {
                return this.resBool2FieldSpecified;
            }
            set {
                this.resBool2FieldSpecified = value;
            }
        }

        public bool ResBool3 {
            get {
                return this.resBool3Field;
            }
            set {
                this.resBool3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResBool3Specified {
            get {
                return this.resBool3FieldSpecified;
            }
            set {
                this.resBool3FieldSpecified = value;
            }
        }

        public bool ResBool4 {
            get {
                return this.resBool4Field;
            }
            set {
                this.resBool4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResBool4Specified {
            get {
                return this.resBool4FieldSpecified;
            }
            set {
                this.resBool4FieldSpecified = value;
            }
        }

        public bool ResBool5 {
            get {
                return this.resBool5Field;
            }
            set {
                this.resBool5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResBool5Specified {
            get {
                return this.resBool5FieldSpecified;
            }
            set {
                this.resBool5FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResStr1 {
            get {
                return this.resStr1Field;
            }
            set {
                this.resStr1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResStr2 {
            get {
                return this.resStr2Field;
            }
            set {
                this.resStr2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ResStr3 {
            get {
                return this.resStr3Field;
            }
            set {
                this.resStr3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SMS {
            get {
                return this.sMSField;
            }
            set {
                this.sMSField = value;
            }
        }

        public bool SeparateKTR {
            get {
                return this.separateKTRField;
            }
            set {
                this.separateKTRField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeparateKTRSpecified {
            get {
                return this.separateKTRFieldSpecified;
            }
            set {
                this.separateKTRFieldSpecified = value;
            }
        }

        public bool ShortTestName {
            get {
                return this.shortTestNameField;
            }
            set {
                this.shortTestNameField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShortTestNameSpecified {
            get {
                return this.shortTestNameFieldSpecified;
            }
            set {
                this.shortTestNameFieldSpecified = value;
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
        public string SpecialPrinterQueue {
            get {
                return this.specialPrinterQueueField;
            }
            set {
                this.specialPrinterQueueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpecialReport {
            get {
                return this.specialReportField;
            }
            set {
                this.specialReportField = value;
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

        public int TargetID {
            get {
                return this.targetIDField;
            }
            set {
                this.targetIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetIDSpecified {
            get {
                return this.targetIDFieldSpecified;
            }
            set {
                this.targetIDFieldSpecified = value;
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

        public short TransferLabor {
            get {
                return this.transferLaborField;
            }
            set {
                this.transferLaborField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferLaborSpecified {
            get {
                return this.transferLaborFieldSpecified;
            }
            set {
                this.transferLaborFieldSpecified = value;
            }
        }

        public short TransferType {
            get {
                return this.transferTypeField;
            }
            set {
                this.transferTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferTypeSpecified {
            get {
                return this.transferTypeFieldSpecified;
            }
            set {
                this.transferTypeFieldSpecified = value;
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

        public int VersionID {
            get {
                return this.versionIDField;
            }
            set {
                this.versionIDField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionIDSpecified {
            get {
                return this.versionIDFieldSpecified;
            }
            set {
                this.versionIDFieldSpecified = value;
            }
        }

        public bool WebAccount {
            get {
                return this.webAccountField;
            }
            set {
                this.webAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebAccountSpecified {
            get {
                return this.webAccountFieldSpecified;
            }
            set {
                this.webAccountFieldSpecified = value;
            }
        }

        public bool WinCharSet {
            get {
                return this.winCharSetField;
            }
            set {
                this.winCharSetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinCharSetSpecified {
            get {
                return this.winCharSetFieldSpecified;
            }
            set {
                this.winCharSetFieldSpecified = value;
            }
        }

        public bool ZifferValue {
            get {
                return this.zifferValueField;
            }
            set {
                this.zifferValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZifferValueSpecified {
            get {
                return this.zifferValueFieldSpecified;
            }
            set {
                this.zifferValueFieldSpecified = value;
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
