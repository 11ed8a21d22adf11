#pragma warning disable 1591

namespace torsaBex.Ralnovio {
    
    
    /// <summary>
    ///  Helferklasse zum Zugriff auf alle Ressourcen, so dass diese im Quelltext
    ///  wie eine statisch typisierte Ressource verwenden werden kann.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        
        public static void UpdateIdValues() {
            global::torsaBex.Core.Resource.Attribute.buttonSize = global::torsaBex.Ralnovio.Resource.Attribute.buttonSize;
            global::torsaBex.Core.Resource.Attribute.circleCrop = global::torsaBex.Ralnovio.Resource.Attribute.circleCrop;
            global::torsaBex.Core.Resource.Attribute.colorScheme = global::torsaBex.Ralnovio.Resource.Attribute.colorScheme;
            global::torsaBex.Core.Resource.Attribute.imageAspectRatio = global::torsaBex.Ralnovio.Resource.Attribute.imageAspectRatio;
            global::torsaBex.Core.Resource.Attribute.imageAspectRatioAdjust = global::torsaBex.Ralnovio.Resource.Attribute.imageAspectRatioAdjust;
            global::torsaBex.Core.Resource.Attribute.scopeUris = global::torsaBex.Ralnovio.Resource.Attribute.scopeUris;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_dark = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_dark;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_dark_default = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_dark_default;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_dark_disabled = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_dark_disabled;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_dark_focused = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_dark_focused;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_dark_pressed = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_dark_pressed;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_light = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_light;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_light_default = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_light_default;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_light_disabled = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_light_disabled;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_light_focused = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_light_focused;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_text_light_pressed = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_text_light_pressed;
            global::torsaBex.Core.Resource.Color.common_google_signin_btn_tint = global::torsaBex.Ralnovio.Resource.Color.common_google_signin_btn_tint;
            global::torsaBex.Core.Resource.Drawable.ab_solid_shadow_holo = global::torsaBex.Ralnovio.Resource.Drawable.ab_solid_shadow_holo;
            global::torsaBex.Core.Resource.Drawable.Arrow_L = global::torsaBex.Ralnovio.Resource.Drawable.Arrow_L;
            global::torsaBex.Core.Resource.Drawable.Arrow_R = global::torsaBex.Ralnovio.Resource.Drawable.Arrow_R;
            global::torsaBex.Core.Resource.Drawable.ArrowDown = global::torsaBex.Ralnovio.Resource.Drawable.ArrowDown;
            global::torsaBex.Core.Resource.Drawable.ArrowUp = global::torsaBex.Ralnovio.Resource.Drawable.ArrowUp;
            global::torsaBex.Core.Resource.Drawable.Border = global::torsaBex.Ralnovio.Resource.Drawable.Border;
            global::torsaBex.Core.Resource.Drawable.BtnCRM64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnCRM64;
            global::torsaBex.Core.Resource.Drawable.BtnEmail = global::torsaBex.Ralnovio.Resource.Drawable.BtnEmail;
            global::torsaBex.Core.Resource.Drawable.BtnEmail20 = global::torsaBex.Ralnovio.Resource.Drawable.BtnEmail20;
            global::torsaBex.Core.Resource.Drawable.BtnEmail32 = global::torsaBex.Ralnovio.Resource.Drawable.BtnEmail32;
            global::torsaBex.Core.Resource.Drawable.BtnInfoApp64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnInfoApp64;
            global::torsaBex.Core.Resource.Drawable.BtnInfoLabor64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnInfoLabor64;
            global::torsaBex.Core.Resource.Drawable.BtnPhone = global::torsaBex.Ralnovio.Resource.Drawable.BtnPhone;
            global::torsaBex.Core.Resource.Drawable.BtnPhone48 = global::torsaBex.Ralnovio.Resource.Drawable.BtnPhone48;
            global::torsaBex.Core.Resource.Drawable.BtnPhone64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnPhone64;
            global::torsaBex.Core.Resource.Drawable.BtnReport64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnReport64;
            global::torsaBex.Core.Resource.Drawable.btnSettings48 = global::torsaBex.Ralnovio.Resource.Drawable.btnSettings48;
            global::torsaBex.Core.Resource.Drawable.BtnSettings64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnSettings64;
            global::torsaBex.Core.Resource.Drawable.BtnTestList64 = global::torsaBex.Ralnovio.Resource.Drawable.BtnTestList64;
            global::torsaBex.Core.Resource.Drawable.common_full_open_on_phone = global::torsaBex.Ralnovio.Resource.Drawable.common_full_open_on_phone;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_dark = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_dark;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_dark_focused = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_dark_focused;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_dark_normal = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_dark_normal;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_dark_normal_background = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_dark_normal_background;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_disabled = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_disabled;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_light = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_light;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_light_focused = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_light_focused;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_light_normal = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_light_normal;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_icon_light_normal_background = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_icon_light_normal_background;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_dark = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_dark;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_dark_focused = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_dark_focused;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_dark_normal = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_dark_normal;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_dark_normal_background = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_dark_normal_background;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_disabled = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_disabled;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_light = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_light;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_light_focused = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_light_focused;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_light_normal = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_light_normal;
            global::torsaBex.Core.Resource.Drawable.common_google_signin_btn_text_light_normal_background = global::torsaBex.Ralnovio.Resource.Drawable.common_google_signin_btn_text_light_normal_background;
            global::torsaBex.Core.Resource.Drawable.EditDate = global::torsaBex.Ralnovio.Resource.Drawable.EditDate;
            global::torsaBex.Core.Resource.Drawable.Entry = global::torsaBex.Ralnovio.Resource.Drawable.Entry;
            global::torsaBex.Core.Resource.Drawable.Fingerprint = global::torsaBex.Ralnovio.Resource.Drawable.Fingerprint;
            global::torsaBex.Core.Resource.Drawable.fingerprint_white = global::torsaBex.Ralnovio.Resource.Drawable.fingerprint_white;
            global::torsaBex.Core.Resource.Drawable.googleg_disabled_color_18 = global::torsaBex.Ralnovio.Resource.Drawable.googleg_disabled_color_18;
            global::torsaBex.Core.Resource.Drawable.googleg_standard_color_18 = global::torsaBex.Ralnovio.Resource.Drawable.googleg_standard_color_18;
            global::torsaBex.Core.Resource.Drawable.ic_stat_ic_notification = global::torsaBex.Ralnovio.Resource.Drawable.ic_stat_ic_notification;
            global::torsaBex.Core.Resource.Drawable.Indication = global::torsaBex.Ralnovio.Resource.Drawable.Indication;
            global::torsaBex.Core.Resource.Drawable.LastAccess = global::torsaBex.Ralnovio.Resource.Drawable.LastAccess;
            global::torsaBex.Core.Resource.Drawable.MessagePE = global::torsaBex.Ralnovio.Resource.Drawable.MessagePE;
            global::torsaBex.Core.Resource.Drawable.Out = global::torsaBex.Ralnovio.Resource.Drawable.Out;
            global::torsaBex.Core.Resource.Drawable.Pathologic481H = global::torsaBex.Ralnovio.Resource.Drawable.Pathologic481H;
            global::torsaBex.Core.Resource.Drawable.Pathologic482H = global::torsaBex.Ralnovio.Resource.Drawable.Pathologic482H;
            global::torsaBex.Core.Resource.Drawable.Pathologic483H = global::torsaBex.Ralnovio.Resource.Drawable.Pathologic483H;
            global::torsaBex.Core.Resource.Drawable.PushReports = global::torsaBex.Ralnovio.Resource.Drawable.PushReports;
            global::torsaBex.Core.Resource.Drawable.ReadyReports = global::torsaBex.Ralnovio.Resource.Drawable.ReadyReports;
            global::torsaBex.Core.Resource.Drawable.Register = global::torsaBex.Ralnovio.Resource.Drawable.Register;
            global::torsaBex.Core.Resource.Drawable.Search = global::torsaBex.Ralnovio.Resource.Drawable.Search;
            global::torsaBex.Core.Resource.Drawable.SmartMoveSplash = global::torsaBex.Ralnovio.Resource.Drawable.SmartMoveSplash;
            global::torsaBex.Core.Resource.Drawable.splashimage = global::torsaBex.Ralnovio.Resource.Drawable.splashimage;
            global::torsaBex.Core.Resource.Drawable.Today = global::torsaBex.Ralnovio.Resource.Drawable.Today;
            global::torsaBex.Core.Resource.Drawable.TouchID32 = global::torsaBex.Ralnovio.Resource.Drawable.TouchID32;
            global::torsaBex.Core.Resource.Drawable.TouchID48 = global::torsaBex.Ralnovio.Resource.Drawable.TouchID48;
            global::torsaBex.Core.Resource.Drawable.Warning = global::torsaBex.Ralnovio.Resource.Drawable.Warning;
            global::torsaBex.Core.Resource.Id.Accreditation = global::torsaBex.Ralnovio.Resource.Id.Accreditation;
            global::torsaBex.Core.Resource.Id.Adress = global::torsaBex.Ralnovio.Resource.Id.Adress;
            global::torsaBex.Core.Resource.Id.Bereich = global::torsaBex.Ralnovio.Resource.Id.Bereich;
            global::torsaBex.Core.Resource.Id.Company = global::torsaBex.Ralnovio.Resource.Id.Company;
            global::torsaBex.Core.Resource.Id.Customersearch = global::torsaBex.Ralnovio.Resource.Id.Customersearch;
            global::torsaBex.Core.Resource.Id.Data = global::torsaBex.Ralnovio.Resource.Id.Data;
            global::torsaBex.Core.Resource.Id.Description = global::torsaBex.Ralnovio.Resource.Id.Description;
            global::torsaBex.Core.Resource.Id.EMail = global::torsaBex.Ralnovio.Resource.Id.EMail;
            global::torsaBex.Core.Resource.Id.Email = global::torsaBex.Ralnovio.Resource.Id.Email;
            global::torsaBex.Core.Resource.Id.EmailCall = global::torsaBex.Ralnovio.Resource.Id.EmailCall;
            global::torsaBex.Core.Resource.Id.Findings = global::torsaBex.Ralnovio.Resource.Id.Findings;
            global::torsaBex.Core.Resource.Id.Group = global::torsaBex.Ralnovio.Resource.Id.Group;
            global::torsaBex.Core.Resource.Id.HostID = global::torsaBex.Ralnovio.Resource.Id.HostID;
            global::torsaBex.Core.Resource.Id.Indication = global::torsaBex.Ralnovio.Resource.Id.Indication;
            global::torsaBex.Core.Resource.Id.Labor = global::torsaBex.Ralnovio.Resource.Id.Labor;
            global::torsaBex.Core.Resource.Id.LastUpdate = global::torsaBex.Ralnovio.Resource.Id.LastUpdate;
            global::torsaBex.Core.Resource.Id.Layout = global::torsaBex.Ralnovio.Resource.Id.Layout;
            global::torsaBex.Core.Resource.Id.LayoutRemark = global::torsaBex.Ralnovio.Resource.Id.LayoutRemark;
            global::torsaBex.Core.Resource.Id.Line1 = global::torsaBex.Ralnovio.Resource.Id.Line1;
            global::torsaBex.Core.Resource.Id.Line2 = global::torsaBex.Ralnovio.Resource.Id.Line2;
            global::torsaBex.Core.Resource.Id.Line3 = global::torsaBex.Ralnovio.Resource.Id.Line3;
            global::torsaBex.Core.Resource.Id.Login = global::torsaBex.Ralnovio.Resource.Id.Login;
            global::torsaBex.Core.Resource.Id.Name = global::torsaBex.Ralnovio.Resource.Id.Name;
            global::torsaBex.Core.Resource.Id.Next = global::torsaBex.Ralnovio.Resource.Id.Next;
            global::torsaBex.Core.Resource.Id.Password = global::torsaBex.Ralnovio.Resource.Id.Password;
            global::torsaBex.Core.Resource.Id.Password2 = global::torsaBex.Ralnovio.Resource.Id.Password2;
            global::torsaBex.Core.Resource.Id.Patient = global::torsaBex.Ralnovio.Resource.Id.Patient;
            global::torsaBex.Core.Resource.Id.Patientsearch = global::torsaBex.Ralnovio.Resource.Id.Patientsearch;
            global::torsaBex.Core.Resource.Id.Person = global::torsaBex.Ralnovio.Resource.Id.Person;
            global::torsaBex.Core.Resource.Id.Phone = global::torsaBex.Ralnovio.Resource.Id.Phone;
            global::torsaBex.Core.Resource.Id.PhoneCall = global::torsaBex.Ralnovio.Resource.Id.PhoneCall;
            global::torsaBex.Core.Resource.Id.Prename = global::torsaBex.Ralnovio.Resource.Id.Prename;
            global::torsaBex.Core.Resource.Id.Prev = global::torsaBex.Ralnovio.Resource.Id.Prev;
            global::torsaBex.Core.Resource.Id.Remark = global::torsaBex.Ralnovio.Resource.Id.Remark;
            global::torsaBex.Core.Resource.Id.ReportText = global::torsaBex.Ralnovio.Resource.Id.ReportText;
            global::torsaBex.Core.Resource.Id.Sample = global::torsaBex.Ralnovio.Resource.Id.Sample;
            global::torsaBex.Core.Resource.Id.Search = global::torsaBex.Ralnovio.Resource.Id.Search;
            global::torsaBex.Core.Resource.Id.Section = global::torsaBex.Ralnovio.Resource.Id.Section;
            global::torsaBex.Core.Resource.Id.Street = global::torsaBex.Ralnovio.Resource.Id.Street;
            global::torsaBex.Core.Resource.Id.SubPatient = global::torsaBex.Ralnovio.Resource.Id.SubPatient;
            global::torsaBex.Core.Resource.Id.Testname = global::torsaBex.Ralnovio.Resource.Id.Testname;
            global::torsaBex.Core.Resource.Id.Unit = global::torsaBex.Ralnovio.Resource.Id.Unit;
            global::torsaBex.Core.Resource.Id.User = global::torsaBex.Ralnovio.Resource.Id.User;
            global::torsaBex.Core.Resource.Id.Warning = global::torsaBex.Ralnovio.Resource.Id.Warning;
            global::torsaBex.Core.Resource.Id.Warning2 = global::torsaBex.Ralnovio.Resource.Id.Warning2;
            global::torsaBex.Core.Resource.Id.Warning3 = global::torsaBex.Ralnovio.Resource.Id.Warning3;
            global::torsaBex.Core.Resource.Id.ZipTown = global::torsaBex.Ralnovio.Resource.Id.ZipTown;
            global::torsaBex.Core.Resource.Id.adjust_height = global::torsaBex.Ralnovio.Resource.Id.adjust_height;
            global::torsaBex.Core.Resource.Id.adjust_width = global::torsaBex.Ralnovio.Resource.Id.adjust_width;
            global::torsaBex.Core.Resource.Id.auto = global::torsaBex.Ralnovio.Resource.Id.auto;
            global::torsaBex.Core.Resource.Id.btnAccount = global::torsaBex.Ralnovio.Resource.Id.btnAccount;
            global::torsaBex.Core.Resource.Id.btnAnalysisList = global::torsaBex.Ralnovio.Resource.Id.btnAnalysisList;
            global::torsaBex.Core.Resource.Id.btnEditFrom = global::torsaBex.Ralnovio.Resource.Id.btnEditFrom;
            global::torsaBex.Core.Resource.Id.btnEditThru = global::torsaBex.Ralnovio.Resource.Id.btnEditThru;
            global::torsaBex.Core.Resource.Id.btnEmail = global::torsaBex.Ralnovio.Resource.Id.btnEmail;
            global::torsaBex.Core.Resource.Id.btnFBLogin = global::torsaBex.Ralnovio.Resource.Id.btnFBLogin;
            global::torsaBex.Core.Resource.Id.btnFBRegister = global::torsaBex.Ralnovio.Resource.Id.btnFBRegister;
            global::torsaBex.Core.Resource.Id.btnInfoLabor = global::torsaBex.Ralnovio.Resource.Id.btnInfoLabor;
            global::torsaBex.Core.Resource.Id.btnLastAccess = global::torsaBex.Ralnovio.Resource.Id.btnLastAccess;
            global::torsaBex.Core.Resource.Id.btnLogin = global::torsaBex.Ralnovio.Resource.Id.btnLogin;
            global::torsaBex.Core.Resource.Id.btnMsgPE = global::torsaBex.Ralnovio.Resource.Id.btnMsgPE;
            global::torsaBex.Core.Resource.Id.btnPhoneList = global::torsaBex.Ralnovio.Resource.Id.btnPhoneList;
            global::torsaBex.Core.Resource.Id.btnPushReports = global::torsaBex.Ralnovio.Resource.Id.btnPushReports;
            global::torsaBex.Core.Resource.Id.btnReadyReports = global::torsaBex.Ralnovio.Resource.Id.btnReadyReports;
            global::torsaBex.Core.Resource.Id.btnRegister = global::torsaBex.Ralnovio.Resource.Id.btnRegister;
            global::torsaBex.Core.Resource.Id.btnReports = global::torsaBex.Ralnovio.Resource.Id.btnReports;
            global::torsaBex.Core.Resource.Id.btnSearch = global::torsaBex.Ralnovio.Resource.Id.btnSearch;
            global::torsaBex.Core.Resource.Id.btnSettings = global::torsaBex.Ralnovio.Resource.Id.btnSettings;
            global::torsaBex.Core.Resource.Id.btnTodayReports = global::torsaBex.Ralnovio.Resource.Id.btnTodayReports;
            global::torsaBex.Core.Resource.Id.cancel_button = global::torsaBex.Ralnovio.Resource.Id.cancel_button;
            global::torsaBex.Core.Resource.Id.customerLayout = global::torsaBex.Ralnovio.Resource.Id.customerLayout;
            global::torsaBex.Core.Resource.Id.customerLayout1 = global::torsaBex.Ralnovio.Resource.Id.customerLayout1;
            global::torsaBex.Core.Resource.Id.dark = global::torsaBex.Ralnovio.Resource.Id.dark;
            global::torsaBex.Core.Resource.Id.descriptionTextView = global::torsaBex.Ralnovio.Resource.Id.descriptionTextView;
            global::torsaBex.Core.Resource.Id.editFrom = global::torsaBex.Ralnovio.Resource.Id.editFrom;
            global::torsaBex.Core.Resource.Id.editSearch = global::torsaBex.Ralnovio.Resource.Id.editSearch;
            global::torsaBex.Core.Resource.Id.editThru = global::torsaBex.Ralnovio.Resource.Id.editThru;
            global::torsaBex.Core.Resource.Id.edition = global::torsaBex.Ralnovio.Resource.Id.edition;
            global::torsaBex.Core.Resource.Id.entryDate = global::torsaBex.Ralnovio.Resource.Id.entryDate;
            global::torsaBex.Core.Resource.Id.fastSearch = global::torsaBex.Ralnovio.Resource.Id.fastSearch;
            global::torsaBex.Core.Resource.Id.fastSearch2 = global::torsaBex.Ralnovio.Resource.Id.fastSearch2;
            global::torsaBex.Core.Resource.Id.fingerprint_container = global::torsaBex.Ralnovio.Resource.Id.fingerprint_container;
            global::torsaBex.Core.Resource.Id.fingerprint_description = global::torsaBex.Ralnovio.Resource.Id.fingerprint_description;
            global::torsaBex.Core.Resource.Id.fingerprint_icon = global::torsaBex.Ralnovio.Resource.Id.fingerprint_icon;
            global::torsaBex.Core.Resource.Id.fingerprint_status = global::torsaBex.Ralnovio.Resource.Id.fingerprint_status;
            global::torsaBex.Core.Resource.Id.grafik = global::torsaBex.Ralnovio.Resource.Id.grafik;
            global::torsaBex.Core.Resource.Id.icon_only = global::torsaBex.Ralnovio.Resource.Id.icon_only;
            global::torsaBex.Core.Resource.Id.imageDown = global::torsaBex.Ralnovio.Resource.Id.imageDown;
            global::torsaBex.Core.Resource.Id.imageUp = global::torsaBex.Ralnovio.Resource.Id.imageUp;
            global::torsaBex.Core.Resource.Id.imageView1 = global::torsaBex.Ralnovio.Resource.Id.imageView1;
            global::torsaBex.Core.Resource.Id.imageView2 = global::torsaBex.Ralnovio.Resource.Id.imageView2;
            global::torsaBex.Core.Resource.Id.lastLogin = global::torsaBex.Ralnovio.Resource.Id.lastLogin;
            global::torsaBex.Core.Resource.Id.lbPushReports = global::torsaBex.Ralnovio.Resource.Id.lbPushReports;
            global::torsaBex.Core.Resource.Id.lblCustomerTitel = global::torsaBex.Ralnovio.Resource.Id.lblCustomerTitel;
            global::torsaBex.Core.Resource.Id.lblFastSearchTitel = global::torsaBex.Ralnovio.Resource.Id.lblFastSearchTitel;
            global::torsaBex.Core.Resource.Id.lblFrom = global::torsaBex.Ralnovio.Resource.Id.lblFrom;
            global::torsaBex.Core.Resource.Id.lblLastAccess = global::torsaBex.Ralnovio.Resource.Id.lblLastAccess;
            global::torsaBex.Core.Resource.Id.lblReports = global::torsaBex.Ralnovio.Resource.Id.lblReports;
            global::torsaBex.Core.Resource.Id.lblSettings = global::torsaBex.Ralnovio.Resource.Id.lblSettings;
            global::torsaBex.Core.Resource.Id.lblThru = global::torsaBex.Ralnovio.Resource.Id.lblThru;
            global::torsaBex.Core.Resource.Id.light = global::torsaBex.Ralnovio.Resource.Id.light;
            global::torsaBex.Core.Resource.Id.linearLayout1 = global::torsaBex.Ralnovio.Resource.Id.linearLayout1;
            global::torsaBex.Core.Resource.Id.linearLayout2 = global::torsaBex.Ralnovio.Resource.Id.linearLayout2;
            global::torsaBex.Core.Resource.Id.linearLayout3 = global::torsaBex.Ralnovio.Resource.Id.linearLayout3;
            global::torsaBex.Core.Resource.Id.linearLayout4 = global::torsaBex.Ralnovio.Resource.Id.linearLayout4;
            global::torsaBex.Core.Resource.Id.linearLayout5 = global::torsaBex.Ralnovio.Resource.Id.linearLayout5;
            global::torsaBex.Core.Resource.Id.linearLayout6 = global::torsaBex.Ralnovio.Resource.Id.linearLayout6;
            global::torsaBex.Core.Resource.Id.linearLayout7 = global::torsaBex.Ralnovio.Resource.Id.linearLayout7;
            global::torsaBex.Core.Resource.Id.linlaHeaderProgress = global::torsaBex.Ralnovio.Resource.Id.linlaHeaderProgress;
            global::torsaBex.Core.Resource.Id.listView = global::torsaBex.Ralnovio.Resource.Id.listView;
            global::torsaBex.Core.Resource.Id.menuLayout1 = global::torsaBex.Ralnovio.Resource.Id.menuLayout1;
            global::torsaBex.Core.Resource.Id.none = global::torsaBex.Ralnovio.Resource.Id.none;
            global::torsaBex.Core.Resource.Id.pageCount = global::torsaBex.Ralnovio.Resource.Id.pageCount;
            global::torsaBex.Core.Resource.Id.patientLayout = global::torsaBex.Ralnovio.Resource.Id.patientLayout;
            global::torsaBex.Core.Resource.Id.pbHeaderProgress = global::torsaBex.Ralnovio.Resource.Id.pbHeaderProgress;
            global::torsaBex.Core.Resource.Id.progressBar1 = global::torsaBex.Ralnovio.Resource.Id.progressBar1;
            global::torsaBex.Core.Resource.Id.reportDate = global::torsaBex.Ralnovio.Resource.Id.reportDate;
            global::torsaBex.Core.Resource.Id.scrollView1 = global::torsaBex.Ralnovio.Resource.Id.scrollView1;
            global::torsaBex.Core.Resource.Id.standard = global::torsaBex.Ralnovio.Resource.Id.standard;
            global::torsaBex.Core.Resource.Id.tableLayout1 = global::torsaBex.Ralnovio.Resource.Id.tableLayout1;
            global::torsaBex.Core.Resource.Id.tableLayout3 = global::torsaBex.Ralnovio.Resource.Id.tableLayout3;
            global::torsaBex.Core.Resource.Id.tableLayout4 = global::torsaBex.Ralnovio.Resource.Id.tableLayout4;
            global::torsaBex.Core.Resource.Id.tableRow0 = global::torsaBex.Ralnovio.Resource.Id.tableRow0;
            global::torsaBex.Core.Resource.Id.tableRow1 = global::torsaBex.Ralnovio.Resource.Id.tableRow1;
            global::torsaBex.Core.Resource.Id.tableRow10 = global::torsaBex.Ralnovio.Resource.Id.tableRow10;
            global::torsaBex.Core.Resource.Id.tableRow12 = global::torsaBex.Ralnovio.Resource.Id.tableRow12;
            global::torsaBex.Core.Resource.Id.tableRow13 = global::torsaBex.Ralnovio.Resource.Id.tableRow13;
            global::torsaBex.Core.Resource.Id.tableRow14 = global::torsaBex.Ralnovio.Resource.Id.tableRow14;
            global::torsaBex.Core.Resource.Id.tableRow15 = global::torsaBex.Ralnovio.Resource.Id.tableRow15;
            global::torsaBex.Core.Resource.Id.tableRow16 = global::torsaBex.Ralnovio.Resource.Id.tableRow16;
            global::torsaBex.Core.Resource.Id.tableRow2 = global::torsaBex.Ralnovio.Resource.Id.tableRow2;
            global::torsaBex.Core.Resource.Id.tableRow3 = global::torsaBex.Ralnovio.Resource.Id.tableRow3;
            global::torsaBex.Core.Resource.Id.tableRow4 = global::torsaBex.Ralnovio.Resource.Id.tableRow4;
            global::torsaBex.Core.Resource.Id.tableRow8 = global::torsaBex.Ralnovio.Resource.Id.tableRow8;
            global::torsaBex.Core.Resource.Id.tableRow9 = global::torsaBex.Ralnovio.Resource.Id.tableRow9;
            global::torsaBex.Core.Resource.Id.textView1 = global::torsaBex.Ralnovio.Resource.Id.textView1;
            global::torsaBex.Core.Resource.Id.textView10 = global::torsaBex.Ralnovio.Resource.Id.textView10;
            global::torsaBex.Core.Resource.Id.textView11 = global::torsaBex.Ralnovio.Resource.Id.textView11;
            global::torsaBex.Core.Resource.Id.textView110 = global::torsaBex.Ralnovio.Resource.Id.textView110;
            global::torsaBex.Core.Resource.Id.textView111 = global::torsaBex.Ralnovio.Resource.Id.textView111;
            global::torsaBex.Core.Resource.Id.textView19 = global::torsaBex.Ralnovio.Resource.Id.textView19;
            global::torsaBex.Core.Resource.Id.textView2 = global::torsaBex.Ralnovio.Resource.Id.textView2;
            global::torsaBex.Core.Resource.Id.textView22 = global::torsaBex.Ralnovio.Resource.Id.textView22;
            global::torsaBex.Core.Resource.Id.textView3 = global::torsaBex.Ralnovio.Resource.Id.textView3;
            global::torsaBex.Core.Resource.Id.textView4 = global::torsaBex.Ralnovio.Resource.Id.textView4;
            global::torsaBex.Core.Resource.Id.textView47 = global::torsaBex.Ralnovio.Resource.Id.textView47;
            global::torsaBex.Core.Resource.Id.textView5 = global::torsaBex.Ralnovio.Resource.Id.textView5;
            global::torsaBex.Core.Resource.Id.textView6 = global::torsaBex.Ralnovio.Resource.Id.textView6;
            global::torsaBex.Core.Resource.Id.textView7 = global::torsaBex.Ralnovio.Resource.Id.textView7;
            global::torsaBex.Core.Resource.Id.textView78 = global::torsaBex.Ralnovio.Resource.Id.textView78;
            global::torsaBex.Core.Resource.Id.textView79 = global::torsaBex.Ralnovio.Resource.Id.textView79;
            global::torsaBex.Core.Resource.Id.textView90 = global::torsaBex.Ralnovio.Resource.Id.textView90;
            global::torsaBex.Core.Resource.Id.textView91 = global::torsaBex.Ralnovio.Resource.Id.textView91;
            global::torsaBex.Core.Resource.Id.textView92 = global::torsaBex.Ralnovio.Resource.Id.textView92;
            global::torsaBex.Core.Resource.Id.titelLayout = global::torsaBex.Ralnovio.Resource.Id.titelLayout;
            global::torsaBex.Core.Resource.Id.titleTextView = global::torsaBex.Ralnovio.Resource.Id.titleTextView;
            global::torsaBex.Core.Resource.Id.togglePatho = global::torsaBex.Ralnovio.Resource.Id.togglePatho;
            global::torsaBex.Core.Resource.Id.togglePriority = global::torsaBex.Ralnovio.Resource.Id.togglePriority;
            global::torsaBex.Core.Resource.Id.togglePush = global::torsaBex.Ralnovio.Resource.Id.togglePush;
            global::torsaBex.Core.Resource.Id.togglePushRegister = global::torsaBex.Ralnovio.Resource.Id.togglePushRegister;
            global::torsaBex.Core.Resource.Id.toggleReports = global::torsaBex.Ralnovio.Resource.Id.toggleReports;
            global::torsaBex.Core.Resource.Id.toggleTest = global::torsaBex.Ralnovio.Resource.Id.toggleTest;
            global::torsaBex.Core.Resource.Id.userName = global::torsaBex.Ralnovio.Resource.Id.userName;
            global::torsaBex.Core.Resource.Id.version = global::torsaBex.Ralnovio.Resource.Id.version;
            global::torsaBex.Core.Resource.Id.view = global::torsaBex.Ralnovio.Resource.Id.view;
            global::torsaBex.Core.Resource.Id.view1 = global::torsaBex.Ralnovio.Resource.Id.view1;
            global::torsaBex.Core.Resource.Id.webView = global::torsaBex.Ralnovio.Resource.Id.webView;
            global::torsaBex.Core.Resource.Id.wide = global::torsaBex.Ralnovio.Resource.Id.wide;
            global::torsaBex.Core.Resource.Integer.google_play_services_version = global::torsaBex.Ralnovio.Resource.Integer.google_play_services_version;
            global::torsaBex.Core.Resource.Layout.AboutLaborView = global::torsaBex.Ralnovio.Resource.Layout.AboutLaborView;
            global::torsaBex.Core.Resource.Layout.AboutView = global::torsaBex.Ralnovio.Resource.Layout.AboutView;
            global::torsaBex.Core.Resource.Layout.AnalysisDetailElement = global::torsaBex.Ralnovio.Resource.Layout.AnalysisDetailElement;
            global::torsaBex.Core.Resource.Layout.AnalysisGroupElement = global::torsaBex.Ralnovio.Resource.Layout.AnalysisGroupElement;
            global::torsaBex.Core.Resource.Layout.AnalysisItemElement = global::torsaBex.Ralnovio.Resource.Layout.AnalysisItemElement;
            global::torsaBex.Core.Resource.Layout.AnalysisListView = global::torsaBex.Ralnovio.Resource.Layout.AnalysisListView;
            global::torsaBex.Core.Resource.Layout.AnalysisView = global::torsaBex.Ralnovio.Resource.Layout.AnalysisView;
            global::torsaBex.Core.Resource.Layout.BakElement = global::torsaBex.Ralnovio.Resource.Layout.BakElement;
            global::torsaBex.Core.Resource.Layout.CustomerGroupElement = global::torsaBex.Ralnovio.Resource.Layout.CustomerGroupElement;
            global::torsaBex.Core.Resource.Layout.dialog_scanning_for_fingerprint = global::torsaBex.Ralnovio.Resource.Layout.dialog_scanning_for_fingerprint;
            global::torsaBex.Core.Resource.Layout.LaborMenuView = global::torsaBex.Ralnovio.Resource.Layout.LaborMenuView;
            global::torsaBex.Core.Resource.Layout.LaborPersonElement = global::torsaBex.Ralnovio.Resource.Layout.LaborPersonElement;
            global::torsaBex.Core.Resource.Layout.LaborPersonView = global::torsaBex.Ralnovio.Resource.Layout.LaborPersonView;
            global::torsaBex.Core.Resource.Layout.MainView = global::torsaBex.Ralnovio.Resource.Layout.MainView;
            global::torsaBex.Core.Resource.Layout.PatientListElement = global::torsaBex.Ralnovio.Resource.Layout.PatientListElement;
            global::torsaBex.Core.Resource.Layout.PatientListView = global::torsaBex.Ralnovio.Resource.Layout.PatientListView;
            global::torsaBex.Core.Resource.Layout.PatientSearchView = global::torsaBex.Ralnovio.Resource.Layout.PatientSearchView;
            global::torsaBex.Core.Resource.Layout.recyclerview_row = global::torsaBex.Ralnovio.Resource.Layout.recyclerview_row;
            global::torsaBex.Core.Resource.Layout.RegisterView = global::torsaBex.Ralnovio.Resource.Layout.RegisterView;
            global::torsaBex.Core.Resource.Layout.ReportItemElement = global::torsaBex.Ralnovio.Resource.Layout.ReportItemElement;
            global::torsaBex.Core.Resource.Layout.ReportView = global::torsaBex.Ralnovio.Resource.Layout.ReportView;
            global::torsaBex.Core.Resource.Layout.SampleElement = global::torsaBex.Ralnovio.Resource.Layout.SampleElement;
            global::torsaBex.Core.Resource.Layout.SettingsView = global::torsaBex.Ralnovio.Resource.Layout.SettingsView;
            global::torsaBex.Core.Resource.Layout.SplashView = global::torsaBex.Ralnovio.Resource.Layout.SplashView;
            global::torsaBex.Core.Resource.Layout.UrlViewer = global::torsaBex.Ralnovio.Resource.Layout.UrlViewer;
            global::torsaBex.Core.Resource.String.A = global::torsaBex.Ralnovio.Resource.String.A;
            global::torsaBex.Core.Resource.String.About = global::torsaBex.Ralnovio.Resource.String.About;
            global::torsaBex.Core.Resource.String.AboutLabor = global::torsaBex.Ralnovio.Resource.String.AboutLabor;
            global::torsaBex.Core.Resource.String.Accreditation = global::torsaBex.Ralnovio.Resource.String.Accreditation;
            global::torsaBex.Core.Resource.String.Adress = global::torsaBex.Ralnovio.Resource.String.Adress;
            global::torsaBex.Core.Resource.String.AllReports = global::torsaBex.Ralnovio.Resource.String.AllReports;
            global::torsaBex.Core.Resource.String.ApplicationLabel = global::torsaBex.Ralnovio.Resource.String.ApplicationLabel;
            global::torsaBex.Core.Resource.String.ApplicationName = global::torsaBex.Ralnovio.Resource.String.ApplicationName;
            global::torsaBex.Core.Resource.String.ApplicationTitel = global::torsaBex.Ralnovio.Resource.String.ApplicationTitel;
            global::torsaBex.Core.Resource.String.Assessment = global::torsaBex.Ralnovio.Resource.String.Assessment;
            global::torsaBex.Core.Resource.String.Cancel = global::torsaBex.Ralnovio.Resource.String.Cancel;
            global::torsaBex.Core.Resource.String.Classification = global::torsaBex.Ralnovio.Resource.String.Classification;
            global::torsaBex.Core.Resource.String.ClinicalIndication = global::torsaBex.Ralnovio.Resource.String.ClinicalIndication;
            global::torsaBex.Core.Resource.String.Company = global::torsaBex.Ralnovio.Resource.String.Company;
            global::torsaBex.Core.Resource.String.Conversion = global::torsaBex.Ralnovio.Resource.String.Conversion;
            global::torsaBex.Core.Resource.String.Copyright = global::torsaBex.Ralnovio.Resource.String.Copyright;
            global::torsaBex.Core.Resource.String.CrossReference = global::torsaBex.Ralnovio.Resource.String.CrossReference;
            global::torsaBex.Core.Resource.String.Customer = global::torsaBex.Ralnovio.Resource.String.Customer;
            global::torsaBex.Core.Resource.String.Customersearch = global::torsaBex.Ralnovio.Resource.String.Customersearch;
            global::torsaBex.Core.Resource.String.DoLogin = global::torsaBex.Ralnovio.Resource.String.DoLogin;
            global::torsaBex.Core.Resource.String.DoLogout = global::torsaBex.Ralnovio.Resource.String.DoLogout;
            global::torsaBex.Core.Resource.String.E0001 = global::torsaBex.Ralnovio.Resource.String.E0001;
            global::torsaBex.Core.Resource.String.E0002 = global::torsaBex.Ralnovio.Resource.String.E0002;
            global::torsaBex.Core.Resource.String.E0003 = global::torsaBex.Ralnovio.Resource.String.E0003;
            global::torsaBex.Core.Resource.String.E0004 = global::torsaBex.Ralnovio.Resource.String.E0004;
            global::torsaBex.Core.Resource.String.E0005 = global::torsaBex.Ralnovio.Resource.String.E0005;
            global::torsaBex.Core.Resource.String.E0006 = global::torsaBex.Ralnovio.Resource.String.E0006;
            global::torsaBex.Core.Resource.String.E0007 = global::torsaBex.Ralnovio.Resource.String.E0007;
            global::torsaBex.Core.Resource.String.E0008 = global::torsaBex.Ralnovio.Resource.String.E0008;
            global::torsaBex.Core.Resource.String.E0009 = global::torsaBex.Ralnovio.Resource.String.E0009;
            global::torsaBex.Core.Resource.String.E0010 = global::torsaBex.Ralnovio.Resource.String.E0010;
            global::torsaBex.Core.Resource.String.E0011 = global::torsaBex.Ralnovio.Resource.String.E0011;
            global::torsaBex.Core.Resource.String.E0012 = global::torsaBex.Ralnovio.Resource.String.E0012;
            global::torsaBex.Core.Resource.String.E0013 = global::torsaBex.Ralnovio.Resource.String.E0013;
            global::torsaBex.Core.Resource.String.E0014 = global::torsaBex.Ralnovio.Resource.String.E0014;
            global::torsaBex.Core.Resource.String.E0015 = global::torsaBex.Ralnovio.Resource.String.E0015;
            global::torsaBex.Core.Resource.String.E0016 = global::torsaBex.Ralnovio.Resource.String.E0016;
            global::torsaBex.Core.Resource.String.E0017 = global::torsaBex.Ralnovio.Resource.String.E0017;
            global::torsaBex.Core.Resource.String.EMail = global::torsaBex.Ralnovio.Resource.String.EMail;
            global::torsaBex.Core.Resource.String.Edition = global::torsaBex.Ralnovio.Resource.String.Edition;
            global::torsaBex.Core.Resource.String.Entry = global::torsaBex.Ralnovio.Resource.String.Entry;
            global::torsaBex.Core.Resource.String.Error = global::torsaBex.Ralnovio.Resource.String.Error;
            global::torsaBex.Core.Resource.String.ExtractionNotice = global::torsaBex.Ralnovio.Resource.String.ExtractionNotice;
            global::torsaBex.Core.Resource.String.FastSearch = global::torsaBex.Ralnovio.Resource.String.FastSearch;
            global::torsaBex.Core.Resource.String.From = global::torsaBex.Ralnovio.Resource.String.From;
            global::torsaBex.Core.Resource.String.ICD10 = global::torsaBex.Ralnovio.Resource.String.ICD10;
            global::torsaBex.Core.Resource.String.Indication = global::torsaBex.Ralnovio.Resource.String.Indication;
            global::torsaBex.Core.Resource.String.IndicationDescription = global::torsaBex.Ralnovio.Resource.String.IndicationDescription;
            global::torsaBex.Core.Resource.String.IndicationLinks = global::torsaBex.Ralnovio.Resource.String.IndicationLinks;
            global::torsaBex.Core.Resource.String.IndicationsparameterS1 = global::torsaBex.Ralnovio.Resource.String.IndicationsparameterS1;
            global::torsaBex.Core.Resource.String.IndikationsparameterS2 = global::torsaBex.Ralnovio.Resource.String.IndikationsparameterS2;
            global::torsaBex.Core.Resource.String.IndikationsparameterS3 = global::torsaBex.Ralnovio.Resource.String.IndikationsparameterS3;
            global::torsaBex.Core.Resource.String.Info = global::torsaBex.Ralnovio.Resource.String.Info;
            global::torsaBex.Core.Resource.String.InitKey = global::torsaBex.Ralnovio.Resource.String.InitKey;
            global::torsaBex.Core.Resource.String.LaborPerson = global::torsaBex.Ralnovio.Resource.String.LaborPerson;
            global::torsaBex.Core.Resource.String.LastAccess = global::torsaBex.Ralnovio.Resource.String.LastAccess;
            global::torsaBex.Core.Resource.String.LastUpdate = global::torsaBex.Ralnovio.Resource.String.LastUpdate;
            global::torsaBex.Core.Resource.String.LocalHostID = global::torsaBex.Ralnovio.Resource.String.LocalHostID;
            global::torsaBex.Core.Resource.String.LocalRemark = global::torsaBex.Ralnovio.Resource.String.LocalRemark;
            global::torsaBex.Core.Resource.String.Login = global::torsaBex.Ralnovio.Resource.String.Login;
            global::torsaBex.Core.Resource.String.Logout = global::torsaBex.Ralnovio.Resource.String.Logout;
            global::torsaBex.Core.Resource.String.MailcopyReportSend = global::torsaBex.Ralnovio.Resource.String.MailcopyReportSend;
            global::torsaBex.Core.Resource.String.MainMenu = global::torsaBex.Ralnovio.Resource.String.MainMenu;
            global::torsaBex.Core.Resource.String.Material = global::torsaBex.Ralnovio.Resource.String.Material;
            global::torsaBex.Core.Resource.String.MedicalGroup = global::torsaBex.Ralnovio.Resource.String.MedicalGroup;
            global::torsaBex.Core.Resource.String.Methode = global::torsaBex.Ralnovio.Resource.String.Methode;
            global::torsaBex.Core.Resource.String.Name = global::torsaBex.Ralnovio.Resource.String.Name;
            global::torsaBex.Core.Resource.String.No = global::torsaBex.Ralnovio.Resource.String.No;
            global::torsaBex.Core.Resource.String.OK = global::torsaBex.Ralnovio.Resource.String.OK;
            global::torsaBex.Core.Resource.String.PWEmpty = global::torsaBex.Ralnovio.Resource.String.PWEmpty;
            global::torsaBex.Core.Resource.String.Parameter = global::torsaBex.Ralnovio.Resource.String.Parameter;
            global::torsaBex.Core.Resource.String.Password = global::torsaBex.Ralnovio.Resource.String.Password;
            global::torsaBex.Core.Resource.String.PasswordWdl = global::torsaBex.Ralnovio.Resource.String.PasswordWdl;
            global::torsaBex.Core.Resource.String.Patho = global::torsaBex.Ralnovio.Resource.String.Patho;
            global::torsaBex.Core.Resource.String.Patient = global::torsaBex.Ralnovio.Resource.String.Patient;
            global::torsaBex.Core.Resource.String.Patientsearch = global::torsaBex.Ralnovio.Resource.String.Patientsearch;
            global::torsaBex.Core.Resource.String.Phone = global::torsaBex.Ralnovio.Resource.String.Phone;
            global::torsaBex.Core.Resource.String.Prename = global::torsaBex.Ralnovio.Resource.String.Prename;
            global::torsaBex.Core.Resource.String.ProcessNotice = global::torsaBex.Ralnovio.Resource.String.ProcessNotice;
            global::torsaBex.Core.Resource.String.PushNotification = global::torsaBex.Ralnovio.Resource.String.PushNotification;
            global::torsaBex.Core.Resource.String.PushOff = global::torsaBex.Ralnovio.Resource.String.PushOff;
            global::torsaBex.Core.Resource.String.PushOn = global::torsaBex.Ralnovio.Resource.String.PushOn;
            global::torsaBex.Core.Resource.String.PushPathoOff = global::torsaBex.Ralnovio.Resource.String.PushPathoOff;
            global::torsaBex.Core.Resource.String.PushPathoOn = global::torsaBex.Ralnovio.Resource.String.PushPathoOn;
            global::torsaBex.Core.Resource.String.PushPriorityOff = global::torsaBex.Ralnovio.Resource.String.PushPriorityOff;
            global::torsaBex.Core.Resource.String.PushPriorityOn = global::torsaBex.Ralnovio.Resource.String.PushPriorityOn;
            global::torsaBex.Core.Resource.String.PushRegisterOff = global::torsaBex.Ralnovio.Resource.String.PushRegisterOff;
            global::torsaBex.Core.Resource.String.PushRegisterOn = global::torsaBex.Ralnovio.Resource.String.PushRegisterOn;
            global::torsaBex.Core.Resource.String.PushReports = global::torsaBex.Ralnovio.Resource.String.PushReports;
            global::torsaBex.Core.Resource.String.PushTestOff = global::torsaBex.Ralnovio.Resource.String.PushTestOff;
            global::torsaBex.Core.Resource.String.PushTestOn = global::torsaBex.Ralnovio.Resource.String.PushTestOn;
            global::torsaBex.Core.Resource.String.ReadyReports = global::torsaBex.Ralnovio.Resource.String.ReadyReports;
            global::torsaBex.Core.Resource.String.ReferenceRange = global::torsaBex.Ralnovio.Resource.String.ReferenceRange;
            global::torsaBex.Core.Resource.String.Register = global::torsaBex.Ralnovio.Resource.String.Register;
            global::torsaBex.Core.Resource.String.RegisterSucess = global::torsaBex.Ralnovio.Resource.String.RegisterSucess;
            global::torsaBex.Core.Resource.String.RegisterUser = global::torsaBex.Ralnovio.Resource.String.RegisterUser;
            global::torsaBex.Core.Resource.String.Sampletransport = global::torsaBex.Ralnovio.Resource.String.Sampletransport;
            global::torsaBex.Core.Resource.String.Save = global::torsaBex.Ralnovio.Resource.String.Save;
            global::torsaBex.Core.Resource.String.Search = global::torsaBex.Ralnovio.Resource.String.Search;
            global::torsaBex.Core.Resource.String.SearchInputLenght = global::torsaBex.Ralnovio.Resource.String.SearchInputLenght;
            global::torsaBex.Core.Resource.String.Settings = global::torsaBex.Ralnovio.Resource.String.Settings;
            global::torsaBex.Core.Resource.String.Site = global::torsaBex.Ralnovio.Resource.String.Site;
            global::torsaBex.Core.Resource.String.SpecialCode = global::torsaBex.Ralnovio.Resource.String.SpecialCode;
            global::torsaBex.Core.Resource.String.Street = global::torsaBex.Ralnovio.Resource.String.Street;
            global::torsaBex.Core.Resource.String.Synonyms = global::torsaBex.Ralnovio.Resource.String.Synonyms;
            global::torsaBex.Core.Resource.String.Testlist = global::torsaBex.Ralnovio.Resource.String.Testlist;
            global::torsaBex.Core.Resource.String.Thru = global::torsaBex.Ralnovio.Resource.String.Thru;
            global::torsaBex.Core.Resource.String.TodayReports = global::torsaBex.Ralnovio.Resource.String.TodayReports;
            global::torsaBex.Core.Resource.String.Unit = global::torsaBex.Ralnovio.Resource.String.Unit;
            global::torsaBex.Core.Resource.String.User = global::torsaBex.Ralnovio.Resource.String.User;
            global::torsaBex.Core.Resource.String.UserEmpty = global::torsaBex.Ralnovio.Resource.String.UserEmpty;
            global::torsaBex.Core.Resource.String.Version = global::torsaBex.Ralnovio.Resource.String.Version;
            global::torsaBex.Core.Resource.String.WorkingDays = global::torsaBex.Ralnovio.Resource.String.WorkingDays;
            global::torsaBex.Core.Resource.String.Yes = global::torsaBex.Ralnovio.Resource.String.Yes;
            global::torsaBex.Core.Resource.String.ZipTown = global::torsaBex.Ralnovio.Resource.String.ZipTown;
            global::torsaBex.Core.Resource.String.common_google_play_services_enable_button = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_enable_button;
            global::torsaBex.Core.Resource.String.common_google_play_services_enable_text = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_enable_text;
            global::torsaBex.Core.Resource.String.common_google_play_services_enable_title = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_enable_title;
            global::torsaBex.Core.Resource.String.common_google_play_services_install_button = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_install_button;
            global::torsaBex.Core.Resource.String.common_google_play_services_install_text = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_install_text;
            global::torsaBex.Core.Resource.String.common_google_play_services_install_title = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_install_title;
            global::torsaBex.Core.Resource.String.common_google_play_services_notification_ticker = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_notification_ticker;
            global::torsaBex.Core.Resource.String.common_google_play_services_unknown_issue = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_unknown_issue;
            global::torsaBex.Core.Resource.String.common_google_play_services_unsupported_text = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_unsupported_text;
            global::torsaBex.Core.Resource.String.common_google_play_services_update_button = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_update_button;
            global::torsaBex.Core.Resource.String.common_google_play_services_update_text = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_update_text;
            global::torsaBex.Core.Resource.String.common_google_play_services_update_title = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_update_title;
            global::torsaBex.Core.Resource.String.common_google_play_services_updating_text = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_updating_text;
            global::torsaBex.Core.Resource.String.common_google_play_services_wear_update_text = global::torsaBex.Ralnovio.Resource.String.common_google_play_services_wear_update_text;
            global::torsaBex.Core.Resource.String.common_open_on_phone = global::torsaBex.Ralnovio.Resource.String.common_open_on_phone;
            global::torsaBex.Core.Resource.String.common_signin_button_text = global::torsaBex.Ralnovio.Resource.String.common_signin_button_text;
            global::torsaBex.Core.Resource.String.common_signin_button_text_long = global::torsaBex.Ralnovio.Resource.String.common_signin_button_text_long;
            global::torsaBex.Core.Resource.String.connected = global::torsaBex.Ralnovio.Resource.String.connected;
            global::torsaBex.Core.Resource.String.crm = global::torsaBex.Ralnovio.Resource.String.crm;
            global::torsaBex.Core.Resource.String.fingerprint_description = global::torsaBex.Ralnovio.Resource.String.fingerprint_description;
            global::torsaBex.Core.Resource.String.fingerprint_hint = global::torsaBex.Ralnovio.Resource.String.fingerprint_hint;
            global::torsaBex.Core.Resource.String.lastConnected = global::torsaBex.Ralnovio.Resource.String.lastConnected;
            global::torsaBex.Core.Resource.String.reports = global::torsaBex.Ralnovio.Resource.String.reports;
            global::torsaBex.Core.Resource.Style.CustomWindowTitle = global::torsaBex.Ralnovio.Resource.Style.CustomWindowTitle;
            global::torsaBex.Core.Resource.Style.CustomWindowTitleBackground = global::torsaBex.Ralnovio.Resource.Style.CustomWindowTitleBackground;
            global::torsaBex.Core.Resource.Style.CustomWindowTitleText = global::torsaBex.Ralnovio.Resource.Style.CustomWindowTitleText;
            global::torsaBex.Core.Resource.Style.SmartMoveTheme = global::torsaBex.Ralnovio.Resource.Style.SmartMoveTheme;
            global::torsaBex.Core.Resource.Style.Theme_Splash = global::torsaBex.Ralnovio.Resource.Style.Theme_Splash;
            global::torsaBex.Core.Resource.Style.Theme_SplashBmp = global::torsaBex.Ralnovio.Resource.Style.Theme_SplashBmp;
            global::torsaBex.Core.Resource.Styleable.LoadingImageView = global::torsaBex.Ralnovio.Resource.Styleable.LoadingImageView;
            global::torsaBex.Core.Resource.Styleable.LoadingImageView_circleCrop = global::torsaBex.Ralnovio.Resource.Styleable.LoadingImageView_circleCrop;
            global::torsaBex.Core.Resource.Styleable.LoadingImageView_imageAspectRatio = global::torsaBex.Ralnovio.Resource.Styleable.LoadingImageView_imageAspectRatio;
            global::torsaBex.Core.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust = global::torsaBex.Ralnovio.Resource.Styleable.LoadingImageView_imageAspectRatioAdjust;
            global::torsaBex.Core.Resource.Styleable.SignInButton = global::torsaBex.Ralnovio.Resource.Styleable.SignInButton;
            global::torsaBex.Core.Resource.Styleable.SignInButton_buttonSize = global::torsaBex.Ralnovio.Resource.Styleable.SignInButton_buttonSize;
            global::torsaBex.Core.Resource.Styleable.SignInButton_colorScheme = global::torsaBex.Ralnovio.Resource.Styleable.SignInButton_colorScheme;
            global::torsaBex.Core.Resource.Styleable.SignInButton_scopeUris = global::torsaBex.Ralnovio.Resource.Styleable.SignInButton_scopeUris;
        }
        
        public partial class Attribute {
            
            // aapt resource value: 0x7f010003
            public const int buttonSize = 2130771971;
            
            // aapt resource value: 0x7f010002
            public const int circleCrop = 2130771970;
            
            // aapt resource value: 0x7f010004
            public const int colorScheme = 2130771972;
            
            // aapt resource value: 0x7f010001
            public const int imageAspectRatio = 2130771969;
            
            // aapt resource value: 0x7f010000
            public const int imageAspectRatioAdjust = 2130771968;
            
            // aapt resource value: 0x7f010005
            public const int scopeUris = 2130771973;
            
            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        
        public partial class Color {
            
            // aapt resource value: 0x7f040008
            public const int common_google_signin_btn_text_dark = 2130968584;
            
            // aapt resource value: 0x7f040000
            public const int common_google_signin_btn_text_dark_default = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int common_google_signin_btn_text_dark_disabled = 2130968577;
            
            // aapt resource value: 0x7f040002
            public const int common_google_signin_btn_text_dark_focused = 2130968578;
            
            // aapt resource value: 0x7f040003
            public const int common_google_signin_btn_text_dark_pressed = 2130968579;
            
            // aapt resource value: 0x7f040009
            public const int common_google_signin_btn_text_light = 2130968585;
            
            // aapt resource value: 0x7f040004
            public const int common_google_signin_btn_text_light_default = 2130968580;
            
            // aapt resource value: 0x7f040005
            public const int common_google_signin_btn_text_light_disabled = 2130968581;
            
            // aapt resource value: 0x7f040006
            public const int common_google_signin_btn_text_light_focused = 2130968582;
            
            // aapt resource value: 0x7f040007
            public const int common_google_signin_btn_text_light_pressed = 2130968583;
            
            // aapt resource value: 0x7f04000a
            public const int common_google_signin_btn_tint = 2130968586;
            
            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
        
        public partial class Drawable {
            
            // aapt resource value: 0x7f020000
            public const int ab_solid_shadow_holo = 2130837504;
            
            // aapt resource value: 0x7f020001
            public const int Arrow_L = 2130837505;
            
            // aapt resource value: 0x7f020002
            public const int Arrow_R = 2130837506;
            
            // aapt resource value: 0x7f020003
            public const int ArrowDown = 2130837507;
            
            // aapt resource value: 0x7f020004
            public const int ArrowUp = 2130837508;
            
            // aapt resource value: 0x7f020005
            public const int Border = 2130837509;
            
            // aapt resource value: 0x7f020006
            public const int BtnCRM64 = 2130837510;
            
            // aapt resource value: 0x7f020007
            public const int BtnEmail = 2130837511;
            
            // aapt resource value: 0x7f020008
            public const int BtnEmail20 = 2130837512;
            
            // aapt resource value: 0x7f020009
            public const int BtnEmail32 = 2130837513;
            
            // aapt resource value: 0x7f02000a
            public const int BtnInfoApp64 = 2130837514;
            
            // aapt resource value: 0x7f02000b
            public const int BtnInfoLabor64 = 2130837515;
            
            // aapt resource value: 0x7f02000c
            public const int BtnPhone = 2130837516;
            
            // aapt resource value: 0x7f02000d
            public const int BtnPhone48 = 2130837517;
            
            // aapt resource value: 0x7f02000e
            public const int BtnPhone64 = 2130837518;
            
            // aapt resource value: 0x7f02000f
            public const int BtnReport64 = 2130837519;
            
            // aapt resource value: 0x7f020010
            public const int btnSettings48 = 2130837520;
            
            // aapt resource value: 0x7f020011
            public const int BtnSettings64 = 2130837521;
            
            // aapt resource value: 0x7f020012
            public const int BtnTestList64 = 2130837522;
            
            // aapt resource value: 0x7f020013
            public const int common_full_open_on_phone = 2130837523;
            
            // aapt resource value: 0x7f020014
            public const int common_google_signin_btn_icon_dark = 2130837524;
            
            // aapt resource value: 0x7f020015
            public const int common_google_signin_btn_icon_dark_focused = 2130837525;
            
            // aapt resource value: 0x7f020016
            public const int common_google_signin_btn_icon_dark_normal = 2130837526;
            
            // aapt resource value: 0x7f020017
            public const int common_google_signin_btn_icon_dark_normal_background = 2130837527;
            
            // aapt resource value: 0x7f020018
            public const int common_google_signin_btn_icon_disabled = 2130837528;
            
            // aapt resource value: 0x7f020019
            public const int common_google_signin_btn_icon_light = 2130837529;
            
            // aapt resource value: 0x7f02001a
            public const int common_google_signin_btn_icon_light_focused = 2130837530;
            
            // aapt resource value: 0x7f02001b
            public const int common_google_signin_btn_icon_light_normal = 2130837531;
            
            // aapt resource value: 0x7f02001c
            public const int common_google_signin_btn_icon_light_normal_background = 2130837532;
            
            // aapt resource value: 0x7f02001d
            public const int common_google_signin_btn_text_dark = 2130837533;
            
            // aapt resource value: 0x7f02001e
            public const int common_google_signin_btn_text_dark_focused = 2130837534;
            
            // aapt resource value: 0x7f02001f
            public const int common_google_signin_btn_text_dark_normal = 2130837535;
            
            // aapt resource value: 0x7f020020
            public const int common_google_signin_btn_text_dark_normal_background = 2130837536;
            
            // aapt resource value: 0x7f020021
            public const int common_google_signin_btn_text_disabled = 2130837537;
            
            // aapt resource value: 0x7f020022
            public const int common_google_signin_btn_text_light = 2130837538;
            
            // aapt resource value: 0x7f020023
            public const int common_google_signin_btn_text_light_focused = 2130837539;
            
            // aapt resource value: 0x7f020024
            public const int common_google_signin_btn_text_light_normal = 2130837540;
            
            // aapt resource value: 0x7f020025
            public const int common_google_signin_btn_text_light_normal_background = 2130837541;
            
            // aapt resource value: 0x7f020026
            public const int EditDate = 2130837542;
            
            // aapt resource value: 0x7f020027
            public const int Entry = 2130837543;
            
            // aapt resource value: 0x7f020028
            public const int Fingerprint = 2130837544;
            
            // aapt resource value: 0x7f020029
            public const int fingerprint_white = 2130837545;
            
            // aapt resource value: 0x7f02002a
            public const int googleg_disabled_color_18 = 2130837546;
            
            // aapt resource value: 0x7f02002b
            public const int googleg_standard_color_18 = 2130837547;
            
            // aapt resource value: 0x7f02002c
            public const int ic_stat_ic_notification = 2130837548;
            
            // aapt resource value: 0x7f02002d
            public const int Indication = 2130837549;
            
            // aapt resource value: 0x7f02002e
            public const int LaborRalnovio120 = 2130837550;
            
            // aapt resource value: 0x7f02002f
            public const int LastAccess = 2130837551;
            
            // aapt resource value: 0x7f020030
            public const int MessagePE = 2130837552;
            
            // aapt resource value: 0x7f020031
            public const int Out = 2130837553;
            
            // aapt resource value: 0x7f020032
            public const int Pathologic481H = 2130837554;
            
            // aapt resource value: 0x7f020033
            public const int Pathologic482H = 2130837555;
            
            // aapt resource value: 0x7f020034
            public const int Pathologic483H = 2130837556;
            
            // aapt resource value: 0x7f020035
            public const int PushReports = 2130837557;
            
            // aapt resource value: 0x7f020036
            public const int ReadyReports = 2130837558;
            
            // aapt resource value: 0x7f020037
            public const int Register = 2130837559;
            
            // aapt resource value: 0x7f020038
            public const int Search = 2130837560;
            
            // aapt resource value: 0x7f020039
            public const int SmartMoveSplash = 2130837561;
            
            // aapt resource value: 0x7f02003a
            public const int Splash = 2130837562;
            
            // aapt resource value: 0x7f02003b
            public const int splashimage = 2130837563;
            
            // aapt resource value: 0x7f02003c
            public const int Today = 2130837564;
            
            // aapt resource value: 0x7f02003d
            public const int TouchID32 = 2130837565;
            
            // aapt resource value: 0x7f02003e
            public const int TouchID48 = 2130837566;
            
            // aapt resource value: 0x7f02003f
            public const int Warning = 2130837567;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public partial class Id {
            
            // aapt resource value: 0x7f080027
            public const int Accreditation = 2131230759;
            
            // aapt resource value: 0x7f080088
            public const int Adress = 2131230856;
            
            // aapt resource value: 0x7f080041
            public const int Bereich = 2131230785;
            
            // aapt resource value: 0x7f08008b
            public const int Company = 2131230859;
            
            // aapt resource value: 0x7f08007c
            public const int Customersearch = 2131230844;
            
            // aapt resource value: 0x7f080016
            public const int Data = 2131230742;
            
            // aapt resource value: 0x7f08001c
            public const int Description = 2131230748;
            
            // aapt resource value: 0x7f080045
            public const int EMail = 2131230789;
            
            // aapt resource value: 0x7f080087
            public const int Email = 2131230855;
            
            // aapt resource value: 0x7f080046
            public const int EmailCall = 2131230790;
            
            // aapt resource value: 0x7f08008f
            public const int Findings = 2131230863;
            
            // aapt resource value: 0x7f080018
            public const int Group = 2131230744;
            
            // aapt resource value: 0x7f080098
            public const int HostID = 2131230872;
            
            // aapt resource value: 0x7f08001d
            public const int Indication = 2131230749;
            
            // aapt resource value: 0x7f08002a
            public const int Labor = 2131230762;
            
            // aapt resource value: 0x7f080028
            public const int LastUpdate = 2131230760;
            
            // aapt resource value: 0x7f080014
            public const int Layout = 2131230740;
            
            // aapt resource value: 0x7f08009a
            public const int LayoutRemark = 2131230874;
            
            // aapt resource value: 0x7f08001f
            public const int Line1 = 2131230751;
            
            // aapt resource value: 0x7f080020
            public const int Line2 = 2131230752;
            
            // aapt resource value: 0x7f08002b
            public const int Line3 = 2131230763;
            
            // aapt resource value: 0x7f08004d
            public const int Login = 2131230797;
            
            // aapt resource value: 0x7f080089
            public const int Name = 2131230857;
            
            // aapt resource value: 0x7f08006b
            public const int Next = 2131230827;
            
            // aapt resource value: 0x7f080050
            public const int Password = 2131230800;
            
            // aapt resource value: 0x7f080086
            public const int Password2 = 2131230854;
            
            // aapt resource value: 0x7f080065
            public const int Patient = 2131230821;
            
            // aapt resource value: 0x7f080077
            public const int Patientsearch = 2131230839;
            
            // aapt resource value: 0x7f080042
            public const int Person = 2131230786;
            
            // aapt resource value: 0x7f080043
            public const int Phone = 2131230787;
            
            // aapt resource value: 0x7f080044
            public const int PhoneCall = 2131230788;
            
            // aapt resource value: 0x7f08008a
            public const int Prename = 2131230858;
            
            // aapt resource value: 0x7f080069
            public const int Prev = 2131230825;
            
            // aapt resource value: 0x7f08009b
            public const int Remark = 2131230875;
            
            // aapt resource value: 0x7f080029
            public const int ReportText = 2131230761;
            
            // aapt resource value: 0x7f08009d
            public const int Sample = 2131230877;
            
            // aapt resource value: 0x7f080024
            public const int Search = 2131230756;
            
            // aapt resource value: 0x7f080015
            public const int Section = 2131230741;
            
            // aapt resource value: 0x7f08008c
            public const int Street = 2131230860;
            
            // aapt resource value: 0x7f080094
            public const int SubPatient = 2131230868;
            
            // aapt resource value: 0x7f08008e
            public const int Testname = 2131230862;
            
            // aapt resource value: 0x7f080090
            public const int Unit = 2131230864;
            
            // aapt resource value: 0x7f080085
            public const int User = 2131230853;
            
            // aapt resource value: 0x7f080066
            public const int Warning = 2131230822;
            
            // aapt resource value: 0x7f080067
            public const int Warning2 = 2131230823;
            
            // aapt resource value: 0x7f080068
            public const int Warning3 = 2131230824;
            
            // aapt resource value: 0x7f08008d
            public const int ZipTown = 2131230861;
            
            // aapt resource value: 0x7f080000
            public const int adjust_height = 2131230720;
            
            // aapt resource value: 0x7f080001
            public const int adjust_width = 2131230721;
            
            // aapt resource value: 0x7f080006
            public const int auto = 2131230726;
            
            // aapt resource value: 0x7f08009e
            public const int btnAccount = 2131230878;
            
            // aapt resource value: 0x7f080035
            public const int btnAnalysisList = 2131230773;
            
            // aapt resource value: 0x7f08007f
            public const int btnEditFrom = 2131230847;
            
            // aapt resource value: 0x7f080082
            public const int btnEditThru = 2131230850;
            
            // aapt resource value: 0x7f080096
            public const int btnEmail = 2131230870;
            
            // aapt resource value: 0x7f080052
            public const int btnFBLogin = 2131230802;
            
            // aapt resource value: 0x7f080047
            public const int btnFBRegister = 2131230791;
            
            // aapt resource value: 0x7f08005d
            public const int btnInfoLabor = 2131230813;
            
            // aapt resource value: 0x7f080071
            public const int btnLastAccess = 2131230833;
            
            // aapt resource value: 0x7f080048
            public const int btnLogin = 2131230792;
            
            // aapt resource value: 0x7f080095
            public const int btnMsgPE = 2131230869;
            
            // aapt resource value: 0x7f08003a
            public const int btnPhoneList = 2131230778;
            
            // aapt resource value: 0x7f080070
            public const int btnPushReports = 2131230832;
            
            // aapt resource value: 0x7f080073
            public const int btnReadyReports = 2131230835;
            
            // aapt resource value: 0x7f08005e
            public const int btnRegister = 2131230814;
            
            // aapt resource value: 0x7f080034
            public const int btnReports = 2131230772;
            
            // aapt resource value: 0x7f08006c
            public const int btnSearch = 2131230828;
            
            // aapt resource value: 0x7f08003b
            public const int btnSettings = 2131230779;
            
            // aapt resource value: 0x7f080072
            public const int btnTodayReports = 2131230834;
            
            // aapt resource value: 0x7f080030
            public const int cancel_button = 2131230768;
            
            // aapt resource value: 0x7f080079
            public const int customerLayout = 2131230841;
            
            // aapt resource value: 0x7f08007b
            public const int customerLayout1 = 2131230843;
            
            // aapt resource value: 0x7f080007
            public const int dark = 2131230727;
            
            // aapt resource value: 0x7f080084
            public const int descriptionTextView = 2131230852;
            
            // aapt resource value: 0x7f08007e
            public const int editFrom = 2131230846;
            
            // aapt resource value: 0x7f080023
            public const int editSearch = 2131230755;
            
            // aapt resource value: 0x7f080081
            public const int editThru = 2131230849;
            
            // aapt resource value: 0x7f080013
            public const int edition = 2131230739;
            
            // aapt resource value: 0x7f080062
            public const int entryDate = 2131230818;
            
            // aapt resource value: 0x7f08006d
            public const int fastSearch = 2131230829;
            
            // aapt resource value: 0x7f08006f
            public const int fastSearch2 = 2131230831;
            
            // aapt resource value: 0x7f08002c
            public const int fingerprint_container = 2131230764;
            
            // aapt resource value: 0x7f08002d
            public const int fingerprint_description = 2131230765;
            
            // aapt resource value: 0x7f08002e
            public const int fingerprint_icon = 2131230766;
            
            // aapt resource value: 0x7f08002f
            public const int fingerprint_status = 2131230767;
            
            // aapt resource value: 0x7f080093
            public const int grafik = 2131230867;
            
            // aapt resource value: 0x7f080003
            public const int icon_only = 2131230723;
            
            // aapt resource value: 0x7f080091
            public const int imageDown = 2131230865;
            
            // aapt resource value: 0x7f080092
            public const int imageUp = 2131230866;
            
            // aapt resource value: 0x7f08000c
            public const int imageView1 = 2131230732;
            
            // aapt resource value: 0x7f080063
            public const int imageView2 = 2131230819;
            
            // aapt resource value: 0x7f080040
            public const int lastLogin = 2131230784;
            
            // aapt resource value: 0x7f080074
            public const int lbPushReports = 2131230836;
            
            // aapt resource value: 0x7f08007a
            public const int lblCustomerTitel = 2131230842;
            
            // aapt resource value: 0x7f08006e
            public const int lblFastSearchTitel = 2131230830;
            
            // aapt resource value: 0x7f08007d
            public const int lblFrom = 2131230845;
            
            // aapt resource value: 0x7f080075
            public const int lblLastAccess = 2131230837;
            
            // aapt resource value: 0x7f080037
            public const int lblReports = 2131230775;
            
            // aapt resource value: 0x7f08003e
            public const int lblSettings = 2131230782;
            
            // aapt resource value: 0x7f080080
            public const int lblThru = 2131230848;
            
            // aapt resource value: 0x7f080008
            public const int light = 2131230728;
            
            // aapt resource value: 0x7f08000a
            public const int linearLayout1 = 2131230730;
            
            // aapt resource value: 0x7f08001e
            public const int linearLayout2 = 2131230750;
            
            // aapt resource value: 0x7f080025
            public const int linearLayout3 = 2131230757;
            
            // aapt resource value: 0x7f080049
            public const int linearLayout4 = 2131230793;
            
            // aapt resource value: 0x7f08009c
            public const int linearLayout5 = 2131230876;
            
            // aapt resource value: 0x7f080097
            public const int linearLayout6 = 2131230871;
            
            // aapt resource value: 0x7f080099
            public const int linearLayout7 = 2131230873;
            
            // aapt resource value: 0x7f080021
            public const int linlaHeaderProgress = 2131230753;
            
            // aapt resource value: 0x7f080026
            public const int listView = 2131230758;
            
            // aapt resource value: 0x7f080033
            public const int menuLayout1 = 2131230771;
            
            // aapt resource value: 0x7f080002
            public const int none = 2131230722;
            
            // aapt resource value: 0x7f08006a
            public const int pageCount = 2131230826;
            
            // aapt resource value: 0x7f080076
            public const int patientLayout = 2131230838;
            
            // aapt resource value: 0x7f080022
            public const int pbHeaderProgress = 2131230754;
            
            // aapt resource value: 0x7f0800a7
            public const int progressBar1 = 2131230887;
            
            // aapt resource value: 0x7f080064
            public const int reportDate = 2131230820;
            
            // aapt resource value: 0x7f080009
            public const int scrollView = 2131230729;
            
            // aapt resource value: 0x7f080031
            public const int scrollView1 = 2131230769;
            
            // aapt resource value: 0x7f080004
            public const int standard = 2131230724;
            
            // aapt resource value: 0x7f08001a
            public const int tableLayout1 = 2131230746;
            
            // aapt resource value: 0x7f08004a
            public const int tableLayout3 = 2131230794;
            
            // aapt resource value: 0x7f080053
            public const int tableLayout4 = 2131230803;
            
            // aapt resource value: 0x7f08009f
            public const int tableRow0 = 2131230879;
            
            // aapt resource value: 0x7f08001b
            public const int tableRow1 = 2131230747;
            
            // aapt resource value: 0x7f080051
            public const int tableRow10 = 2131230801;
            
            // aapt resource value: 0x7f080054
            public const int tableRow12 = 2131230804;
            
            // aapt resource value: 0x7f08005c
            public const int tableRow13 = 2131230812;
            
            // aapt resource value: 0x7f080057
            public const int tableRow14 = 2131230807;
            
            // aapt resource value: 0x7f08005a
            public const int tableRow15 = 2131230810;
            
            // aapt resource value: 0x7f08005f
            public const int tableRow16 = 2131230815;
            
            // aapt resource value: 0x7f080036
            public const int tableRow2 = 2131230774;
            
            // aapt resource value: 0x7f080039
            public const int tableRow3 = 2131230777;
            
            // aapt resource value: 0x7f08003c
            public const int tableRow4 = 2131230780;
            
            // aapt resource value: 0x7f08004b
            public const int tableRow8 = 2131230795;
            
            // aapt resource value: 0x7f08004e
            public const int tableRow9 = 2131230798;
            
            // aapt resource value: 0x7f080010
            public const int textView1 = 2131230736;
            
            // aapt resource value: 0x7f08004c
            public const int textView10 = 2131230796;
            
            // aapt resource value: 0x7f08004f
            public const int textView11 = 2131230799;
            
            // aapt resource value: 0x7f080060
            public const int textView110 = 2131230816;
            
            // aapt resource value: 0x7f080061
            public const int textView111 = 2131230817;
            
            // aapt resource value: 0x7f08003d
            public const int textView19 = 2131230781;
            
            // aapt resource value: 0x7f080011
            public const int textView2 = 2131230737;
            
            // aapt resource value: 0x7f080038
            public const int textView22 = 2131230776;
            
            // aapt resource value: 0x7f08000d
            public const int textView3 = 2131230733;
            
            // aapt resource value: 0x7f08000e
            public const int textView4 = 2131230734;
            
            // aapt resource value: 0x7f080032
            public const int textView47 = 2131230770;
            
            // aapt resource value: 0x7f080012
            public const int textView5 = 2131230738;
            
            // aapt resource value: 0x7f0800a6
            public const int textView6 = 2131230886;
            
            // aapt resource value: 0x7f0800a5
            public const int textView7 = 2131230885;
            
            // aapt resource value: 0x7f080056
            public const int textView78 = 2131230806;
            
            // aapt resource value: 0x7f080055
            public const int textView79 = 2131230805;
            
            // aapt resource value: 0x7f08005b
            public const int textView90 = 2131230811;
            
            // aapt resource value: 0x7f080058
            public const int textView91 = 2131230808;
            
            // aapt resource value: 0x7f080059
            public const int textView92 = 2131230809;
            
            // aapt resource value: 0x7f08000f
            public const int titelLayout = 2131230735;
            
            // aapt resource value: 0x7f080083
            public const int titleTextView = 2131230851;
            
            // aapt resource value: 0x7f0800a3
            public const int togglePatho = 2131230883;
            
            // aapt resource value: 0x7f0800a2
            public const int togglePriority = 2131230882;
            
            // aapt resource value: 0x7f0800a1
            public const int togglePush = 2131230881;
            
            // aapt resource value: 0x7f0800a0
            public const int togglePushRegister = 2131230880;
            
            // aapt resource value: 0x7f080078
            public const int toggleReports = 2131230840;
            
            // aapt resource value: 0x7f0800a4
            public const int toggleTest = 2131230884;
            
            // aapt resource value: 0x7f08003f
            public const int userName = 2131230783;
            
            // aapt resource value: 0x7f08000b
            public const int version = 2131230731;
            
            // aapt resource value: 0x7f080017
            public const int view = 2131230743;
            
            // aapt resource value: 0x7f080019
            public const int view1 = 2131230745;
            
            // aapt resource value: 0x7f0800a8
            public const int webView = 2131230888;
            
            // aapt resource value: 0x7f080005
            public const int wide = 2131230725;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public partial class Integer {
            
            // aapt resource value: 0x7f060000
            public const int google_play_services_version = 2131099648;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public partial class Layout {
            
            // aapt resource value: 0x7f030000
            public const int AboutLaborView = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int AboutView = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int AnalysisDetailElement = 2130903042;
            
            // aapt resource value: 0x7f030003
            public const int AnalysisGroupElement = 2130903043;
            
            // aapt resource value: 0x7f030004
            public const int AnalysisItemElement = 2130903044;
            
            // aapt resource value: 0x7f030005
            public const int AnalysisListView = 2130903045;
            
            // aapt resource value: 0x7f030006
            public const int AnalysisView = 2130903046;
            
            // aapt resource value: 0x7f030007
            public const int BakElement = 2130903047;
            
            // aapt resource value: 0x7f030008
            public const int CustomerGroupElement = 2130903048;
            
            // aapt resource value: 0x7f030009
            public const int dialog_scanning_for_fingerprint = 2130903049;
            
            // aapt resource value: 0x7f03000a
            public const int LaborMenuView = 2130903050;
            
            // aapt resource value: 0x7f03000b
            public const int LaborPersonElement = 2130903051;
            
            // aapt resource value: 0x7f03000c
            public const int LaborPersonView = 2130903052;
            
            // aapt resource value: 0x7f03000d
            public const int MainView = 2130903053;
            
            // aapt resource value: 0x7f03000e
            public const int PatientListElement = 2130903054;
            
            // aapt resource value: 0x7f03000f
            public const int PatientListView = 2130903055;
            
            // aapt resource value: 0x7f030010
            public const int PatientSearchView = 2130903056;
            
            // aapt resource value: 0x7f030011
            public const int recyclerview_row = 2130903057;
            
            // aapt resource value: 0x7f030012
            public const int RegisterView = 2130903058;
            
            // aapt resource value: 0x7f030013
            public const int ReportItemElement = 2130903059;
            
            // aapt resource value: 0x7f030014
            public const int ReportView = 2130903060;
            
            // aapt resource value: 0x7f030015
            public const int SampleElement = 2130903061;
            
            // aapt resource value: 0x7f030016
            public const int SettingsView = 2130903062;
            
            // aapt resource value: 0x7f030017
            public const int SplashView = 2130903063;
            
            // aapt resource value: 0x7f030018
            public const int UrlViewer = 2130903064;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public partial class String {
            
            // aapt resource value: 0x7f050089
            public const int A = 2131034249;
            
            // aapt resource value: 0x7f050023
            public const int About = 2131034147;
            
            // aapt resource value: 0x7f050022
            public const int AboutLabor = 2131034146;
            
            // aapt resource value: 0x7f05005d
            public const int Accreditation = 2131034205;
            
            // aapt resource value: 0x7f050082
            public const int Adress = 2131034242;
            
            // aapt resource value: 0x7f05002d
            public const int AllReports = 2131034157;
            
            // aapt resource value: 0x7f050013
            public const int ApplicationLabel = 2131034131;
            
            // aapt resource value: 0x7f050011
            public const int ApplicationName = 2131034129;
            
            // aapt resource value: 0x7f050012
            public const int ApplicationTitel = 2131034130;
            
            // aapt resource value: 0x7f050059
            public const int Assessment = 2131034201;
            
            // aapt resource value: 0x7f05001a
            public const int Cancel = 2131034138;
            
            // aapt resource value: 0x7f050053
            public const int Classification = 2131034195;
            
            // aapt resource value: 0x7f050052
            public const int ClinicalIndication = 2131034194;
            
            // aapt resource value: 0x7f050085
            public const int Company = 2131034245;
            
            // aapt resource value: 0x7f050058
            public const int Conversion = 2131034200;
            
            // aapt resource value: 0x7f050016
            public const int Copyright = 2131034134;
            
            // aapt resource value: 0x7f05005b
            public const int CrossReference = 2131034203;
            
            // aapt resource value: 0x7f05002f
            public const int Customer = 2131034159;
            
            // aapt resource value: 0x7f05002e
            public const int Customersearch = 2131034158;
            
            // aapt resource value: 0x7f05001d
            public const int DoLogin = 2131034141;
            
            // aapt resource value: 0x7f050021
            public const int DoLogout = 2131034145;
            
            // aapt resource value: 0x7f050037
            public const int E0001 = 2131034167;
            
            // aapt resource value: 0x7f050038
            public const int E0002 = 2131034168;
            
            // aapt resource value: 0x7f050039
            public const int E0003 = 2131034169;
            
            // aapt resource value: 0x7f05003a
            public const int E0004 = 2131034170;
            
            // aapt resource value: 0x7f05003b
            public const int E0005 = 2131034171;
            
            // aapt resource value: 0x7f05003c
            public const int E0006 = 2131034172;
            
            // aapt resource value: 0x7f05003d
            public const int E0007 = 2131034173;
            
            // aapt resource value: 0x7f05003e
            public const int E0008 = 2131034174;
            
            // aapt resource value: 0x7f05003f
            public const int E0009 = 2131034175;
            
            // aapt resource value: 0x7f050040
            public const int E0010 = 2131034176;
            
            // aapt resource value: 0x7f050041
            public const int E0011 = 2131034177;
            
            // aapt resource value: 0x7f050042
            public const int E0012 = 2131034178;
            
            // aapt resource value: 0x7f050043
            public const int E0013 = 2131034179;
            
            // aapt resource value: 0x7f050044
            public const int E0014 = 2131034180;
            
            // aapt resource value: 0x7f050045
            public const int E0015 = 2131034181;
            
            // aapt resource value: 0x7f050046
            public const int E0016 = 2131034182;
            
            // aapt resource value: 0x7f050047
            public const int E0017 = 2131034183;
            
            // aapt resource value: 0x7f050081
            public const int EMail = 2131034241;
            
            // aapt resource value: 0x7f050015
            public const int Edition = 2131034133;
            
            // aapt resource value: 0x7f050030
            public const int Entry = 2131034160;
            
            // aapt resource value: 0x7f050018
            public const int Error = 2131034136;
            
            // aapt resource value: 0x7f05004f
            public const int ExtractionNotice = 2131034191;
            
            // aapt resource value: 0x7f050067
            public const int FastSearch = 2131034215;
            
            // aapt resource value: 0x7f050031
            public const int From = 2131034161;
            
            // aapt resource value: 0x7f05005f
            public const int ICD10 = 2131034207;
            
            // aapt resource value: 0x7f05005e
            public const int Indication = 2131034206;
            
            // aapt resource value: 0x7f050060
            public const int IndicationDescription = 2131034208;
            
            // aapt resource value: 0x7f050061
            public const int IndicationLinks = 2131034209;
            
            // aapt resource value: 0x7f050062
            public const int IndicationsparameterS1 = 2131034210;
            
            // aapt resource value: 0x7f050063
            public const int IndikationsparameterS2 = 2131034211;
            
            // aapt resource value: 0x7f050064
            public const int IndikationsparameterS3 = 2131034212;
            
            // aapt resource value: 0x7f050035
            public const int Info = 2131034165;
            
            // aapt resource value: 0x7f050066
            public const int InitKey = 2131034214;
            
            // aapt resource value: 0x7f050024
            public const int LaborPerson = 2131034148;
            
            // aapt resource value: 0x7f050069
            public const int LastAccess = 2131034217;
            
            // aapt resource value: 0x7f05004a
            public const int LastUpdate = 2131034186;
            
            // aapt resource value: 0x7f050065
            public const int LocalHostID = 2131034213;
            
            // aapt resource value: 0x7f05005a
            public const int LocalRemark = 2131034202;
            
            // aapt resource value: 0x7f05001e
            public const int Login = 2131034142;
            
            // aapt resource value: 0x7f050020
            public const int Logout = 2131034144;
            
            // aapt resource value: 0x7f050036
            public const int MailcopyReportSend = 2131034166;
            
            // aapt resource value: 0x7f050034
            public const int MainMenu = 2131034164;
            
            // aapt resource value: 0x7f05004e
            public const int Material = 2131034190;
            
            // aapt resource value: 0x7f05004c
            public const int MedicalGroup = 2131034188;
            
            // aapt resource value: 0x7f050054
            public const int Methode = 2131034196;
            
            // aapt resource value: 0x7f050083
            public const int Name = 2131034243;
            
            // aapt resource value: 0x7f05001c
            public const int No = 2131034140;
            
            // aapt resource value: 0x7f050019
            public const int OK = 2131034137;
            
            // aapt resource value: 0x7f05006f
            public const int PWEmpty = 2131034223;
            
            // aapt resource value: 0x7f05004d
            public const int Parameter = 2131034189;
            
            // aapt resource value: 0x7f05001f
            public const int Password = 2131034143;
            
            // aapt resource value: 0x7f050080
            public const int PasswordWdl = 2131034240;
            
            // aapt resource value: 0x7f05002c
            public const int Patho = 2131034156;
            
            // aapt resource value: 0x7f05002b
            public const int Patient = 2131034155;
            
            // aapt resource value: 0x7f05002a
            public const int Patientsearch = 2131034154;
            
            // aapt resource value: 0x7f050088
            public const int Phone = 2131034248;
            
            // aapt resource value: 0x7f050084
            public const int Prename = 2131034244;
            
            // aapt resource value: 0x7f050050
            public const int ProcessNotice = 2131034192;
            
            // aapt resource value: 0x7f050071
            public const int PushNotification = 2131034225;
            
            // aapt resource value: 0x7f050076
            public const int PushOff = 2131034230;
            
            // aapt resource value: 0x7f050075
            public const int PushOn = 2131034229;
            
            // aapt resource value: 0x7f05007a
            public const int PushPathoOff = 2131034234;
            
            // aapt resource value: 0x7f050079
            public const int PushPathoOn = 2131034233;
            
            // aapt resource value: 0x7f050078
            public const int PushPriorityOff = 2131034232;
            
            // aapt resource value: 0x7f050077
            public const int PushPriorityOn = 2131034231;
            
            // aapt resource value: 0x7f050074
            public const int PushRegisterOff = 2131034228;
            
            // aapt resource value: 0x7f050073
            public const int PushRegisterOn = 2131034227;
            
            // aapt resource value: 0x7f050068
            public const int PushReports = 2131034216;
            
            // aapt resource value: 0x7f05007c
            public const int PushTestOff = 2131034236;
            
            // aapt resource value: 0x7f05007b
            public const int PushTestOn = 2131034235;
            
            // aapt resource value: 0x7f05006b
            public const int ReadyReports = 2131034219;
            
            // aapt resource value: 0x7f050056
            public const int ReferenceRange = 2131034198;
            
            // aapt resource value: 0x7f05007d
            public const int Register = 2131034237;
            
            // aapt resource value: 0x7f050070
            public const int RegisterSucess = 2131034224;
            
            // aapt resource value: 0x7f050048
            public const int RegisterUser = 2131034184;
            
            // aapt resource value: 0x7f050051
            public const int Sampletransport = 2131034193;
            
            // aapt resource value: 0x7f050072
            public const int Save = 2131034226;
            
            // aapt resource value: 0x7f050033
            public const int Search = 2131034163;
            
            // aapt resource value: 0x7f050049
            public const int SearchInputLenght = 2131034185;
            
            // aapt resource value: 0x7f05007e
            public const int Settings = 2131034238;
            
            // aapt resource value: 0x7f05005c
            public const int Site = 2131034204;
            
            // aapt resource value: 0x7f050017
            public const int SpecialCode = 2131034135;
            
            // aapt resource value: 0x7f050086
            public const int Street = 2131034246;
            
            // aapt resource value: 0x7f05004b
            public const int Synonyms = 2131034187;
            
            // aapt resource value: 0x7f050029
            public const int Testlist = 2131034153;
            
            // aapt resource value: 0x7f050032
            public const int Thru = 2131034162;
            
            // aapt resource value: 0x7f05006a
            public const int TodayReports = 2131034218;
            
            // aapt resource value: 0x7f050057
            public const int Unit = 2131034199;
            
            // aapt resource value: 0x7f05007f
            public const int User = 2131034239;
            
            // aapt resource value: 0x7f05006e
            public const int UserEmpty = 2131034222;
            
            // aapt resource value: 0x7f050014
            public const int Version = 2131034132;
            
            // aapt resource value: 0x7f050055
            public const int WorkingDays = 2131034197;
            
            // aapt resource value: 0x7f05001b
            public const int Yes = 2131034139;
            
            // aapt resource value: 0x7f050087
            public const int ZipTown = 2131034247;
            
            // aapt resource value: 0x7f050000
            public const int common_google_play_services_enable_button = 2131034112;
            
            // aapt resource value: 0x7f050001
            public const int common_google_play_services_enable_text = 2131034113;
            
            // aapt resource value: 0x7f050002
            public const int common_google_play_services_enable_title = 2131034114;
            
            // aapt resource value: 0x7f050003
            public const int common_google_play_services_install_button = 2131034115;
            
            // aapt resource value: 0x7f050004
            public const int common_google_play_services_install_text = 2131034116;
            
            // aapt resource value: 0x7f050005
            public const int common_google_play_services_install_title = 2131034117;
            
            // aapt resource value: 0x7f050006
            public const int common_google_play_services_notification_ticker = 2131034118;
            
            // aapt resource value: 0x7f050010
            public const int common_google_play_services_unknown_issue = 2131034128;
            
            // aapt resource value: 0x7f050007
            public const int common_google_play_services_unsupported_text = 2131034119;
            
            // aapt resource value: 0x7f050008
            public const int common_google_play_services_update_button = 2131034120;
            
            // aapt resource value: 0x7f050009
            public const int common_google_play_services_update_text = 2131034121;
            
            // aapt resource value: 0x7f05000a
            public const int common_google_play_services_update_title = 2131034122;
            
            // aapt resource value: 0x7f05000b
            public const int common_google_play_services_updating_text = 2131034123;
            
            // aapt resource value: 0x7f05000c
            public const int common_google_play_services_wear_update_text = 2131034124;
            
            // aapt resource value: 0x7f05000d
            public const int common_open_on_phone = 2131034125;
            
            // aapt resource value: 0x7f05000e
            public const int common_signin_button_text = 2131034126;
            
            // aapt resource value: 0x7f05000f
            public const int common_signin_button_text_long = 2131034127;
            
            // aapt resource value: 0x7f050025
            public const int connected = 2131034149;
            
            // aapt resource value: 0x7f050028
            public const int crm = 2131034152;
            
            // aapt resource value: 0x7f05006c
            public const int fingerprint_description = 2131034220;
            
            // aapt resource value: 0x7f05006d
            public const int fingerprint_hint = 2131034221;
            
            // aapt resource value: 0x7f050026
            public const int lastConnected = 2131034150;
            
            // aapt resource value: 0x7f050027
            public const int reports = 2131034151;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public partial class Style {
            
            // aapt resource value: 0x7f070005
            public const int CustomWindowTitle = 2131165189;
            
            // aapt resource value: 0x7f070004
            public const int CustomWindowTitleBackground = 2131165188;
            
            // aapt resource value: 0x7f070003
            public const int CustomWindowTitleText = 2131165187;
            
            // aapt resource value: 0x7f070000
            public const int SmartMoveTheme = 2131165184;
            
            // aapt resource value: 0x7f070001
            public const int Theme_Splash = 2131165185;
            
            // aapt resource value: 0x7f070002
            public const int Theme_SplashBmp = 2131165186;
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
        
        public partial class Styleable {
            
            // aapt resource value: { 7f010000,7f010001,7f010002 }
            public static int[] LoadingImageView = new int[] {
                    2130771968,
                    2130771969,
                    2130771970};
            
            // aapt resource value: { 7f010003,7f010004,7f010005 }
            public static int[] SignInButton = new int[] {
                    2130771971,
                    2130771972,
                    2130771973};
            
            // aapt resource value: 2
            public const int LoadingImageView_circleCrop = 2;
            
            // aapt resource value: 1
            public const int LoadingImageView_imageAspectRatio = 1;
            
            // aapt resource value: 0
            public const int LoadingImageView_imageAspectRatioAdjust = 0;
            
            // aapt resource value: 0
            public const int SignInButton_buttonSize = 0;
            
            // aapt resource value: 1
            public const int SignInButton_colorScheme = 1;
            
            // aapt resource value: 2
            public const int SignInButton_scopeUris = 2;
            
            static Styleable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
            }
        }
    }
}
#pragma warning restore 1591
