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
    }
}
