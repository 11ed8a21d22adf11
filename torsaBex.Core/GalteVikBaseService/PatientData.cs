#pragma warning disable 1591

namespace torsaBex.Core.GalteVikBaseService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    [System.SerializableAttribute()]
    public partial class PatientData {
        
        private string abrechnungDurchField;
        
        private string abrechnungsgebietField;
        
        private string abrechnungstypField;
        
        private string aktenzeichenField;
        
        private string alternateDestinationField;
        
        private string auftragTextField;
        
        private string auftraggeberField;
        
        private string bSNR_EVField;
        
        private string bSNR_UEField;
        
        private string befundMedikationField;
        
        private string behandlungArtField;
        
        private string besonderePersonenGrpField;
        
        private System.DateTime birthdayField;
        
        private bool birthdayFieldSpecified;
        
        private bool budgetfreiField;
        
        private bool budgetfreiFieldSpecified;
        
        private int customerIDField;
        
        private bool customerIDFieldSpecified;
        
        private string dMPKennzeichenField;
        
        private string diagnoseVerdachtField;
        
        private System.DateTime eGKLetzterLesetagField;
        
        private bool eGKLetzterLesetagFieldSpecified;
        
        private bool eingLeistungField;
        
        private bool eingLeistungFieldSpecified;
        
        private string genderField;
        
        private double heightField;
        
        private bool heightFieldSpecified;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool infektioesField;
        
        private bool infektioesFieldSpecified;
        
        private string invoiceExceptionField;
        
        private string invoiceTypeField;
        
        private string jokerField;
        
        private string kTABField;
        
        private string kassennameField;
        
        private bool kontrolleInfektionField;
        
        private bool kontrolleInfektionFieldSpecified;
        
        private string kostentraegerkennungField;
        
        private string lANR_EVField;
        
        private string lANR_UEField;
        
        private string medikamentenEinnahmeField;
        
        private string nachforderungField;
        
        private string notesField;
        
        private bool orderCreatedField;
        
        private bool orderCreatedFieldSpecified;
        
        private string patAddInfoField;
        
        private string patKVCodeField;
        
        private string patKV_IDField;
        
        private string patNameField;
        
        private string patPreNameField;
        
        private string patPrefixField;
        
        private string patStreetField;
        
        private string patStreetNoField;
        
        private string patTitleField;
        
        private string patTownField;
        
        private string patZipField;
        
        private bool pathologischField;
        
        private bool pathologischFieldSpecified;
        
        private string pfWohnsitzlaendercodeField;
        
        private string postfachField;
        
        private string postfachOrtField;
        
        private string postfachPLZField;
        
        private bool pregnancyField;
        
        private bool pregnancyFieldSpecified;
        
        private short pregnancyWeekField;
        
        private bool pregnancyWeekFieldSpecified;
        
        private bool priorityField;
        
        private bool priorityFieldSpecified;
        
        private string privatTarifField;
        
        private string rENameField;
        
        private string rEStrasseField;
        
        private string rETitelVornameField;
        
        private string rEWohnortField;
        
        private string remarkField;
        
        private System.DateTime requestDateField;
        
        private bool requestDateFieldSpecified;
        
        private string requestsField;
        
        private string sKTZusatzangabeField;
        
        private string scheinuntergruppeField;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private string statusField;
        
        private string uE_AnField;
        
        private string uE_AndereField;
        
        private bool unfallField;
        
        private bool unfallFieldSpecified;
        
        private string vKNRField;
        
        private System.DateTime vSBeginnField;
        
        private bool vSBeginnFieldSpecified;
        
        private System.DateTime vSEndeField;
        
        private bool vSEndeFieldSpecified;
        
        private string versichertenartField;
        
        private string wOPField;
        
        private double weightField;
        
        private bool weightFieldSpecified;
        
        private string wohnsitzlaendercodeField;
        
        private string zusatzBefundwegField;
        
        private System.DateTime zyklustagField;
        
        private bool zyklustagFieldSpecified;
        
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
        public string Abrechnungsgebiet {
            get {
                return this.abrechnungsgebietField;
            }
            set {
                this.abrechnungsgebietField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aktenzeichen {
            get {
                return this.aktenzeichenField;
            }
            set {
                this.aktenzeichenField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuftragText {
            get {
                return this.auftragTextField;
            }
            set {
                this.auftragTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Auftraggeber {
            get {
                return this.auftraggeberField;
            }
            set {
                this.auftraggeberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSNR_EV {
            get {
                return this.bSNR_EVField;
            }
            set {
                this.bSNR_EVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BSNR_UE {
            get {
                return this.bSNR_UEField;
            }
            set {
                this.bSNR_UEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BefundMedikation {
            get {
                return this.befundMedikationField;
            }
            set {
                this.befundMedikationField = value;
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
        public string BesonderePersonenGrp {
            get {
                return this.besonderePersonenGrpField;
            }
            set {
                this.besonderePersonenGrpField = value;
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
        public string DMPKennzeichen {
            get {
                return this.dMPKennzeichenField;
            }
            set {
                this.dMPKennzeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DiagnoseVerdacht {
            get {
                return this.diagnoseVerdachtField;
            }
            set {
                this.diagnoseVerdachtField = value;
            }
        }
        
        public System.DateTime EGKLetzterLesetag {
            get {
                return this.eGKLetzterLesetagField;
            }
            set {
                this.eGKLetzterLesetagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EGKLetzterLesetagSpecified {
            get {
                return this.eGKLetzterLesetagFieldSpecified;
            }
            set {
                this.eGKLetzterLesetagFieldSpecified = value;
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
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public double Height {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Joker {
            get {
                return this.jokerField;
            }
            set {
                this.jokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KTAB {
            get {
                return this.kTABField;
            }
            set {
                this.kTABField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kassenname {
            get {
                return this.kassennameField;
            }
            set {
                this.kassennameField = value;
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
        public string Kostentraegerkennung {
            get {
                return this.kostentraegerkennungField;
            }
            set {
                this.kostentraegerkennungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LANR_EV {
            get {
                return this.lANR_EVField;
            }
            set {
                this.lANR_EVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LANR_UE {
            get {
                return this.lANR_UEField;
            }
            set {
                this.lANR_UEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MedikamentenEinnahme {
            get {
                return this.medikamentenEinnahmeField;
            }
            set {
                this.medikamentenEinnahmeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Nachforderung {
            get {
                return this.nachforderungField;
            }
            set {
                this.nachforderungField = value;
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
        
        public bool OrderCreated {
            get {
                return this.orderCreatedField;
            }
            set {
                this.orderCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderCreatedSpecified {
            get {
                return this.orderCreatedFieldSpecified;
            }
            set {
                this.orderCreatedFieldSpecified = value;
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
        public string PatKV_ID {
            get {
                return this.patKV_IDField;
            }
            set {
                this.patKV_IDField = value;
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
        public string PatStreetNo {
            get {
                return this.patStreetNoField;
            }
            set {
                this.patStreetNoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PfWohnsitzlaendercode {
            get {
                return this.pfWohnsitzlaendercodeField;
            }
            set {
                this.pfWohnsitzlaendercodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Postfach {
            get {
                return this.postfachField;
            }
            set {
                this.postfachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostfachOrt {
            get {
                return this.postfachOrtField;
            }
            set {
                this.postfachOrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PostfachPLZ {
            get {
                return this.postfachPLZField;
            }
            set {
                this.postfachPLZField = value;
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
        
        public bool Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PrivatTarif {
            get {
                return this.privatTarifField;
            }
            set {
                this.privatTarifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REName {
            get {
                return this.rENameField;
            }
            set {
                this.rENameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REStrasse {
            get {
                return this.rEStrasseField;
            }
            set {
                this.rEStrasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RETitelVorname {
            get {
                return this.rETitelVornameField;
            }
            set {
                this.rETitelVornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string REWohnort {
            get {
                return this.rEWohnortField;
            }
            set {
                this.rEWohnortField = value;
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
        public string Requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SKTZusatzangabe {
            get {
                return this.sKTZusatzangabeField;
            }
            set {
                this.sKTZusatzangabeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Scheinuntergruppe {
            get {
                return this.scheinuntergruppeField;
            }
            set {
                this.scheinuntergruppeField = value;
            }
        }
        
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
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
        public string UE_An {
            get {
                return this.uE_AnField;
            }
            set {
                this.uE_AnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UE_Andere {
            get {
                return this.uE_AndereField;
            }
            set {
                this.uE_AndereField = value;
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
        public string VKNR {
            get {
                return this.vKNRField;
            }
            set {
                this.vKNRField = value;
            }
        }
        
        public System.DateTime VSBeginn {
            get {
                return this.vSBeginnField;
            }
            set {
                this.vSBeginnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSBeginnSpecified {
            get {
                return this.vSBeginnFieldSpecified;
            }
            set {
                this.vSBeginnFieldSpecified = value;
            }
        }
        
        public System.DateTime VSEnde {
            get {
                return this.vSEndeField;
            }
            set {
                this.vSEndeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSEndeSpecified {
            get {
                return this.vSEndeFieldSpecified;
            }
            set {
                this.vSEndeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versichertenart {
            get {
                return this.versichertenartField;
            }
            set {
                this.versichertenartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WOP {
            get {
                return this.wOPField;
            }
            set {
                this.wOPField = value;
            }
        }
        
        public double Weight {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Wohnsitzlaendercode {
            get {
                return this.wohnsitzlaendercodeField;
            }
            set {
                this.wohnsitzlaendercodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZusatzBefundweg {
            get {
                return this.zusatzBefundwegField;
            }
            set {
                this.zusatzBefundwegField = value;
            }
        }
        
        public System.DateTime Zyklustag {
            get {
                return this.zyklustagField;
            }
            set {
                this.zyklustagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZyklustagSpecified {
            get {
                return this.zyklustagFieldSpecified;
            }
            set {
                this.zyklustagFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web.Models")]
    [System.SerializableAttribute()]
    public partial class PatientList {
        
        private string codeField;
        
        private PatientData[] dataField;
        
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
        public PatientData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    [System.SerializableAttribute()]
    public partial class MatSpecificationData {
        
        private string descriptionField;
        
        private string descriptionEField;
        
        private string hostIDField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int matTubeIDField;
        
        private bool matTubeIDFieldSpecified;
        
        private string remarkField;
        
        private string shortDescrField;
        
        private string statusField;
        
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
        public string DescriptionE {
            get {
                return this.descriptionEField;
            }
            set {
                this.descriptionEField = value;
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
        
        public int MatTubeID {
            get {
                return this.matTubeIDField;
            }
            set {
                this.matTubeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MatTubeIDSpecified {
            get {
                return this.matTubeIDFieldSpecified;
            }
            set {
                this.matTubeIDFieldSpecified = value;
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
        public string ShortDescr {
            get {
                return this.shortDescrField;
            }
            set {
                this.shortDescrField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/GalteVik.Web")]
    [System.SerializableAttribute()]
    public partial class MatSpecificationList {
        
        private string codeField;
        
        private MatSpecificationData[] dataField;
        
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
        public MatSpecificationData[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
}

#pragma warning restore 1591
