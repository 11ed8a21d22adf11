namespace torsaBex.Core.GalteVikBaseService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustomBinding_GalteVikBaseService", Namespace="http://tempuri.org/")]
    public partial class GalteVikBaseService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ComOEACOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComOESVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComOEOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComOEOSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRETOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRBLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRGDGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCROELOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRUESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSSGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSavOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRDelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUSavOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComULockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUPROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRUDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDUDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIUAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIAUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDUAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUXAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComAXUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUXATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUXAPGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUXAPSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDUSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUXSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUTROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCCDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCTROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCAROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCADLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCASVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCADOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComISSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCS2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCMCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGCOEDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCUDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGSNOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGCXFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComICXFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDCXFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGACOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGADOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASSFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComAMCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComAMCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComARSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComACDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComAPROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComACEOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGAFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComAFSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComAFDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComASDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComATGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComATSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComATDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCCCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGWLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGAELVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGAHLPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComStep1OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComStep2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComStep22OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComStep3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComStep4OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComStepOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSJROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSJSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSJDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSJAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRFLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComARSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComANSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComANDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTOUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIMPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMSGSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPEMSGSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSEGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSESVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGQUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUGSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUGSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUGDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUGSGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUXGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIUGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDUGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTGSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTGAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTGSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTGDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRES3OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComLCHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTREOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTUOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRTROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPJROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPJSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPJDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPJAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRES2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRES4OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRES42OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRES5OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRES6OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRELOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRIROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRIR2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRFOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRKOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComURSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComURPOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComURCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComURDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRATOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRPLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCRAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComOEIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMASOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMADOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMTGAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMTSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMTDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMTHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMSGAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMSSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGPTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPTSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPTDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComPTSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRSOOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRQSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRQGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRQSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRQDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRQSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGRXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGRXT2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIRXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDRXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComURXTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIRXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDRXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComURXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGRXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIRXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDRXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSCSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSCDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSCSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGSXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComISXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDSXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUSXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGCXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComICXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDCXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComFMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComFMSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComFMDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComFMSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComFMCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGFXSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComIFXSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDFXSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUFXSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGCXFXSXROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRPGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComRPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMOSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMOSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMODOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMOSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMXCSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMXCIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMXCDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCTMCOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCTSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCTDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCTSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVSSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVSSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVXSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVXSIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVXSSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComVXSDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTTSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTTDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTTSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSRRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSRRSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSRRDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSRRSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTISOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTISVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSTISAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSYGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSYSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSYDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSYSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGASOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComGRSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSUGOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSUSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSUDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComSUSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTESOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTHSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTEDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTSAOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComTXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComMMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComITXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComDTXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComUTXMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCPROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCPSVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCPDOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCCROperationCompleted;
        
        private System.Threading.SendOrPostCallback ComCCSVOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public GalteVikBaseService() {
            this.Url = "https://results.lab.example/GalteVikBaseService.svc";
            if ((string.IsNullOrEmpty(System.Environment.GetEnvironmentVariable("GALTEVIK_SERVICE_URL")) == false)) { this.Url = System.Environment.GetEnvironmentVariable("GALTEVIK_SERVICE_URL"); }
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event ComOEACCompletedEventHandler ComOEACCompleted;
        
        /// <remarks/>
        public event ComOESVCompletedEventHandler ComOESVCompleted;
        
        /// <remarks/>
        public event ComOEOSCompletedEventHandler ComOEOSCompleted;
        
        /// <remarks/>
        public event ComOEOSDCompletedEventHandler ComOEOSDCompleted;
        
        /// <remarks/>
        public event ComCRETCompletedEventHandler ComCRETCompleted;
        
        /// <remarks/>
        public event ComCRBLCompletedEventHandler ComCRBLCompleted;
        
        /// <remarks/>
        public event ComCRGDGCompletedEventHandler ComCRGDGCompleted;
        
        /// <remarks/>
        public event ComCROELCompletedEventHandler ComCROELCompleted;
        
        /// <remarks/>
        public event ComRUESCompletedEventHandler ComRUESCompleted;
        
        /// <remarks/>
        public event ComRSSCompletedEventHandler ComRSSCompleted;
        
        /// <remarks/>
        public event ComRSSVCompletedEventHandler ComRSSVCompleted;
        
        /// <remarks/>
        public event ComRSDCompletedEventHandler ComRSDCompleted;
        
        /// <remarks/>
        public event ComRSSGCompletedEventHandler ComRSSGCompleted;
        
        /// <remarks/>
        public event ComRSCompletedEventHandler ComRSCompleted;
        
        /// <remarks/>
        public event ComRSavCompletedEventHandler ComRSavCompleted;
        
        /// <remarks/>
        public event ComRDelCompletedEventHandler ComRDelCompleted;
        
        /// <remarks/>
        public event ComUSCompletedEventHandler ComUSCompleted;
        
        /// <remarks/>
        public event ComUSSCompletedEventHandler ComUSSCompleted;
        
        /// <remarks/>
        public event ComUSavCompletedEventHandler ComUSavCompleted;
        
        /// <remarks/>
        public event ComULockCompletedEventHandler ComULockCompleted;
        
        /// <remarks/>
        public event ComUAuthCompletedEventHandler ComUAuthCompleted;
        
        /// <remarks/>
        public event ComUPRCompletedEventHandler ComUPRCompleted;
        
        /// <remarks/>
        public event ComRUDCompletedEventHandler ComRUDCompleted;
        
        /// <remarks/>
        public event ComDUDCompletedEventHandler ComDUDCompleted;
        
        /// <remarks/>
        public event ComIUACompletedEventHandler ComIUACompleted;
        
        /// <remarks/>
        public event ComIAUCompletedEventHandler ComIAUCompleted;
        
        /// <remarks/>
        public event ComDUACompletedEventHandler ComDUACompleted;
        
        /// <remarks/>
        public event ComUATCompletedEventHandler ComUATCompleted;
        
        /// <remarks/>
        public event ComUXACompletedEventHandler ComUXACompleted;
        
        /// <remarks/>
        public event ComAXUCompletedEventHandler ComAXUCompleted;
        
        /// <remarks/>
        public event ComUXATCompletedEventHandler ComUXATCompleted;
        
        /// <remarks/>
        public event ComUXAPGCompletedEventHandler ComUXAPGCompleted;
        
        /// <remarks/>
        public event ComUXAPSCompletedEventHandler ComUXAPSCompleted;
        
        /// <remarks/>
        public event ComSSSCompletedEventHandler ComSSSCompleted;
        
        /// <remarks/>
        public event ComIUSCompletedEventHandler ComIUSCompleted;
        
        /// <remarks/>
        public event ComDUSCompletedEventHandler ComDUSCompleted;
        
        /// <remarks/>
        public event ComUXSCompletedEventHandler ComUXSCompleted;
        
        /// <remarks/>
        public event ComUTRCompletedEventHandler ComUTRCompleted;
        
        /// <remarks/>
        public event ComCCDCompletedEventHandler ComCCDCompleted;
        
        /// <remarks/>
        public event ComCTRCompletedEventHandler ComCTRCompleted;
        
        /// <remarks/>
        public event ComCARCompletedEventHandler ComCARCompleted;
        
        /// <remarks/>
        public event ComCADLCompletedEventHandler ComCADLCompleted;
        
        /// <remarks/>
        public event ComCASVCompletedEventHandler ComCASVCompleted;
        
        /// <remarks/>
        public event ComCADCompletedEventHandler ComCADCompleted;
        
        /// <remarks/>
        public event ComISSCompletedEventHandler ComISSCompleted;
        
        /// <remarks/>
        public event ComCSCompletedEventHandler ComCSCompleted;
        
        /// <remarks/>
        public event ComCS2CompletedEventHandler ComCS2Completed;
        
        /// <remarks/>
        public event ComCMCSCompletedEventHandler ComCMCSCompleted;
        
        /// <remarks/>
        public event ComGCCompletedEventHandler ComGCCompleted;
        
        /// <remarks/>
        public event ComGCOEDCompletedEventHandler ComGCOEDCompleted;
        
        /// <remarks/>
        public event ComCSVCompletedEventHandler ComCSVCompleted;
        
        /// <remarks/>
        public event ComCUDCompletedEventHandler ComCUDCompleted;
        
        /// <remarks/>
        public event ComCSACompletedEventHandler ComCSACompleted;
        
        /// <remarks/>
        public event ComGSNCompletedEventHandler ComGSNCompleted;
        
        /// <remarks/>
        public event ComGCXFCompletedEventHandler ComGCXFCompleted;
        
        /// <remarks/>
        public event ComICXFCompletedEventHandler ComICXFCompleted;
        
        /// <remarks/>
        public event ComDCXFCompletedEventHandler ComDCXFCompleted;
        
        /// <remarks/>
        public event ComGACCompletedEventHandler ComGACCompleted;
        
        /// <remarks/>
        public event ComGADCompletedEventHandler ComGADCompleted;
        
        /// <remarks/>
        public event ComASSCompletedEventHandler ComASSCompleted;
        
        /// <remarks/>
        public event ComASSFCompletedEventHandler ComASSFCompleted;
        
        /// <remarks/>
        public event ComAMCSCompletedEventHandler ComAMCSCompleted;
        
        /// <remarks/>
        public event ComAMCHCompletedEventHandler ComAMCHCompleted;
        
        /// <remarks/>
        public event ComARSSCompletedEventHandler ComARSSCompleted;
        
        /// <remarks/>
        public event ComASVCompletedEventHandler ComASVCompleted;
        
        /// <remarks/>
        public event ComACDCompletedEventHandler ComACDCompleted;
        
        /// <remarks/>
        public event ComASACompletedEventHandler ComASACompleted;
        
        /// <remarks/>
        public event ComAPRCompletedEventHandler ComAPRCompleted;
        
        /// <remarks/>
        public event ComACECompletedEventHandler ComACECompleted;
        
        /// <remarks/>
        public event ComGAFCompletedEventHandler ComGAFCompleted;
        
        /// <remarks/>
        public event ComAFSVCompletedEventHandler ComAFSVCompleted;
        
        /// <remarks/>
        public event ComAFDCompletedEventHandler ComAFDCompleted;
        
        /// <remarks/>
        public event ComASGCompletedEventHandler ComASGCompleted;
        
        /// <remarks/>
        public event ComASSVCompletedEventHandler ComASSVCompleted;
        
        /// <remarks/>
        public event ComASDCompletedEventHandler ComASDCompleted;
        
        /// <remarks/>
        public event ComATGCompletedEventHandler ComATGCompleted;
        
        /// <remarks/>
        public event ComATSVCompletedEventHandler ComATSVCompleted;
        
        /// <remarks/>
        public event ComATDCompletedEventHandler ComATDCompleted;
        
        /// <remarks/>
        public event ComCCCCompletedEventHandler ComCCCCompleted;
        
        /// <remarks/>
        public event ComGWLCompletedEventHandler ComGWLCompleted;
        
        /// <remarks/>
        public event ComGAELVCompletedEventHandler ComGAELVCompleted;
        
        /// <remarks/>
        public event ComGAHLPCompletedEventHandler ComGAHLPCompleted;
        
        /// <remarks/>
        public event ComStep1CompletedEventHandler ComStep1Completed;
        
        /// <remarks/>
        public event ComStep2CompletedEventHandler ComStep2Completed;
        
        /// <remarks/>
        public event ComStep22CompletedEventHandler ComStep22Completed;
        
        /// <remarks/>
        public event ComStep3CompletedEventHandler ComStep3Completed;
        
        /// <remarks/>
        public event ComStep4CompletedEventHandler ComStep4Completed;
        
        /// <remarks/>
        public event ComStepOutCompletedEventHandler ComStepOutCompleted;
        
        /// <remarks/>
        public event ComSJRCompletedEventHandler ComSJRCompleted;
        
        /// <remarks/>
        public event ComSJSCompletedEventHandler ComSJSCompleted;
        
        /// <remarks/>
        public event ComSJDCompletedEventHandler ComSJDCompleted;
        
        /// <remarks/>
        public event ComSJACompletedEventHandler ComSJACompleted;
        
        /// <remarks/>
        public event ComRFLCompletedEventHandler ComRFLCompleted;
        
        /// <remarks/>
        public event ComARSCompletedEventHandler ComARSCompleted;
        
        /// <remarks/>
        public event ComANSVCompletedEventHandler ComANSVCompleted;
        
        /// <remarks/>
        public event ComANDCompletedEventHandler ComANDCompleted;
        
        /// <remarks/>
        public event ComTOUCompletedEventHandler ComTOUCompleted;
        
        /// <remarks/>
        public event ComIMPCompletedEventHandler ComIMPCompleted;
        
        /// <remarks/>
        public event ComMSGSCompletedEventHandler ComMSGSCompleted;
        
        /// <remarks/>
        public event ComPEMSGSCompletedEventHandler ComPEMSGSCompleted;
        
        /// <remarks/>
        public event ComSEGCompletedEventHandler ComSEGCompleted;
        
        /// <remarks/>
        public event ComSESVCompletedEventHandler ComSESVCompleted;
        
        /// <remarks/>
        public event ComGQUCompletedEventHandler ComGQUCompleted;
        
        /// <remarks/>
        public event ComUGSCompletedEventHandler ComUGSCompleted;
        
        /// <remarks/>
        public event ComUGSVCompletedEventHandler ComUGSVCompleted;
        
        /// <remarks/>
        public event ComUGDCompletedEventHandler ComUGDCompleted;
        
        /// <remarks/>
        public event ComUGSGCompletedEventHandler ComUGSGCompleted;
        
        /// <remarks/>
        public event ComUXGCompletedEventHandler ComUXGCompleted;
        
        /// <remarks/>
        public event ComIUGCompletedEventHandler ComIUGCompleted;
        
        /// <remarks/>
        public event ComDUGCompletedEventHandler ComDUGCompleted;
        
        /// <remarks/>
        public event ComTGSCompletedEventHandler ComTGSCompleted;
        
        /// <remarks/>
        public event ComTGACompletedEventHandler ComTGACompleted;
        
        /// <remarks/>
        public event ComTGSVCompletedEventHandler ComTGSVCompleted;
        
        /// <remarks/>
        public event ComTGDCompletedEventHandler ComTGDCompleted;
        
        /// <remarks/>
        public event ComRES3CompletedEventHandler ComRES3Completed;
        
        /// <remarks/>
        public event ComLCHCompletedEventHandler ComLCHCompleted;
        
        /// <remarks/>
        public event ComTRECompletedEventHandler ComTRECompleted;
        
        /// <remarks/>
        public event ComSTACompletedEventHandler ComSTACompleted;
        
        /// <remarks/>
        public event ComSTUCompletedEventHandler ComSTUCompleted;
        
        /// <remarks/>
        public event ComSTRCompletedEventHandler ComSTRCompleted;
        
        /// <remarks/>
        public event ComRTRCompletedEventHandler ComRTRCompleted;
        
        /// <remarks/>
        public event ComPJRCompletedEventHandler ComPJRCompleted;
        
        /// <remarks/>
        public event ComPJSCompletedEventHandler ComPJSCompleted;
        
        /// <remarks/>
        public event ComPJDCompletedEventHandler ComPJDCompleted;
        
        /// <remarks/>
        public event ComPJACompletedEventHandler ComPJACompleted;
        
        /// <remarks/>
        public event ComRESCompletedEventHandler ComRESCompleted;
        
        /// <remarks/>
        public event ComRES2CompletedEventHandler ComRES2Completed;
        
        /// <remarks/>
        public event ComRES4CompletedEventHandler ComRES4Completed;
        
        /// <remarks/>
        public event ComRES42CompletedEventHandler ComRES42Completed;
        
        /// <remarks/>
        public event ComRES5CompletedEventHandler ComRES5Completed;
        
        /// <remarks/>
        public event ComRES6CompletedEventHandler ComRES6Completed;
        
        /// <remarks/>
        public event ComRELCompletedEventHandler ComRELCompleted;
        
        /// <remarks/>
        public event ComRIRCompletedEventHandler ComRIRCompleted;
        
        /// <remarks/>
        public event ComRIR2CompletedEventHandler ComRIR2Completed;
        
        /// <remarks/>
        public event ComRSRCompletedEventHandler ComRSRCompleted;
        
        /// <remarks/>
        public event ComCRFCompletedEventHandler ComCRFCompleted;
        
        /// <remarks/>
        public event ComCRKCompletedEventHandler ComCRKCompleted;
        
        /// <remarks/>
        public event ComURSCompletedEventHandler ComURSCompleted;
        
        /// <remarks/>
        public event ComURPCompletedEventHandler ComURPCompleted;
        
        /// <remarks/>
        public event ComURCSCompletedEventHandler ComURCSCompleted;
        
        /// <remarks/>
        public event ComUMSCompletedEventHandler ComUMSCompleted;
        
        /// <remarks/>
        public event ComURDCompletedEventHandler ComURDCompleted;
        
        /// <remarks/>
        public event ComDRSCompletedEventHandler ComDRSCompleted;
        
        /// <remarks/>
        public event ComRATCompletedEventHandler ComRATCompleted;
        
        /// <remarks/>
        public event ComCRPLCompletedEventHandler ComCRPLCompleted;
        
        /// <remarks/>
        public event ComCRACompletedEventHandler ComCRACompleted;
        
        /// <remarks/>
        public event ComOEICompletedEventHandler ComOEICompleted;
        
        /// <remarks/>
        public event ComMASCompletedEventHandler ComMASCompleted;
        
        /// <remarks/>
        public event ComMSVCompletedEventHandler ComMSVCompleted;
        
        /// <remarks/>
        public event ComMADCompletedEventHandler ComMADCompleted;
        
        /// <remarks/>
        public event ComMTSCompletedEventHandler ComMTSCompleted;
        
        /// <remarks/>
        public event ComMTGACompletedEventHandler ComMTGACompleted;
        
        /// <remarks/>
        public event ComMTSVCompletedEventHandler ComMTSVCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComRUD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComRUD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string platform, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string oldGuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newGuid) {
            object[] results = this.Invoke("ComRUD", new object[] {
                        ticket,
                        platform,
                        oldGuid,
                        newGuid});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComRUDAsync(string ticket, string platform, string oldGuid, string newGuid) {
            this.ComRUDAsync(ticket, platform, oldGuid, newGuid, null);
        }
        
        /// <remarks/>
        public void ComRUDAsync(string ticket, string platform, string oldGuid, string newGuid, object userState) {
            if ((this.ComRUDOperationCompleted == null)) {
                this.ComRUDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComRUDOperationCompleted);
            }
            this.InvokeAsync("ComRUD", new object[] {
                        ticket,
                        platform,
                        oldGuid,
                        newGuid}, this.ComRUDOperationCompleted, userState);
        }
        
        private void OnComRUDOperationCompleted(object arg) {
            if ((this.ComRUDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComRUDCompleted(this, new ComRUDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComDUD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComDUD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pushGuid) {
            object[] results = this.Invoke("ComDUD", new object[] {
                        ticket,
                        pushGuid});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComDUDAsync(string ticket, string pushGuid) {
            this.ComDUDAsync(ticket, pushGuid, null);
        }
        
        /// <remarks/>
        public void ComDUDAsync(string ticket, string pushGuid, object userState) {
            if ((this.ComDUDOperationCompleted == null)) {
                this.ComDUDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComDUDOperationCompleted);
            }
            this.InvokeAsync("ComDUD", new object[] {
                        ticket,
                        pushGuid}, this.ComDUDOperationCompleted, userState);
        }
        
        private void OnComDUDOperationCompleted(object arg) {
            if ((this.ComDUDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComDUDCompleted(this, new ComDUDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComIUA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComIUA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string account) {
            object[] results = this.Invoke("ComIUA", new object[] {
                        ticket,
                        account});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComIUAAsync(string ticket, string account) {
            this.ComIUAAsync(ticket, account, null);
        }
        
        /// <remarks/>
        public void ComIUAAsync(string ticket, string account, object userState) {
            if ((this.ComIUAOperationCompleted == null)) {
                this.ComIUAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComIUAOperationCompleted);
            }
            this.InvokeAsync("ComIUA", new object[] {
                        ticket,
                        account}, this.ComIUAOperationCompleted, userState);
        }
        
        private void OnComIUAOperationCompleted(object arg) {
            if ((this.ComIUACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComIUACompleted(this, new ComIUACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComUXAPG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComUXAPG([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string pushGuid) {
            object[] results = this.Invoke("ComUXAPG", new object[] {
                        ticket,
                        pushGuid});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComUXAPGAsync(string ticket, string pushGuid) {
            this.ComUXAPGAsync(ticket, pushGuid, null);
        }
        
        /// <remarks/>
        public void ComUXAPGAsync(string ticket, string pushGuid, object userState) {
            if ((this.ComUXAPGOperationCompleted == null)) {
                this.ComUXAPGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComUXAPGOperationCompleted);
            }
            this.InvokeAsync("ComUXAPG", new object[] {
                        ticket,
                        pushGuid}, this.ComUXAPGOperationCompleted, userState);
        }
        
        private void OnComUXAPGOperationCompleted(object arg) {
            if ((this.ComUXAPGCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComUXAPGCompleted(this, new ComUXAPGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComUXAPS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComUXAPS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, bool push, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pushSpecified, bool patho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pathoSpecified, bool priority, [System.Xml.Serialization.XmlIgnoreAttribute()] bool prioritySpecified, bool test, [System.Xml.Serialization.XmlIgnoreAttribute()] bool testSpecified) {
            object[] results = this.Invoke("ComUXAPS", new object[] {
                        ticket,
                        push,
                        pushSpecified,
                        patho,
                        pathoSpecified,
                        priority,
                        prioritySpecified,
                        test,
                        testSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComUXAPSAsync(string ticket, bool push, bool pushSpecified, bool patho, bool pathoSpecified, bool priority, bool prioritySpecified, bool test, bool testSpecified) {
            this.ComUXAPSAsync(ticket, push, pushSpecified, patho, pathoSpecified, priority, prioritySpecified, test, testSpecified, null);
        }
        
        /// <remarks/>
        public void ComUXAPSAsync(string ticket, bool push, bool pushSpecified, bool patho, bool pathoSpecified, bool priority, bool prioritySpecified, bool test, bool testSpecified, object userState) {
            if ((this.ComUXAPSOperationCompleted == null)) {
                this.ComUXAPSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComUXAPSOperationCompleted);
            }
            this.InvokeAsync("ComUXAPS", new object[] {
                        ticket,
                        push,
                        pushSpecified,
                        patho,
                        pathoSpecified,
                        priority,
                        prioritySpecified,
                        test,
                        testSpecified}, this.ComUXAPSOperationCompleted, userState);
        }
        
        private void OnComUXAPSOperationCompleted(object arg) {
            if ((this.ComUXAPSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComUXAPSCompleted(this, new ComUXAPSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComGAELV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComGAELV() {
            object[] results = this.Invoke("ComGAELV", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComGAELVAsync() {
            this.ComGAELVAsync(null);
        }
        
        /// <remarks/>
        public void ComGAELVAsync(object userState) {
            if ((this.ComGAELVOperationCompleted == null)) {
                this.ComGAELVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComGAELVOperationCompleted);
            }
            this.InvokeAsync("ComGAELV", new object[0], this.ComGAELVOperationCompleted, userState);
        }
        
        private void OnComGAELVOperationCompleted(object arg) {
            if ((this.ComGAELVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComGAELVCompleted(this, new ComGAELVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComStep1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComStep1([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string request) {
            object[] results = this.Invoke("ComStep1", new object[] {
                        request});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComStep1Async(string request) {
            this.ComStep1Async(request, null);
        }
        
        /// <remarks/>
        public void ComStep1Async(string request, object userState) {
            if ((this.ComStep1OperationCompleted == null)) {
                this.ComStep1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnComStep1OperationCompleted);
            }
            this.InvokeAsync("ComStep1", new object[] {
                        request}, this.ComStep1OperationCompleted, userState);
        }
        
        private void OnComStep1OperationCompleted(object arg) {
            if ((this.ComStep1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComStep1Completed(this, new ComStep1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComStep2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComStep2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string session, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password) {
            object[] results = this.Invoke("ComStep2", new object[] {
                        session,
                        user,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComStep2Async(string session, string user, string password) {
            this.ComStep2Async(session, user, password, null);
        }
        
        /// <remarks/>
        public void ComStep2Async(string session, string user, string password, object userState) {
            if ((this.ComStep2OperationCompleted == null)) {
                this.ComStep2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnComStep2OperationCompleted);
            }
            this.InvokeAsync("ComStep2", new object[] {
                        session,
                        user,
                        password}, this.ComStep2OperationCompleted, userState);
        }
        
        private void OnComStep2OperationCompleted(object arg) {
            if ((this.ComStep2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComStep2Completed(this, new ComStep2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComStepOut", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComStepOut([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket) {
            object[] results = this.Invoke("ComStepOut", new object[] {
                        ticket});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComStepOutAsync(string ticket) {
            this.ComStepOutAsync(ticket, null);
        }
        
        /// <remarks/>
        public void ComStepOutAsync(string ticket, object userState) {
            if ((this.ComStepOutOperationCompleted == null)) {
                this.ComStepOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComStepOutOperationCompleted);
            }
            this.InvokeAsync("ComStepOut", new object[] {
                        ticket}, this.ComStepOutOperationCompleted, userState);
        }
        
        private void OnComStepOutOperationCompleted(object arg) {
            if ((this.ComStepOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComStepOutCompleted(this, new ComStepOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComRFL", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComRFL([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, int mode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modeSpecified) {
            object[] results = this.Invoke("ComRFL", new object[] {
                        ticket,
                        mode,
                        modeSpecified});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComRFLAsync(string ticket, int mode, bool modeSpecified) {
            this.ComRFLAsync(ticket, mode, modeSpecified, null);
        }
        
        /// <remarks/>
        public void ComRFLAsync(string ticket, int mode, bool modeSpecified, object userState) {
            if ((this.ComRFLOperationCompleted == null)) {
                this.ComRFLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComRFLOperationCompleted);
            }
            this.InvokeAsync("ComRFL", new object[] {
                        ticket,
                        mode,
                        modeSpecified}, this.ComRFLOperationCompleted, userState);
        }
        
        private void OnComRFLOperationCompleted(object arg) {
            if ((this.ComRFLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComRFLCompleted(this, new ComRFLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComARS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AnalysisRegisterList ComARS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string search) {
            object[] results = this.Invoke("ComARS", new object[] {
                        ticket,
                        search});
            return ((AnalysisRegisterList)(results[0]));
        }
        
        /// <remarks/>
        public void ComARSAsync(string ticket, string search) {
            this.ComARSAsync(ticket, search, null);
        }
        
        /// <remarks/>
        public void ComARSAsync(string ticket, string search, object userState) {
            if ((this.ComARSOperationCompleted == null)) {
                this.ComARSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComARSOperationCompleted);
            }
            this.InvokeAsync("ComARS", new object[] {
                        ticket,
                        search}, this.ComARSOperationCompleted, userState);
        }
        
        private void OnComARSOperationCompleted(object arg) {
            if ((this.ComARSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComARSCompleted(this, new ComARSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComPEMSGS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComPEMSGS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            object[] results = this.Invoke("ComPEMSGS", new object[] {
                        ticket,
                        data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComPEMSGSAsync(string ticket, string data) {
            this.ComPEMSGSAsync(ticket, data, null);
        }
        
        /// <remarks/>
        public void ComPEMSGSAsync(string ticket, string data, object userState) {
            if ((this.ComPEMSGSOperationCompleted == null)) {
                this.ComPEMSGSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComPEMSGSOperationCompleted);
            }
            this.InvokeAsync("ComPEMSGS", new object[] {
                        ticket,
                        data}, this.ComPEMSGSOperationCompleted, userState);
        }
        
        private void OnComPEMSGSOperationCompleted(object arg) {
            if ((this.ComPEMSGSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComPEMSGSCompleted(this, new ComPEMSGSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComRES", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComRES([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string search) {
            object[] results = this.Invoke("ComRES", new object[] {
                        ticket,
                        search});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComRESAsync(string ticket, string search) {
            this.ComRESAsync(ticket, search, null);
        }
        
        /// <remarks/>
        public void ComRESAsync(string ticket, string search, object userState) {
            if ((this.ComRESOperationCompleted == null)) {
                this.ComRESOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComRESOperationCompleted);
            }
            this.InvokeAsync("ComRES", new object[] {
                        ticket,
                        search}, this.ComRESOperationCompleted, userState);
        }
        
        private void OnComRESOperationCompleted(object arg) {
            if ((this.ComRESCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComRESCompleted(this, new ComRESCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComRIR2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportItemList2 ComRIR2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, int reportID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool reportIDSpecified) {
            object[] results = this.Invoke("ComRIR2", new object[] {
                        ticket,
                        reportID,
                        reportIDSpecified});
            return ((ReportItemList2)(results[0]));
        }
        
        /// <remarks/>
        public void ComRIR2Async(string ticket, int reportID, bool reportIDSpecified) {
            this.ComRIR2Async(ticket, reportID, reportIDSpecified, null);
        }
        
        /// <remarks/>
        public void ComRIR2Async(string ticket, int reportID, bool reportIDSpecified, object userState) {
            if ((this.ComRIR2OperationCompleted == null)) {
                this.ComRIR2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnComRIR2OperationCompleted);
            }
            this.InvokeAsync("ComRIR2", new object[] {
                        ticket,
                        reportID,
                        reportIDSpecified}, this.ComRIR2OperationCompleted, userState);
        }
        
        private void OnComRIR2OperationCompleted(object arg) {
            if ((this.ComRIR2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComRIR2Completed(this, new ComRIR2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComRSR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ReportItemList ComRSR([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, int reportID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool reportIDSpecified) {
            object[] results = this.Invoke("ComRSR", new object[] {
                        ticket,
                        reportID,
                        reportIDSpecified});
            return ((ReportItemList)(results[0]));
        }
        
        /// <remarks/>
        public void ComRSRAsync(string ticket, int reportID, bool reportIDSpecified) {
            this.ComRSRAsync(ticket, reportID, reportIDSpecified, null);
        }
        
        /// <remarks/>
        public void ComRSRAsync(string ticket, int reportID, bool reportIDSpecified, object userState) {
            if ((this.ComRSROperationCompleted == null)) {
                this.ComRSROperationCompleted = new System.Threading.SendOrPostCallback(this.OnComRSROperationCompleted);
            }
            this.InvokeAsync("ComRSR", new object[] {
                        ticket,
                        reportID,
                        reportIDSpecified}, this.ComRSROperationCompleted, userState);
        }
        
        private void OnComRSROperationCompleted(object arg) {
            if ((this.ComRSRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComRSRCompleted(this, new ComRSRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GalteVikBaseService/ComURCS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ComURCS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ticket, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            object[] results = this.Invoke("ComURCS", new object[] {
                        ticket,
                        data});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ComURCSAsync(string ticket, string data) {
            this.ComURCSAsync(ticket, data, null);
        }
        
        /// <remarks/>
        public void ComURCSAsync(string ticket, string data, object userState) {
            if ((this.ComURCSOperationCompleted == null)) {
                this.ComURCSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComURCSOperationCompleted);
            }
            this.InvokeAsync("ComURCS", new object[] {
                        ticket,
                        data}, this.ComURCSOperationCompleted, userState);
        }
        
        private void OnComURCSOperationCompleted(object arg) {
            if ((this.ComURCSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ComURCSCompleted(this, new ComURCSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComOEACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComOESVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComOEOSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComOEOSDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRETCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRBLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRGDGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCROELCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRUESCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSSGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSavCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRDelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUSSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUSavCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComULockCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUAuthCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUPRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRUDCompletedEventHandler(object sender, ComRUDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComRUDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComRUDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComDUDCompletedEventHandler(object sender, ComDUDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComDUDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComDUDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComIUACompletedEventHandler(object sender, ComIUACompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComIUACompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComIUACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComIAUCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComDUACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUATCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUXACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComAXUCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUXATCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUXAPGCompletedEventHandler(object sender, ComUXAPGCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComUXAPGCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComUXAPGCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUXAPSCompletedEventHandler(object sender, ComUXAPSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComUXAPSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComUXAPSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSSSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComIUSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComDUSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUXSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUTRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCCDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCTRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCARCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCADLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCASVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCADCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComISSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCS2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCMCSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGCOEDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCUDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCSACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGSNCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGCXFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComICXFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComDCXFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGACCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGADCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASSFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComAMCSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComAMCHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComARSSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComACDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComAPRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComACECompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGAFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComAFSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComAFDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComASDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComATGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComATSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComATDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCCCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGWLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGAELVCompletedEventHandler(object sender, ComGAELVCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComGAELVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComGAELVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGAHLPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComStep1CompletedEventHandler(object sender, ComStep1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComStep1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComStep1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComStep2CompletedEventHandler(object sender, ComStep2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComStep2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComStep2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComStep22CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComStep3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComStep4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComStepOutCompletedEventHandler(object sender, ComStepOutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComStepOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComStepOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSJRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSJSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSJDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSJACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRFLCompletedEventHandler(object sender, ComRFLCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComRFLCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComRFLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComARSCompletedEventHandler(object sender, ComARSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComARSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComARSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public AnalysisRegisterList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AnalysisRegisterList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComANSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComANDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComTOUCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComIMPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMSGSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComPEMSGSCompletedEventHandler(object sender, ComPEMSGSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComPEMSGSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComPEMSGSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSEGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSESVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComGQUCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUGSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUGSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUGDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUGSGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUXGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComIUGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComDUGCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComTGSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComTGACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComTGSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComTGDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRES3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComLCHCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComTRECompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSTACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSTUCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComSTRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRTRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComPJRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComPJSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComPJDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComPJACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRESCompletedEventHandler(object sender, ComRESCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComRESCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComRESCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRES2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRES4CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRES42CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRES5CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRES6CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRELCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRIRCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRIR2CompletedEventHandler(object sender, ComRIR2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComRIR2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComRIR2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReportItemList2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportItemList2)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRSRCompletedEventHandler(object sender, ComRSRCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComRSRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComRSRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReportItemList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportItemList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRFCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRKCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComURSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComURPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComURCSCompletedEventHandler(object sender, ComURCSCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComURCSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ComURCSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComUMSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComURDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComDRSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComRATCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRPLCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComCRACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComOEICompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMASCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMADCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMTSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMTGACompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ComMTSVCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
