#pragma warning disable 1591

namespace torsaBex.Core {
	
	
	/// <summary>
	///  Flat collection of all application resources
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public Resource() {
		}
		
		/// <summary>
		///  Attribute resources
		/// </summary>
		public partial class Attribute {
			
			// aapt resource value: 0x7f010000
			public static int imageAspectRatioAdjust = 2130771968;
			
			// aapt resource value: 0x7f010001
			public static int imageAspectRatio = 2130771969;
			
			// aapt resource value: 0x7f010002
			public static int circleCrop = 2130771970;
			
			// aapt resource value: 0x7f010003
			public static int buttonSize = 2130771971;
			
			// aapt resource value: 0x7f010004
			public static int colorScheme = 2130771972;
			
			// aapt resource value: 0x7f010005
			public static int scopeUris = 2130771973;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		/// <summary>
		///  Color resources
		/// </summary>
		public partial class Color {
			
			// aapt resource value: 0x7f040000
			public static int common_google_signin_btn_text_dark_default = 2130968576;
			
			// aapt resource value: 0x7f040001
			public static int common_google_signin_btn_text_dark_disabled = 2130968577;
			
			// aapt resource value: 0x7f040002
			public static int common_google_signin_btn_text_dark_focused = 2130968578;
			
			// aapt resource value: 0x7f040003
			public static int common_google_signin_btn_text_dark_pressed = 2130968579;
			
			// aapt resource value: 0x7f040004
			public static int common_google_signin_btn_text_light_default = 2130968580;
			
			// aapt resource value: 0x7f040005
			public static int common_google_signin_btn_text_light_disabled = 2130968581;
			
			// aapt resource value: 0x7f040006
			public static int common_google_signin_btn_text_light_focused = 2130968582;
			
			// aapt resource value: 0x7f040007
			public static int common_google_signin_btn_text_light_pressed = 2130968583;
			
			// aapt resource value: 0x7f040009
			public static int common_google_signin_btn_text_light = 2130968585;
			
			// aapt resource value: 0x7f040008
			public static int common_google_signin_btn_text_dark = 2130968584;
			
			// aapt resource value: 0x7f04000a
			public static int common_google_signin_btn_tint = 2130968586;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		/// <summary>
		///  Drawable resources
		/// </summary>
		public partial class Drawable {
			
			// aapt resource value: 0x7f020000
			public static int ab_solid_shadow_holo = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int Arrow_L = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int Arrow_R = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int ArrowDown = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int ArrowUp = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int Border = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int BtnCRM64 = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int BtnEmail = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int BtnEmail20 = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int BtnEmail32 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public static int BtnInfoApp64 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public static int BtnInfoLabor64 = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public static int BtnPhone = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public static int BtnPhone48 = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public static int BtnPhone64 = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public static int BtnReport64 = 2130837519;
			
			// aapt resource value: 0x7f020010
			public static int btnSettings48 = 2130837520;
			
			// aapt resource value: 0x7f020011
			public static int BtnSettings64 = 2130837521;
			
			// aapt resource value: 0x7f020012
			public static int BtnTestList64 = 2130837522;
			
			// aapt resource value: 0x7f020013
			public static int common_full_open_on_phone = 2130837523;
			
			// aapt resource value: 0x7f020014
			public static int common_google_signin_btn_icon_dark = 2130837524;
			
			// aapt resource value: 0x7f020015
			public static int common_google_signin_btn_icon_dark_focused = 2130837525;
			
			// aapt resource value: 0x7f020016
			public static int common_google_signin_btn_icon_dark_normal = 2130837526;
			
			// aapt resource value: 0x7f020017
			public static int common_google_signin_btn_icon_dark_normal_background = 2130837527;
			
			// aapt resource value: 0x7f020018
			public static int common_google_signin_btn_icon_disabled = 2130837528;
			
			// aapt resource value: 0x7f020019
			public static int common_google_signin_btn_icon_light = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public static int common_google_signin_btn_icon_light_focused = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public static int common_google_signin_btn_icon_light_normal = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public static int common_google_signin_btn_icon_light_normal_background = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public static int common_google_signin_btn_text_dark = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public static int common_google_signin_btn_text_dark_focused = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public static int common_google_signin_btn_text_dark_normal = 2130837535;
			
			// aapt resource value: 0x7f020020
			public static int common_google_signin_btn_text_dark_normal_background = 2130837536;
			
			// aapt resource value: 0x7f020021
			public static int common_google_signin_btn_text_disabled = 2130837537;
			
			// aapt resource value: 0x7f020022
			public static int common_google_signin_btn_text_light = 2130837538;
			
			// aapt resource value: 0x7f020023
			public static int common_google_signin_btn_text_light_focused = 2130837539;
			
			// aapt resource value: 0x7f020024
			public static int common_google_signin_btn_text_light_normal = 2130837540;
			
			// aapt resource value: 0x7f020025
			public static int common_google_signin_btn_text_light_normal_background = 2130837541;
			
			// aapt resource value: 0x7f020026
			public static int EditDate = 2130837542;
			
			// aapt resource value: 0x7f020027
			public static int Entry = 2130837543;
			
			// aapt resource value: 0x7f020028
			public static int Fingerprint = 2130837544;
			
			// aapt resource value: 0x7f020029
			public static int fingerprint_white = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public static int googleg_disabled_color_18 = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public static int googleg_standard_color_18 = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public static int ic_stat_ic_notification = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public static int Indication = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public static int LastAccess = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public static int MessagePE = 2130837551;
			
			// aapt resource value: 0x7f020030
			public static int Out = 2130837552;
			
			// aapt resource value: 0x7f020031
			public static int Pathologic481H = 2130837553;
			
			// aapt resource value: 0x7f020032
			public static int Pathologic482H = 2130837554;
			
			// aapt resource value: 0x7f020033
			public static int Pathologic483H = 2130837555;
			
			// aapt resource value: 0x7f020034
			public static int PushReports = 2130837556;
			
			// aapt resource value: 0x7f020035
			public static int ReadyReports = 2130837557;
			
			// aapt resource value: 0x7f020036
			public static int Register = 2130837558;
			
			// aapt resource value: 0x7f020037
			public static int Search = 2130837559;
			
			// aapt resource value: 0x7f020038
			public static int SmartMoveSplash = 2130837560;
			
			// aapt resource value: 0x7f020039
			public static int splashimage = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public static int Today = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public static int TouchID32 = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public static int TouchID48 = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public static int Warning = 2130837565;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		/// <summary>
		///  Resource identifiers
		/// </summary>
		public partial class Id {
			
			// aapt resource value: 0x7f080025
			public static int Accreditation = 2131230757;
			
			// aapt resource value: 0x7f080087
			public static int Adress = 2131230855;
			
			// aapt resource value: 0x7f08003f
			public static int Bereich = 2131230783;
			
			// aapt resource value: 0x7f08008a
			public static int Company = 2131230858;
			
			// aapt resource value: 0x7f08007b
			public static int Customersearch = 2131230843;
			
			// aapt resource value: 0x7f080013
			public static int Data = 2131230739;
			
			// aapt resource value: 0x7f08001a
			public static int Description = 2131230746;
			
			// aapt resource value: 0x7f080043
			public static int EMail = 2131230787;
			
			// aapt resource value: 0x7f080086
			public static int Email = 2131230854;
			
			// aapt resource value: 0x7f080044
			public static int EmailCall = 2131230788;
			
			// aapt resource value: 0x7f08008e
			public static int Findings = 2131230862;
			
			// aapt resource value: 0x7f080016
			public static int Group = 2131230742;
			
			// aapt resource value: 0x7f080097
			public static int HostID = 2131230871;
			
			// aapt resource value: 0x7f08001b
			public static int Indication = 2131230747;
			
			// aapt resource value: 0x7f080028
			public static int Labor = 2131230760;
			
			// aapt resource value: 0x7f080026
			public static int LastUpdate = 2131230758;
			
			// aapt resource value: 0x7f080011
			public static int Layout = 2131230737;
			
			// aapt resource value: 0x7f080099
			public static int LayoutRemark = 2131230873;
			
			// aapt resource value: 0x7f08001d
			public static int Line1 = 2131230749;
			
			// aapt resource value: 0x7f08001e
			public static int Line2 = 2131230750;
			
			// aapt resource value: 0x7f080029
			public static int Line3 = 2131230761;
			
			// aapt resource value: 0x7f08004b
			public static int Login = 2131230795;
			
			// aapt resource value: 0x7f080088
			public static int Name = 2131230856;
			
			// aapt resource value: 0x7f08006a
			public static int Next = 2131230826;
			
			// aapt resource value: 0x7f08004e
			public static int Password = 2131230798;
			
			// aapt resource value: 0x7f080085
			public static int Password2 = 2131230853;
			
			// aapt resource value: 0x7f080064
			public static int Patient = 2131230820;
			
			// aapt resource value: 0x7f080076
			public static int Patientsearch = 2131230838;
			
			// aapt resource value: 0x7f080040
			public static int Person = 2131230784;
			
			// aapt resource value: 0x7f080041
			public static int Phone = 2131230785;
			
			// aapt resource value: 0x7f080042
			public static int PhoneCall = 2131230786;
			
			// aapt resource value: 0x7f080089
			public static int Prename = 2131230857;
			
			// aapt resource value: 0x7f080068
			public static int Prev = 2131230824;
			
			// aapt resource value: 0x7f08009a
			public static int Remark = 2131230874;
			
			// aapt resource value: 0x7f080027
			public static int ReportText = 2131230759;
			
			// aapt resource value: 0x7f08009c
			public static int Sample = 2131230876;
			
			// aapt resource value: 0x7f080022
			public static int Search = 2131230754;
			
			// aapt resource value: 0x7f080012
			public static int Section = 2131230738;
			
			// aapt resource value: 0x7f08008b
			public static int Street = 2131230859;
			
			// aapt resource value: 0x7f080093
			public static int SubPatient = 2131230867;
			
			// aapt resource value: 0x7f08008d
			public static int Testname = 2131230861;
			
			// aapt resource value: 0x7f08008f
			public static int Unit = 2131230863;
			
			// aapt resource value: 0x7f080084
			public static int User = 2131230852;
			
			// aapt resource value: 0x7f080065
			public static int Warning = 2131230821;
			
			// aapt resource value: 0x7f080066
			public static int Warning2 = 2131230822;
			
			// aapt resource value: 0x7f080067
			public static int Warning3 = 2131230823;
			
			// aapt resource value: 0x7f08008c
			public static int ZipTown = 2131230860;
			
			// aapt resource value: 0x7f080000
			public static int adjust_height = 2131230720;
			
			// aapt resource value: 0x7f080001
			public static int adjust_width = 2131230721;
			
			// aapt resource value: 0x7f080006
			public static int auto = 2131230726;
			
			// aapt resource value: 0x7f08009d
			public static int btnAccount = 2131230877;
			
			// aapt resource value: 0x7f080033
			public static int btnAnalysisList = 2131230771;
			
			// aapt resource value: 0x7f08007e
			public static int btnEditFrom = 2131230846;
			
			// aapt resource value: 0x7f080081
			public static int btnEditThru = 2131230849;
			
			// aapt resource value: 0x7f080095
			public static int btnEmail = 2131230869;
			
			// aapt resource value: 0x7f080050
			public static int btnFBLogin = 2131230800;
			
			// aapt resource value: 0x7f080045
			public static int btnFBRegister = 2131230789;
			
			// aapt resource value: 0x7f08005b
			public static int btnInfoLabor = 2131230811;
			
			// aapt resource value: 0x7f080070
			public static int btnLastAccess = 2131230832;
			
			// aapt resource value: 0x7f080046
			public static int btnLogin = 2131230790;
			
			// aapt resource value: 0x7f080094
			public static int btnMsgPE = 2131230868;
			
			// aapt resource value: 0x7f080038
			public static int btnPhoneList = 2131230776;
			
			// aapt resource value: 0x7f08006f
			public static int btnPushReports = 2131230831;
			
			// aapt resource value: 0x7f080072
			public static int btnReadyReports = 2131230834;
			
			// aapt resource value: 0x7f08005c
			public static int btnRegister = 2131230812;
			
			// aapt resource value: 0x7f080032
			public static int btnReports = 2131230770;
			
			// aapt resource value: 0x7f08006b
			public static int btnSearch = 2131230827;
			
			// aapt resource value: 0x7f080039
			public static int btnSettings = 2131230777;
			
			// aapt resource value: 0x7f080071
			public static int btnTodayReports = 2131230833;
			
			// aapt resource value: 0x7f08002e
			public static int cancel_button = 2131230766;
			
			// aapt resource value: 0x7f080078
			public static int customerLayout = 2131230840;
			
			// aapt resource value: 0x7f08007a
			public static int customerLayout1 = 2131230842;
			
			// aapt resource value: 0x7f080007
			public static int dark = 2131230727;
			
			// aapt resource value: 0x7f080083
			public static int descriptionTextView = 2131230851;
			
			// aapt resource value: 0x7f08007d
			public static int editFrom = 2131230845;
			
			// aapt resource value: 0x7f080021
			public static int editSearch = 2131230753;
			
			// aapt resource value: 0x7f080080
			public static int editThru = 2131230848;
			
			// aapt resource value: 0x7f08000e
			public static int edition = 2131230734;
			
			// aapt resource value: 0x7f080061
			public static int entryDate = 2131230817;
			
			// aapt resource value: 0x7f08006c
			public static int fastSearch = 2131230828;
			
			// aapt resource value: 0x7f08006e
			public static int fastSearch2 = 2131230830;
			
			// aapt resource value: 0x7f08002a
			public static int fingerprint_container = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public static int fingerprint_description = 2131230763;
			
			// aapt resource value: 0x7f08002c
			public static int fingerprint_icon = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public static int fingerprint_status = 2131230765;
			
			// aapt resource value: 0x7f080092
			public static int grafik = 2131230866;
			
			// aapt resource value: 0x7f080003
			public static int icon_only = 2131230723;
			
			// aapt resource value: 0x7f080090
			public static int imageDown = 2131230864;
			
			// aapt resource value: 0x7f080091
			public static int imageUp = 2131230865;
			
			// aapt resource value: 0x7f080060
			public static int imageView1 = 2131230816;
			
			// aapt resource value: 0x7f080062
			public static int imageView2 = 2131230818;
			
			// aapt resource value: 0x7f08003e
			public static int lastLogin = 2131230782;
			
			// aapt resource value: 0x7f080073
			public static int lbPushReports = 2131230835;
			
			// aapt resource value: 0x7f080079
			public static int lblCustomerTitel = 2131230841;
			
			// aapt resource value: 0x7f08006d
			public static int lblFastSearchTitel = 2131230829;
			
			// aapt resource value: 0x7f08007c
			public static int lblFrom = 2131230844;
			
			// aapt resource value: 0x7f080074
			public static int lblLastAccess = 2131230836;
			
			// aapt resource value: 0x7f080035
			public static int lblReports = 2131230773;
			
			// aapt resource value: 0x7f08003c
			public static int lblSettings = 2131230780;
			
			// aapt resource value: 0x7f08007f
			public static int lblThru = 2131230847;
			
			// aapt resource value: 0x7f080008
			public static int light = 2131230728;
			
			// aapt resource value: 0x7f080015
			public static int linearLayout1 = 2131230741;
			
			// aapt resource value: 0x7f08001c
			public static int linearLayout2 = 2131230748;
			
			// aapt resource value: 0x7f080023
			public static int linearLayout3 = 2131230755;
			
			// aapt resource value: 0x7f080047
			public static int linearLayout4 = 2131230791;
			
			// aapt resource value: 0x7f08009b
			public static int linearLayout5 = 2131230875;
			
			// aapt resource value: 0x7f080096
			public static int linearLayout6 = 2131230870;
			
			// aapt resource value: 0x7f080098
			public static int linearLayout7 = 2131230872;
			
			// aapt resource value: 0x7f08001f
			public static int linlaHeaderProgress = 2131230751;
			
			// aapt resource value: 0x7f080024
			public static int listView = 2131230756;
			
			// aapt resource value: 0x7f080031
			public static int menuLayout1 = 2131230769;
			
			// aapt resource value: 0x7f080002
			public static int none = 2131230722;
			
			// aapt resource value: 0x7f080069
			public static int pageCount = 2131230825;
			
			// aapt resource value: 0x7f080075
			public static int patientLayout = 2131230837;
			
			// aapt resource value: 0x7f080020
			public static int pbHeaderProgress = 2131230752;
			
			// aapt resource value: 0x7f0800a6
			public static int progressBar1 = 2131230886;
			
			// aapt resource value: 0x7f080063
			public static int reportDate = 2131230819;
			
			// aapt resource value: 0x7f08002f
			public static int scrollView1 = 2131230767;
			
			// aapt resource value: 0x7f080004
			public static int standard = 2131230724;
			
			// aapt resource value: 0x7f080018
			public static int tableLayout1 = 2131230744;
			
			// aapt resource value: 0x7f080048
			public static int tableLayout3 = 2131230792;
			
			// aapt resource value: 0x7f080051
			public static int tableLayout4 = 2131230801;
			
			// aapt resource value: 0x7f08009e
			public static int tableRow0 = 2131230878;
			
			// aapt resource value: 0x7f080019
			public static int tableRow1 = 2131230745;
			
			// aapt resource value: 0x7f08004f
			public static int tableRow10 = 2131230799;
			
			// aapt resource value: 0x7f080052
			public static int tableRow12 = 2131230802;
			
			// aapt resource value: 0x7f08005a
			public static int tableRow13 = 2131230810;
			
			// aapt resource value: 0x7f080055
			public static int tableRow14 = 2131230805;
			
			// aapt resource value: 0x7f080058
			public static int tableRow15 = 2131230808;
			
			// aapt resource value: 0x7f08005d
			public static int tableRow16 = 2131230813;
			
			// aapt resource value: 0x7f080034
			public static int tableRow2 = 2131230772;
			
			// aapt resource value: 0x7f080037
			public static int tableRow3 = 2131230775;
			
			// aapt resource value: 0x7f08003a
			public static int tableRow4 = 2131230778;
			
			// aapt resource value: 0x7f080049
			public static int tableRow8 = 2131230793;
			
			// aapt resource value: 0x7f08004c
			public static int tableRow9 = 2131230796;
			
			// aapt resource value: 0x7f08000a
			public static int textView1 = 2131230730;
			
			// aapt resource value: 0x7f08004a
			public static int textView10 = 2131230794;
			
			// aapt resource value: 0x7f08004d
			public static int textView11 = 2131230797;
			
			// aapt resource value: 0x7f08005e
			public static int textView110 = 2131230814;
			
			// aapt resource value: 0x7f08005f
			public static int textView111 = 2131230815;
			
			// aapt resource value: 0x7f08003b
			public static int textView19 = 2131230779;
			
			// aapt resource value: 0x7f08000b
			public static int textView2 = 2131230731;
			
			// aapt resource value: 0x7f080036
			public static int textView22 = 2131230774;
			
			// aapt resource value: 0x7f08000f
			public static int textView3 = 2131230735;
			
			// aapt resource value: 0x7f080010
			public static int textView4 = 2131230736;
			
			// aapt resource value: 0x7f080030
			public static int textView47 = 2131230768;
			
			// aapt resource value: 0x7f08000c
			public static int textView5 = 2131230732;
			
			// aapt resource value: 0x7f0800a5
			public static int textView6 = 2131230885;
			
			// aapt resource value: 0x7f0800a4
			public static int textView7 = 2131230884;
			
			// aapt resource value: 0x7f080054
			public static int textView78 = 2131230804;
			
			// aapt resource value: 0x7f080053
			public static int textView79 = 2131230803;
			
			// aapt resource value: 0x7f080059
			public static int textView90 = 2131230809;
			
			// aapt resource value: 0x7f080056
			public static int textView91 = 2131230806;
			
			// aapt resource value: 0x7f080057
			public static int textView92 = 2131230807;
			
			// aapt resource value: 0x7f080009
			public static int titelLayout = 2131230729;
			
			// aapt resource value: 0x7f080082
			public static int titleTextView = 2131230850;
			
			// aapt resource value: 0x7f0800a2
			public static int togglePatho = 2131230882;
			
			// aapt resource value: 0x7f0800a1
			public static int togglePriority = 2131230881;
			
			// aapt resource value: 0x7f0800a0
			public static int togglePush = 2131230880;
			
			// aapt resource value: 0x7f08009f
			public static int togglePushRegister = 2131230879;
			
			// aapt resource value: 0x7f080077
			public static int toggleReports = 2131230839;
			
			// aapt resource value: 0x7f0800a3
			public static int toggleTest = 2131230883;
			
			// aapt resource value: 0x7f08003d
			public static int userName = 2131230781;
			
			// aapt resource value: 0x7f08000d
			public static int version = 2131230733;
			
			// aapt resource value: 0x7f080014
			public static int view = 2131230740;
			
			// aapt resource value: 0x7f080017
			public static int view1 = 2131230743;
			
			// aapt resource value: 0x7f0800a7
			public static int webView = 2131230887;
			
			// aapt resource value: 0x7f080005
			public static int wide = 2131230725;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		/// <summary>
		///  Integer resources
		/// </summary>
		public partial class Integer {
			
			// aapt resource value: 0x7f060000
			public static int google_play_services_version = 2131099648;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		/// <summary>
		///  Layout resources
		/// </summary>
		public partial class Layout {
			
			// aapt resource value: 0x7f030000
			public static int AboutLaborView = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int AboutView = 2130903041;
			
			// aapt resource value: 0x7f030002
			public static int AnalysisDetailElement = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int AnalysisGroupElement = 2130903043;
			
			// aapt resource value: 0x7f030004
			public static int AnalysisItemElement = 2130903044;
			
			// aapt resource value: 0x7f030005
			public static int AnalysisListView = 2130903045;
			
			// aapt resource value: 0x7f030006
			public static int AnalysisView = 2130903046;
			
			// aapt resource value: 0x7f030007
			public static int BakElement = 2130903047;
			
			// aapt resource value: 0x7f030008
			public static int CustomerGroupElement = 2130903048;
			
			// aapt resource value: 0x7f030009
			public static int dialog_scanning_for_fingerprint = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public static int LaborMenuView = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public static int LaborPersonElement = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public static int LaborPersonView = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public static int MainView = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public static int PatientListElement = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public static int PatientListView = 2130903055;
			
			// aapt resource value: 0x7f030010
			public static int PatientSearchView = 2130903056;
			
			// aapt resource value: 0x7f030011
			public static int recyclerview_row = 2130903057;
			
			// aapt resource value: 0x7f030012
			public static int RegisterView = 2130903058;
			
			// aapt resource value: 0x7f030013
			public static int ReportItemElement = 2130903059;
			
			// aapt resource value: 0x7f030014
			public static int ReportView = 2130903060;
			
			// aapt resource value: 0x7f030015
			public static int SampleElement = 2130903061;
			
			// aapt resource value: 0x7f030016
			public static int SettingsView = 2130903062;
			
			// aapt resource value: 0x7f030017
			public static int SplashView = 2130903063;
			
			// aapt resource value: 0x7f030018
			public static int UrlViewer = 2130903064;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		/// <summary>
		///  String resources
		/// </summary>
		public partial class String {
			
			// aapt resource value: 0x7f050089
			public static int A = 2131034249;
			
			// aapt resource value: 0x7f050023
			public static int About = 2131034147;
			
			// aapt resource value: 0x7f050022
			public static int AboutLabor = 2131034146;
			
			// aapt resource value: 0x7f05005d
			public static int Accreditation = 2131034205;
			
			// aapt resource value: 0x7f050082
			public static int Adress = 2131034242;
			
			// aapt resource value: 0x7f05002d
			public static int AllReports = 2131034157;
			
			// aapt resource value: 0x7f050013
			public static int ApplicationLabel = 2131034131;
			
			// aapt resource value: 0x7f050011
			public static int ApplicationName = 2131034129;
			
			// aapt resource value: 0x7f050012
			public static int ApplicationTitel = 2131034130;
			
			// aapt resource value: 0x7f050059
			public static int Assessment = 2131034201;
			
			// aapt resource value: 0x7f05001a
			public static int Cancel = 2131034138;
			
			// aapt resource value: 0x7f050053
			public static int Classification = 2131034195;
			
			// aapt resource value: 0x7f050052
			public static int ClinicalIndication = 2131034194;
			
			// aapt resource value: 0x7f050085
			public static int Company = 2131034245;
			
			// aapt resource value: 0x7f050058
			public static int Conversion = 2131034200;
			
			// aapt resource value: 0x7f050016
			public static int Copyright = 2131034134;
			
			// aapt resource value: 0x7f05005b
			public static int CrossReference = 2131034203;
			
			// aapt resource value: 0x7f05002f
			public static int Customer = 2131034159;
			
			// aapt resource value: 0x7f05002e
			public static int Customersearch = 2131034158;
			
			// aapt resource value: 0x7f05001d
			public static int DoLogin = 2131034141;
			
			// aapt resource value: 0x7f050021
			public static int DoLogout = 2131034145;
			
			// aapt resource value: 0x7f050037
			public static int E0001 = 2131034167;
			
			// aapt resource value: 0x7f050038
			public static int E0002 = 2131034168;
			
			// aapt resource value: 0x7f050039
			public static int E0003 = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public static int E0004 = 2131034170;
			
			// aapt resource value: 0x7f05003b
			public static int E0005 = 2131034171;
			
			// aapt resource value: 0x7f05003c
			public static int E0006 = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public static int E0007 = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public static int E0008 = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public static int E0009 = 2131034175;
			
			// aapt resource value: 0x7f050040
			public static int E0010 = 2131034176;
			
			// aapt resource value: 0x7f050041
			public static int E0011 = 2131034177;
			
			// aapt resource value: 0x7f050042
			public static int E0012 = 2131034178;
			
			// aapt resource value: 0x7f050043
			public static int E0013 = 2131034179;
			
			// aapt resource value: 0x7f050044
			public static int E0014 = 2131034180;
			
			// aapt resource value: 0x7f050045
			public static int E0015 = 2131034181;
			
			// aapt resource value: 0x7f050046
			public static int E0016 = 2131034182;
			
			// aapt resource value: 0x7f050047
			public static int E0017 = 2131034183;
			
			// aapt resource value: 0x7f050081
			public static int EMail = 2131034241;
			
			// aapt resource value: 0x7f050015
			public static int Edition = 2131034133;
			
			// aapt resource value: 0x7f050030
			public static int Entry = 2131034160;
			
			// aapt resource value: 0x7f050018
			public static int Error = 2131034136;
			
			// aapt resource value: 0x7f05004f
			public static int ExtractionNotice = 2131034191;
			
			// aapt resource value: 0x7f050067
			public static int FastSearch = 2131034215;
			
			// aapt resource value: 0x7f050031
			public static int From = 2131034161;
			
			// aapt resource value: 0x7f05005f
			public static int ICD10 = 2131034207;
			
			// aapt resource value: 0x7f05005e
			public static int Indication = 2131034206;
			
			// aapt resource value: 0x7f050060
			public static int IndicationDescription = 2131034208;
			
			// aapt resource value: 0x7f050061
			public static int IndicationLinks = 2131034209;
			
			// aapt resource value: 0x7f050062
			public static int IndicationsparameterS1 = 2131034210;
			
			// aapt resource value: 0x7f050063
			public static int IndikationsparameterS2 = 2131034211;
			
			// aapt resource value: 0x7f050064
			public static int IndikationsparameterS3 = 2131034212;
			
			// aapt resource value: 0x7f050035
			public static int Info = 2131034165;
			
			// aapt resource value: 0x7f050066
			public static int InitKey = 2131034214;
			
			// aapt resource value: 0x7f050024
			public static int LaborPerson = 2131034148;
			
			// aapt resource value: 0x7f050069
			public static int LastAccess = 2131034217;
			
			// aapt resource value: 0x7f05004a
			public static int LastUpdate = 2131034186;
			
			// aapt resource value: 0x7f050065
			public static int LocalHostID = 2131034213;
			
			// aapt resource value: 0x7f05005a
			public static int LocalRemark = 2131034202;
			
			// aapt resource value: 0x7f05001e
			public static int Login = 2131034142;
			
			// aapt resource value: 0x7f050020
			public static int Logout = 2131034144;
			
			// aapt resource value: 0x7f050036
			public static int MailcopyReportSend = 2131034166;
			
			// aapt resource value: 0x7f050034
			public static int MainMenu = 2131034164;
			
			// aapt resource value: 0x7f05004e
			public static int Material = 2131034190;
			
			// aapt resource value: 0x7f05004c
			public static int MedicalGroup = 2131034188;
			
			// aapt resource value: 0x7f050054
			public static int Methode = 2131034196;
			
			// aapt resource value: 0x7f050083
			public static int Name = 2131034243;
			
			// aapt resource value: 0x7f05001c
			public static int No = 2131034140;
			
			// aapt resource value: 0x7f050019
			public static int OK = 2131034137;
			
			// aapt resource value: 0x7f05006f
			public static int PWEmpty = 2131034223;
			
			// aapt resource value: 0x7f05004d
			public static int Parameter = 2131034189;
			
			// aapt resource value: 0x7f05001f
			public static int Password = 2131034143;
			
			// aapt resource value: 0x7f050080
			public static int PasswordWdl = 2131034240;
			
			// aapt resource value: 0x7f05002c
			public static int Patho = 2131034156;
			
			// aapt resource value: 0x7f05002b
			public static int Patient = 2131034155;
			
			// aapt resource value: 0x7f05002a
			public static int Patientsearch = 2131034154;
			
			// aapt resource value: 0x7f050088
			public static int Phone = 2131034248;
			
			// aapt resource value: 0x7f050084
			public static int Prename = 2131034244;
			
			// aapt resource value: 0x7f050050
			public static int ProcessNotice = 2131034192;
			
			// aapt resource value: 0x7f050071
			public static int PushNotification = 2131034225;
			
			// aapt resource value: 0x7f050076
			public static int PushOff = 2131034230;
			
			// aapt resource value: 0x7f050075
			public static int PushOn = 2131034229;
			
			// aapt resource value: 0x7f05007a
			public static int PushPathoOff = 2131034234;
			
			// aapt resource value: 0x7f050079
			public static int PushPathoOn = 2131034233;
			
			// aapt resource value: 0x7f050078
			public static int PushPriorityOff = 2131034232;
			
			// aapt resource value: 0x7f050077
			public static int PushPriorityOn = 2131034231;
			
			// aapt resource value: 0x7f050074
			public static int PushRegisterOff = 2131034228;
			
			// aapt resource value: 0x7f050073
			public static int PushRegisterOn = 2131034227;
			
			// aapt resource value: 0x7f050068
			public static int PushReports = 2131034216;
			
			// aapt resource value: 0x7f05007c
			public static int PushTestOff = 2131034236;
			
			// aapt resource value: 0x7f05007b
			public static int PushTestOn = 2131034235;
			
			// aapt resource value: 0x7f05006b
			public static int ReadyReports = 2131034219;
			
			// aapt resource value: 0x7f050056
			public static int ReferenceRange = 2131034198;
			
			// aapt resource value: 0x7f05007d
			public static int Register = 2131034237;
			
			// aapt resource value: 0x7f050070
			public static int RegisterSucess = 2131034224;
			
			// aapt resource value: 0x7f050048
			public static int RegisterUser = 2131034184;
			
			// aapt resource value: 0x7f050051
			public static int Sampletransport = 2131034193;
			
			// aapt resource value: 0x7f050072
			public static int Save = 2131034226;
			
			// aapt resource value: 0x7f050033
			public static int Search = 2131034163;
			
			// aapt resource value: 0x7f050049
			public static int SearchInputLenght = 2131034185;
			
			// aapt resource value: 0x7f05007e
			public static int Settings = 2131034238;
			
			// aapt resource value: 0x7f05005c
			public static int Site = 2131034204;
			
			// aapt resource value: 0x7f050017
			public static int SpecialCode = 2131034135;
			
			// aapt resource value: 0x7f050086
			public static int Street = 2131034246;
			
			// aapt resource value: 0x7f05004b
			public static int Synonyms = 2131034187;
			
			// aapt resource value: 0x7f050029
			public static int Testlist = 2131034153;
			
			// aapt resource value: 0x7f050032
			public static int Thru = 2131034162;
			
			// aapt resource value: 0x7f05006a
			public static int TodayReports = 2131034218;
			
			// aapt resource value: 0x7f050057
			public static int Unit = 2131034199;
			
			// aapt resource value: 0x7f05007f
			public static int User = 2131034239;
			
			// aapt resource value: 0x7f05006e
			public static int UserEmpty = 2131034222;
			
			// aapt resource value: 0x7f050014
			public static int Version = 2131034132;
			
			// aapt resource value: 0x7f050055
			public static int WorkingDays = 2131034197;
			
			// aapt resource value: 0x7f05001b
			public static int Yes = 2131034139;
			
			// aapt resource value: 0x7f050087
			public static int ZipTown = 2131034247;
			
			// aapt resource value: 0x7f050000
			public static int common_google_play_services_enable_button = 2131034112;
			
			// aapt resource value: 0x7f050001
			public static int common_google_play_services_enable_text = 2131034113;
			
			// aapt resource value: 0x7f050002
			public static int common_google_play_services_enable_title = 2131034114;
			
			// aapt resource value: 0x7f050003
			public static int common_google_play_services_install_button = 2131034115;
			
			// aapt resource value: 0x7f050004
			public static int common_google_play_services_install_text = 2131034116;
			
			// aapt resource value: 0x7f050005
			public static int common_google_play_services_install_title = 2131034117;
			
			// aapt resource value: 0x7f050006
			public static int common_google_play_services_notification_ticker = 2131034118;
			
			// aapt resource value: 0x7f050010
			public static int common_google_play_services_unknown_issue = 2131034128;
			
			// aapt resource value: 0x7f050007
			public static int common_google_play_services_unsupported_text = 2131034119;
			
			// aapt resource value: 0x7f050008
			public static int common_google_play_services_update_button = 2131034120;
			
			// aapt resource value: 0x7f050009
			public static int common_google_play_services_update_text = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public static int common_google_play_services_update_title = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public static int common_google_play_services_updating_text = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public static int common_google_play_services_wear_update_text = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public static int common_open_on_phone = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public static int common_signin_button_text = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public static int common_signin_button_text_long = 2131034127;
			
			// aapt resource value: 0x7f050025
			public static int connected = 2131034149;
			
			// aapt resource value: 0x7f050028
			public static int crm = 2131034152;
			
			// aapt resource value: 0x7f05006c
			public static int fingerprint_description = 2131034220;
			
			// aapt resource value: 0x7f05006d
			public static int fingerprint_hint = 2131034221;
			
			// aapt resource value: 0x7f050026
			public static int lastConnected = 2131034150;
			
			// aapt resource value: 0x7f050027
			public static int reports = 2131034151;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		/// <summary>
		///  Style resources
		/// </summary>
		public partial class Style {
			
			// aapt resource value: 0x7f070005
			public static int CustomWindowTitle = 2131165189;
			
			// aapt resource value: 0x7f070001
			public static int Theme_Splash = 2131165185;
			
			// aapt resource value: 0x7f070002
			public static int Theme_SplashBmp = 2131165186;
			
			// aapt resource value: 0x7f070003
			public static int CustomWindowTitleText = 2131165187;
			
			// aapt resource value: 0x7f070004
			public static int CustomWindowTitleBackground = 2131165188;
			
			// aapt resource value: 0x7f070000
			public static int SmartMoveTheme = 2131165184;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		/// <summary>
		///  Styleable resources
		/// </summary>
		public partial class Styleable {
			
			// aapt resource value: { 0x7f010000, 0x7f010001, 0x7f010002 }
			public static int[] LoadingImageView = new int[] {
					2130771968,
					2130771969,
					2130771970};
			
			// aapt resource value: 2
			public static int LoadingImageView_circleCrop = 2;
			
			// aapt resource value: 1
			public static int LoadingImageView_imageAspectRatio = 1;
			
			// aapt resource value: 0
			public static int LoadingImageView_imageAspectRatioAdjust = 0;
			
			// aapt resource value: { 0x7f010003, 0x7f010004, 0x7f010005 }
			public static int[] SignInButton = new int[] {
					2130771971,
					2130771972,
					2130771973};
			
			// aapt resource value: 0
			public static int SignInButton_buttonSize = 0;
			
			// aapt resource value: 1
			public static int SignInButton_colorScheme = 1;
			
			// aapt resource value: 2
			public static int SignInButton_scopeUris = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
