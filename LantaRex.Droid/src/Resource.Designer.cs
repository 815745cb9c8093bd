#pragma warning disable 1591

namespace LantaRex.Droid
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		
		static Resource() {
			if ((global::Android.Runtime.ResourceIdManager.UpdateIdValues() == false)) {
				throw new System.Exception("Could not update resource ids!  If running on Mono/desktop, are you sure you’re using the updated android.j" +
						"ar?");
			}
		}
		
		public class Animation
		{
			
			public const int abc_fade_in = 2130771968;
			
			public const int abc_fade_out = 2130771969;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		public class Color
		{
			
			public const int status_conditional = 2131034112;
			
			public const int status_no = 2131034113;
			
			public const int status_yes = 2131034114;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Drawable
		{
			
			public const int amber_right_arrow_60 = 2131165184;
			
			public const int arrow_down = 2131165185;
			
			public const int arrow_up = 2131165186;
			
			public const int female_gender_icon_128 = 2131165187;
			
			public const int green_right_arrow_60 = 2131165188;
			
			public const int male_gender_icon_128 = 2131165189;
			
			public const int not_ok_stamp = 2131165190;
			
			public const int ok_stamp = 2131165191;
			
			public const int red_right_arrow_60 = 2131165192;
			
			public const int unchecked_stamp = 2131165193;
			
			public const int warning_icon_130 = 2131165194;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			public const int action0 = 2131230726;
			
			public const int actions = 2131230744;
			
			public const int action_bar = 2131230727;
			
			public const int action_bar_activity_content = 2131230728;
			
			public const int action_bar_container = 2131230729;
			
			public const int action_bar_root = 2131230730;
			
			public const int action_bar_spinner = 2131230731;
			
			public const int action_bar_subtitle = 2131230732;
			
			public const int action_bar_title = 2131230733;
			
			public const int action_container = 2131230734;
			
			public const int action_context_bar = 2131230735;
			
			public const int action_divider = 2131230736;
			
			public const int action_image = 2131230737;
			
			public const int action_menu_divider = 2131230738;
			
			public const int action_menu_presenter = 2131230739;
			
			public const int action_mode_bar = 2131230740;
			
			public const int action_mode_bar_stub = 2131230741;
			
			public const int action_mode_close_button = 2131230742;
			
			public const int action_text = 2131230743;
			
			public const int activity_chooser_view_content = 2131230745;
			
			public const int add = 2131230746;
			
			public const int adjust_height = 2131230747;
			
			public const int adjust_width = 2131230748;
			
			public const int alertDialogInputText = 2131231230;
			
			public const int alertDialogMessageText = 2131231231;
			
			public const int alertTitle = 2131230749;
			
			public const int all = 2131230750;
			
			public const int ALT = 2131230720;
			
			public const int always = 2131230751;
			
			public const int anchorLeft = 2131230752;
			
			public const int anchorRight = 2131230753;
			
			public const int arrivalAirportView = 2131231232;
			
			public const int assistAnimationIv = 2131230754;
			
			public const int async = 2131230755;
			
			public const int auto = 2131230756;
			
			public const int barrier = 2131230757;
			
			public const int batteryIv = 2131230758;
			
			public const int beginning = 2131230759;
			
			public const int bleStateIv = 2131230760;
			
			public const int blocking = 2131230761;
			
			public const int bottom = 2131230762;
			
			public const int buttoncell_image = 2131230764;
			
			public const int buttoncell_root = 2131230765;
			
			public const int buttoncell_title = 2131230766;
			
			public const int buttoncell_top = 2131230767;
			
			public const int buttonPanel = 2131230763;
			
			public const int buttonsLayout = 2131230768;
			
			public const int cameraPreviewHolder = 2131230769;
			
			public const int cameraUi = 2131230770;
			
			public const int camera_preview = 2131230771;
			
			public const int cancel_action = 2131230772;
			
			public const int captureBtn = 2131230773;
			
			public const int categoryTextHeaderView = 2131231233;
			
			public const int center = 2131230774;
			
			public const int center_horizontal = 2131230775;
			
			public const int center_vertical = 2131230776;
			
			public const int chains = 2131230777;
			
			public const int changeFrameBtn = 2131230778;
			
			public const int checkbox = 2131230779;
			
			public const int chronometer = 2131230780;
			
			public const int clip_horizontal = 2131230781;
			
			public const int clip_vertical = 2131230782;
			
			public const int collapseActionView = 2131230783;
			
			public const int container = 2131230784;
			
			public const int contentPanel = 2131230785;
			
			public const int coordinator = 2131230786;
			
			public const int countryResultRoot = 2131231234;
			
			public const int countryRouteView = 2131231235;
			
			public const int CTRL = 2131230721;
			
			public const int currentDatagroupLayout = 2131230787;
			
			public const int currentRfidDgTv = 2131230788;
			
			public const int currentRfidIv = 2131230789;
			
			public const int currentRfidTv = 2131230790;
			
			public const int currentStatusClockTv = 2131230791;
			
			public const int currentStatusCounterTv = 2131230792;
			
			public const int currentStatusPortTv = 2131230793;
			
			public const int custom = 2131230794;
			
			public const int customPanel = 2131230795;
			
			public const int dark = 2131230796;
			
			public const int dateLabel = 2131231236;
			
			public const int decor_content_parent = 2131230797;
			
			public const int default_activity_button = 2131230798;
			
			public const int departureAirportView = 2131231237;
			
			public const int design_bottom_sheet = 2131230799;
			
			public const int design_menu_item_action_area = 2131230800;
			
			public const int design_menu_item_action_area_stub = 2131230801;
			
			public const int design_menu_item_text = 2131230802;
			
			public const int design_navigation_view = 2131230803;
			
			public const int detailsButton = 2131231238;
			
			public const int detailsButtonText = 2131231239;
			
			public const int dimensions = 2131230804;
			
			public const int direct = 2131230805;
			
			public const int disableHome = 2131230806;
			
			public const int editDetailsButton = 2131231240;
			
			public const int editrequest_list = 2131230808;
			
			public const int editrequest_root = 2131230809;
			
			public const int editrequest_submitbutton = 2131230810;
			
			public const int editrequest_submittext = 2131230811;
			
			public const int edit_query = 2131230807;
			
			public const int enableNfcBtn = 2131230812;
			
			public const int end = 2131230813;
			
			public const int end_padder = 2131230814;
			
			public const int enterAlways = 2131230815;
			
			public const int enterAlwaysCollapsed = 2131230816;
			
			public const int exitBtn = 2131230817;
			
			public const int exitUntilCollapsed = 2131230818;
			
			public const int expandableArrowCountryView = 2131231241;
			
			public const int expanded_menu = 2131230820;
			
			public const int expand_activities_button = 2131230819;
			
			public const int fill = 2131230821;
			
			public const int fill_horizontal = 2131230822;
			
			public const int fill_vertical = 2131230823;
			
			public const int finishedDatagroupsLv = 2131230824;
			
			public const int @fixed = 2131230825;
			
			public const int flashLayout = 2131230826;
			
			public const int flightcell_background = 2131230827;
			
			public const int flightcell_checkedpax = 2131230828;
			
			public const int flightcell_countstack = 2131230829;
			
			public const int flightcell_flightno = 2131230830;
			
			public const int flightcell_rightarrow = 2131230831;
			
			public const int flightcell_root = 2131230832;
			
			public const int flightcell_routeimage = 2131230833;
			
			public const int flightcell_routevalue = 2131230834;
			
			public const int flightcell_timeimage = 2131230835;
			
			public const int flightcell_timetitle = 2131230836;
			
			public const int flightcell_timevalue = 2131230837;
			
			public const int flightcell_totalpax = 2131230838;
			
			public const int flightcell_watermark = 2131230839;
			
			public const int flightentryworkflow_caption = 2131230840;
			
			public const int flightentryworkflow_image = 2131230841;
			
			public const int flightentryworkflow_list = 2131230842;
			
			public const int flightentryworkflow_root = 2131230843;
			
			public const int flightList = 2131231242;
			
			public const int flightlistfrag_list = 2131230849;
			
			public const int flightlistfrag_refresh = 2131230850;
			
			public const int flightlist_loading = 2131230844;
			
			public const int flightlist_loadinganim = 2131230845;
			
			public const int flightlist_pager = 2131230846;
			
			public const int flightlist_root = 2131230847;
			
			public const int flightlist_search = 2131230848;
			
			public const int flightNumber = 2131231243;
			
			public const int flightnumber = 2131231244;
			
			public const int flightpnlstring_root = 2131230851;
			
			public const int flightpnlstring_scroll = 2131230852;
			
			public const int flightpnlstring_text = 2131230853;
			
			public const int flipInAnimation = 2131230854;
			
			public const int flipOutAnimation = 2131230855;
			
			public const int floatingStatusLandscapeClockTv = 2131230856;
			
			public const int floatingStatusLandscapeCounterTv = 2131230857;
			
			public const int floatingStatusTv = 2131230858;
			
			public const int forever = 2131230859;
			
			public const int FUNCTION = 2131230722;
			
			public const int ghost_view = 2131230860;
			
			public const int gone = 2131230861;
			
			public const int home = 2131230862;
			
			public const int homeAsUp = 2131230863;
			
			public const int icon = 2131230864;
			
			public const int icon_group = 2131230865;
			
			public const int icon_only = 2131230866;
			
			public const int ifRoom = 2131230867;
			
			public const int image = 2131230868;
			
			public const int indicatorPb = 2131230869;
			
			public const int info = 2131230870;
			
			public const int inputdialog_input = 2131230871;
			
			public const int inputdialog_root = 2131230872;
			
			public const int inputdialog_text = 2131230873;
			
			public const int invisible = 2131230874;
			
			public const int italic = 2131230875;
			
			public const int item_touch_helper_previous_elevation = 2131230876;
			
			public const int largeLabel = 2131230877;
			
			public const int left = 2131230878;
			
			public const int leftTextViewGroup = 2131230879;
			
			public const int light = 2131230880;
			
			public const int lightBtn = 2131230881;
			
			public const int line1 = 2131230882;
			
			public const int line3 = 2131230883;
			
			public const int listMode = 2131230884;
			
			public const int list_item = 2131230885;
			
			public const int loadingLayout = 2131231245;
			
			public const int loadingPb = 2131230886;
			
			public const int loading_animation = 2131230887;
			
			public const int loading_background = 2131230888;
			
			public const int loading_root = 2131230889;
			
			public const int loading_status = 2131230890;
			
			public const int loadingText = 2131231246;
			
			public const int localtime = 2131231247;
			
			public const int login_background = 2131230891;
			
			public const int login_box = 2131230892;
			
			public const int login_button = 2131230893;
			
			public const int login_forgotpassword = 2131230894;
			
			public const int login_image = 2131230895;
			
			public const int login_loading = 2131230896;
			
			public const int login_loadinganimation = 2131230897;
			
			public const int login_needhelp = 2131231265;
			
			public const int login_password = 2131230898;
			
			public const int login_pwicon = 2131230899;
			
			public const int login_registerbutton = 2131230900;
			
			public const int login_registertext = 2131230901;
			
			public const int login_root = 2131230902;
			
			public const int login_savecredentials = 2131230903;
			
			public const int login_status = 2131230904;
			
			public const int login_subheading = 2131230905;
			
			public const int login_usericon = 2131230906;
			
			public const int login_username = 2131230907;
			
			public const int logoImg = 2131230908;
			
			public const int logoLabel = 2131230909;
			
			public const int lottie_layer_name = 2131230910;
			
			public const int mainStatusClockTv = 2131230911;
			
			public const int mainStatusCounterTv = 2131230912;
			
			public const int mainStatusPortTv = 2131230913;
			
			public const int main_background = 2131230914;
			
			public const int main_bgimage = 2131230915;
			
			public const int main_checkpassenger = 2131230916;
			
			public const int main_container = 2131230917;
			
			public const int main_drawer = 2131230918;
			
			public const int main_flightlistimage = 2131230919;
			
			public const int main_flightlisttext = 2131230920;
			
			public const int main_flightsbutton = 2131230921;
			
			public const int main_loading = 2131230922;
			
			public const int main_loadinganim = 2131230924;
			
			public const int main_loadingText = 2131230923;
			
			public const int main_nav = 2131230925;
			
			public const int main_ortext = 2131230926;
			
			public const int main_root = 2131230927;
			
			public const int main_scanbutton = 2131230928;
			
			public const int main_scanbuttonimage = 2131230929;
			
			public const int main_scanbuttonripple = 2131230930;
			
			public const int main_scandoctext = 2131230931;
			
			public const int main_scantext = 2131230932;
			
			public const int main_side_menu = 2131230933;
			
			public const int main_mirenialogo = 2131230934;
			
			public const int main_topbar = 2131230935;
			
			public const int manualflightcell_arrivaldate = 2131230936;
			
			public const int manualflightcell_arrivaltime = 2131230937;
			
			public const int manualflightcell_background = 2131230938;
			
			public const int manualflightcell_departuredate = 2131230939;
			
			public const int manualflightcell_departuretime = 2131230940;
			
			public const int manualflightcell_destination = 2131230941;
			
			public const int manualflightcell_destinationstack = 2131230942;
			
			public const int manualflightcell_image = 2131230943;
			
			public const int manualflightcell_origin = 2131230944;
			
			public const int manualflightcell_originstack = 2131230945;
			
			public const int manualflightcell_root = 2131230946;
			
			public const int manualflightcell_segmenttype = 2131230947;
			
			public const int manuallyenterflight_arrivaldate = 2131230948;
			
			public const int manuallyenterflight_arrivaltime = 2131230949;
			
			public const int manuallyenterflight_company = 2131230950;
			
			public const int manuallyenterflight_departuredate = 2131230951;
			
			public const int manuallyenterflight_departuretime = 2131230952;
			
			public const int manuallyenterflight_destination = 2131230953;
			
			public const int manuallyenterflight_destinationstack = 2131230954;
			
			public const int manuallyenterflight_flightno = 2131230955;
			
			public const int manuallyenterflight_image = 2131230956;
			
			public const int manuallyenterflight_origin = 2131230957;
			
			public const int manuallyenterflight_originstack = 2131230958;
			
			public const int manuallyenterflight_root = 2131230959;
			
			public const int manuallyenterflight_submitbutton = 2131230960;
			
			public const int masked = 2131230961;
			
			public const int media_actions = 2131230962;
			
			public const int menu_background = 2131230963;
			
			public const int menu_nav_help = 2131230964;
			
			public const int menu_nav_logout = 2131230965;
			
			public const int menu_nav_none = 2131230966;
			
			public const int menu_nav_settings = 2131230967;
			
			public const int menu_username = 2131230968;
			
			public const int message = 2131230969;
			
			public const int META = 2131230723;
			
			public const int middle = 2131230970;
			
			public const int mini = 2131230971;
			
			public const int mireniaResultListView = 2131231248;
			
			public const int multiply = 2131230972;
			
			public const int navigation_header_container = 2131230973;
			
			public const int never = 2131230974;
			
			public const int newflightentrywf_addflightbutton = 2131230975;
			
			public const int newflightentrywf_addflightimage = 2131230976;
			
			public const int newflightentrywf_addflighttext = 2131230977;
			
			public const int newflightentrywf_buttonlayout = 2131230978;
			
			public const int newflightentrywf_list = 2131230979;
			
			public const int newflightentrywf_noitemsimage = 2131230980;
			
			public const int newflightentrywf_noitemsnotification = 2131230981;
			
			public const int newflightentrywf_noitemstext = 2131230982;
			
			public const int newflightentrywf_root = 2131230983;
			
			public const int newflightentrywf_runquerybutton = 2131230984;
			
			public const int newflightentrywf_runqueryimage = 2131230985;
			
			public const int newflightentrywf_runquerytext = 2131230986;
			
			public const int newflightentrywf_saveitinerarybutton = 2131230987;
			
			public const int newflightentrywf_saveitineraryimage = 2131230988;
			
			public const int newflightentrywf_saveitinerarytext = 2131230989;
			
			public const int newmireniaresult_backgroundimage = 2131230990;
			
			public const int newmireniaresult_buttonlayout = 2131230991;
			
			public const int newmireniaresult_editdetailsbutton = 2131230992;
			
			public const int newmireniaresult_editdetailsimage = 2131230993;
			
			public const int newmireniaresult_editdetailstext = 2131230994;
			
			public const int newmireniaresult_list = 2131230995;
			
			public const int newmireniaresult_loading = 2131230996;
			
			public const int newmireniaresult_loadingmessage = 2131230997;
			
			public const int newmireniaresult_newscan = 2131230998;
			
			public const int newmireniaresult_newscanimage = 2131230999;
			
			public const int newmireniaresult_newscantext = 2131231000;
			
			public const int newmireniaresult_overridebutton = 2131231001;
			
			public const int newmireniaresult_overrideimage = 2131231002;
			
			public const int newmireniaresult_overridetext = 2131231003;
			
			public const int newmireniaresult_passengercaption = 2131231004;
			
			public const int newmireniaresult_passengername = 2131231005;
			
			public const int newmireniaresult_resultcaption = 2131231006;
			
			public const int newmireniaresult_resultimage = 2131231007;
			
			public const int newmireniaresult_resultstack = 2131231008;
			
			public const int newmireniaresult_resulttextcontainer = 2131231009;
			
			public const int newmireniaresult_root = 2131231010;
			
			public const int newmireniaresult_showdetailsbutton = 2131231011;
			
			public const int newmireniaresult_showdetailsimage = 2131231012;
			
			public const int newmireniaresult_showdetailstext = 2131231013;
			
			public const int newmireniaresult_statustext = 2131231014;
			
			public const int newmireniaresult_submit = 2131231015;
			
			public const int newmireniaresult_submittext = 2131231016;
			
			public const int newTravellerButton = 2131231249;
			
			public const int none = 2131231017;
			
			public const int normal = 2131231018;
			
			public const int notification_background = 2131231019;
			
			public const int notification_main_column = 2131231020;
			
			public const int notification_main_column_container = 2131231021;
			
			public const int overlayDrawView = 2131231022;
			
			public const int overlayFocusView = 2131231023;
			
			public const int overlayFrameView = 2131231024;
			
			public const int overrideButton = 2131231250;
			
			public const int packed = 2131231025;
			
			public const int parallax = 2131231026;
			
			public const int parent = 2131231027;
			
			public const int parentPanel = 2131231028;
			
			public const int parent_matrix = 2131231029;
			
			public const int passengerNameTextView = 2131231251;
			
			public const int passengerschecked = 2131231252;
			
			public const int passengerstotal = 2131231253;
			
			public const int paxcell_name = 2131231030;
			
			public const int paxcell_overridden = 2131231031;
			
			public const int paxcell_rightarrow = 2131231032;
			
			public const int paxcell_root = 2131231033;
			
			public const int paxcell_status = 2131231034;
			
			public const int paxcell_statusimage = 2131231035;
			
			public const int paxcell_top = 2131231036;
			
			public const int paxcell_watermark = 2131231037;
			
			public const int paxdetail_dob = 2131231038;
			
			public const int paxdetail_dobtitle = 2131231039;
			
			public const int paxdetail_gender = 2131231040;
			
			public const int paxdetail_gendercontainer = 2131231041;
			
			public const int paxdetail_genderimage = 2131231042;
			
			public const int paxdetail_gendertitle = 2131231043;
			
			public const int paxdetail_loading = 2131231044;
			
			public const int paxdetail_loadinganim = 2131231045;
			
			public const int paxdetail_message = 2131231046;
			
			public const int paxdetail_messagetext = 2131231047;
			
			public const int paxdetail_messagetitle = 2131231048;
			
			public const int paxdetail_name = 2131231049;
			
			public const int paxdetail_nametitle = 2131231050;
			
			public const int paxdetail_nationality = 2131231051;
			
			public const int paxdetail_nationalitytitle = 2131231052;
			
			public const int paxdetail_newscan = 2131231053;
			
			public const int paxdetail_newscantext = 2131231054;
			
			public const int paxdetail_override = 2131231055;
			
			public const int paxdetail_overridereason = 2131231056;
			
			public const int paxdetail_overridetext = 2131231057;
			
			public const int paxdetail_overrideusername = 2131231058;
			
			public const int paxdetail_pnl = 2131231059;
			
			public const int paxdetail_pnltext = 2131231060;
			
			public const int paxdetail_pnltitle = 2131231061;
			
			public const int paxdetail_result = 2131231062;
			
			public const int paxdetail_resultimage = 2131231063;
			
			public const int paxdetail_resultstack = 2131231064;
			
			public const int paxdetail_resulttext = 2131231065;
			
			public const int paxdetail_resulttitle = 2131231066;
			
			public const int paxdetail_root = 2131231067;
			
			public const int paxdetail_textstack = 2131231068;
			
			public const int paxlist_list = 2131231069;
			
			public const int paxlist_loading = 2131231070;
			
			public const int paxlist_loadinganim = 2131231071;
			
			public const int paxlist_noresults = 2131231072;
			
			public const int paxlist_noresultsimage = 2131231073;
			
			public const int paxlist_noresultstext = 2131231074;
			
			public const int paxlist_pnl = 2131231075;
			
			public const int paxlist_refresh = 2131231076;
			
			public const int paxlist_root = 2131231077;
			
			public const int paxlist_search = 2131231078;
			
			public const int paxlist_showpnltext = 2131231079;
			
			public const int percent = 2131231080;
			
			public const int pin = 2131231081;
			
			public const int previewParent = 2131231082;
			
			public const int progress_circular = 2131231083;
			
			public const int progress_horizontal = 2131231084;
			
			public const int quickactioncell_image = 2131231085;
			
			public const int quickactioncell_root = 2131231086;
			
			public const int quickactioncell_status = 2131231087;
			
			public const int quickactioncell_title = 2131231088;
			
			public const int quickactioncell_top = 2131231089;
			
			public const int quickactionfragment_list = 2131231090;
			
			public const int quickactionfragment_root = 2131231091;
			
			public const int radio = 2131231092;
			
			public const int regulaLogoLayout = 2131231093;
			
			public const int restart = 2131231094;
			
			public const int resultcell_arrow = 2131231095;
			
			public const int resultcell_background = 2131231096;
			
			public const int resultcell_detailstack = 2131231097;
			
			public const int resultcell_resulticon = 2131231098;
			
			public const int resultcell_root = 2131231099;
			
			public const int resultcell_route = 2131231100;
			
			public const int resultcountryheader_background = 2131231101;
			
			public const int resultcountryheader_date = 2131231102;
			
			public const int resultcountryheader_expandedcontent = 2131231103;
			
			public const int resultcountryheader_flightno = 2131231104;
			
			public const int resultcountryheader_iata = 2131231105;
			
			public const int resultcountryheader_more = 2131231106;
			
			public const int resultcountryheader_pipe1 = 2131231107;
			
			public const int resultcountryheader_pipe2 = 2131231108;
			
			public const int resultcountryheader_root = 2131231109;
			
			public const int resultcountryheader_stack = 2131231110;
			
			public const int resultsectionheader_background = 2131231111;
			
			public const int resultsectionheader_bottombackground = 2131231112;
			
			public const int resultsectionheader_root = 2131231113;
			
			public const int resultsectionheader_scanbutton = 2131231114;
			
			public const int resultsectionheader_text = 2131231115;
			
			public const int resultsectionheader_topbackground = 2131231116;
			
			public const int resultSectionRoot = 2131231254;
			
			public const int resultsubsection_container = 2131231117;
			
			public const int resultsubsection_containerbottom = 2131231118;
			
			public const int resultsubsection_containertop = 2131231119;
			
			public const int resultsubsection_detailstack = 2131231120;
			
			public const int resultsubsection_header = 2131231121;
			
			public const int resultsubsection_more = 2131231122;
			
			public const int resultsubsection_root = 2131231123;
			
			public const int resultSubsectionRoot = 2131231255;
			
			public const int resultsubsection_spacer = 2131231124;
			
			public const int resultView = 2131231256;
			
			public const int reverse = 2131231125;
			
			public const int rfidIcon = 2131231126;
			
			public const int rfidNotFoundTv = 2131231127;
			
			public const int rfidStatus = 2131231128;
			
			public const int right = 2131231129;
			
			public const int rightTextViewGroup = 2131231130;
			
			public const int right_icon = 2131231131;
			
			public const int right_side = 2131231132;
			
			public const int save_image_matrix = 2131231133;
			
			public const int save_non_transition_alpha = 2131231134;
			
			public const int save_scale_type = 2131231135;
			
			public const int screen = 2131231136;
			
			public const int scroll = 2131231137;
			
			public const int scrollable = 2131231141;
			
			public const int scrollIndicatorDown = 2131231138;
			
			public const int scrollIndicatorUp = 2131231139;
			
			public const int scrollView = 2131231140;
			
			public const int searchselection_flairbox = 2131231152;
			
			public const int searchselection_flairtext = 2131231153;
			
			public const int searchselection_list = 2131231154;
			
			public const int searchselection_nonebutton = 2131231155;
			
			public const int searchselection_nonetext = 2131231156;
			
			public const int searchselection_root = 2131231157;
			
			public const int searchselection_search = 2131231158;
			
			public const int search_badge = 2131231142;
			
			public const int search_bar = 2131231143;
			
			public const int search_button = 2131231144;
			
			public const int search_close_btn = 2131231145;
			
			public const int search_edit_frame = 2131231146;
			
			public const int search_go_btn = 2131231147;
			
			public const int search_mag_icon = 2131231148;
			
			public const int search_plate = 2131231149;
			
			public const int search_src_text = 2131231150;
			
			public const int search_voice_btn = 2131231151;
			
			public const int selectionitemcell_root = 2131231160;
			
			public const int selectionitemcell_text = 2131231161;
			
			public const int select_dialog_listview = 2131231159;
			
			public const int settings_list = 2131231162;
			
			public const int settings_loading = 2131231163;
			
			public const int settings_loadinganim = 2131231164;
			
			public const int settings_root = 2131231165;
			
			public const int SHIFT = 2131230724;
			
			public const int shortcut = 2131231166;
			
			public const int showCustom = 2131231167;
			
			public const int showHome = 2131231168;
			
			public const int showTitle = 2131231169;
			
			public const int skipPageBtn = 2131231170;
			
			public const int skipRfidBtn = 2131231171;
			
			public const int smallLabel = 2131231172;
			
			public const int snackbar_action = 2131231173;
			
			public const int snackbar_text = 2131231174;
			
			public const int snap = 2131231175;
			
			public const int spacer = 2131231176;
			
			public const int split_action_bar = 2131231177;
			
			public const int spread = 2131231178;
			
			public const int spread_inside = 2131231179;
			
			public const int src_atop = 2131231180;
			
			public const int src_in = 2131231181;
			
			public const int src_over = 2131231182;
			
			public const int standard = 2131231183;
			
			public const int start = 2131231184;
			
			public const int status_bar_latest_event_content = 2131231185;
			
			public const int statusIconView = 2131231257;
			
			public const int statusLabelView = 2131231258;
			
			public const int submenuarrow = 2131231186;
			
			public const int submit_area = 2131231187;
			
			public const int submitManualButton = 2131231259;
			
			public const int swipeRefresh = 2131231260;
			
			public const int SYM = 2131230725;
			
			public const int tabMode = 2131231188;
			
			public const int tag_transition_group = 2131231189;
			
			public const int text = 2131231190;
			
			public const int text2 = 2131231191;
			
			public const int textinput_counter = 2131231197;
			
			public const int textinput_error = 2131231198;
			
			public const int textRequestSubsectionDetailView = 2131231261;
			
			public const int textRequestSubsectionExpandButton = 2131231262;
			
			public const int textSpacerNoButtons = 2131231192;
			
			public const int textSpacerNoTitle = 2131231193;
			
			public const int texture = 2131231199;
			
			public const int textView1 = 2131231194;
			
			public const int textView2 = 2131231195;
			
			public const int text_input_password_toggle = 2131231196;
			
			public const int mireniaresult_loadinganim = 2131231200;
			
			public const int time = 2131231201;
			
			public const int title = 2131231202;
			
			public const int titleDividerNoCustom = 2131231203;
			
			public const int titlevaluecell_image = 2131231205;
			
			public const int titlevaluecell_root = 2131231206;
			
			public const int titlevaluecell_switch = 2131231207;
			
			public const int titlevaluecell_textstack = 2131231208;
			
			public const int titlevaluecell_title = 2131231209;
			
			public const int titlevaluecell_value = 2131231210;
			
			public const int title_template = 2131231204;
			
			public const int top = 2131231211;
			
			public const int topPanel = 2131231212;
			
			public const int topTextViewGroup = 2131231213;
			
			public const int torchStatusLl = 2131231214;
			
			public const int touch_outside = 2131231215;
			
			public const int transition_current_scene = 2131231216;
			
			public const int transition_layout_save = 2131231217;
			
			public const int transition_position = 2131231218;
			
			public const int transition_scene_layoutid_cache = 2131231219;
			
			public const int transition_transform = 2131231220;
			
			public const int travelline = 2131231263;
			
			public const int uniform = 2131231221;
			
			public const int up = 2131231222;
			
			public const int useLogo = 2131231223;
			
			public const int view_offset_helper = 2131231224;
			
			public const int visaScanButton = 2131231264;
			
			public const int visible = 2131231225;
			
			public const int wide = 2131231226;
			
			public const int withText = 2131231227;
			
			public const int wrap = 2131231228;
			
			public const int wrap_content = 2131231229;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Integer
		{
			
			public const int abc_config_activityDefaultDur = 2131296256;
			
			public const int abc_config_activityShortDur = 2131296257;
			
			public const int app_bar_elevation_anim_duration = 2131296258;
			
			public const int bottom_sheet_slide_duration = 2131296259;
			
			public const int cancel_button_image_alpha = 2131296260;
			
			public const int card_flip_time_full = 2131296261;
			
			public const int card_flip_time_half = 2131296262;
			
			public const int config_tooltipAnimTime = 2131296263;
			
			public const int design_snackbar_text_max_lines = 2131296264;
			
			public const int google_play_services_version = 2131296265;
			
			public const int hide_password_duration = 2131296266;
			
			public const int reg_camera_distance = 2131296267;
			
			public const int reg_card_flip_time_full = 2131296268;
			
			public const int reg_card_flip_time_half = 2131296269;
			
			public const int reg_rfid_activity_error_timeout = 2131296270;
			
			public const int reg_rfid_activity_nfc_not_found_timeout = 2131296271;
			
			public const int reg_scale_anim_time = 2131296272;
			
			public const int scale_anim_time = 2131296273;
			
			public const int show_password_duration = 2131296274;
			
			public const int status_bar_notification_info_maxnum = 2131296275;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Layout
		{
			
			public const int abc_action_bar_title_item = 2131361792;
			
			public const int abc_action_bar_up_container = 2131361793;
			
			public const int abc_action_menu_item_layout = 2131361794;
			
			public const int abc_action_menu_layout = 2131361795;
			
			public const int abc_action_mode_bar = 2131361796;
			
			public const int abc_action_mode_close_item_material = 2131361797;
			
			public const int abc_activity_chooser_view = 2131361798;
			
			public const int abc_activity_chooser_view_list_item = 2131361799;
			
			public const int abc_alert_dialog_button_bar_material = 2131361800;
			
			public const int abc_alert_dialog_material = 2131361801;
			
			public const int abc_alert_dialog_title_material = 2131361802;
			
			public const int abc_dialog_title_material = 2131361803;
			
			public const int abc_expanded_menu_layout = 2131361804;
			
			public const int abc_list_menu_item_checkbox = 2131361805;
			
			public const int abc_list_menu_item_icon = 2131361806;
			
			public const int abc_list_menu_item_layout = 2131361807;
			
			public const int abc_list_menu_item_radio = 2131361808;
			
			public const int abc_popup_menu_header_item_layout = 2131361809;
			
			public const int abc_popup_menu_item_layout = 2131361810;
			
			public const int abc_screen_content_include = 2131361811;
			
			public const int abc_screen_simple = 2131361812;
			
			public const int abc_screen_simple_overlay_action_mode = 2131361813;
			
			public const int abc_screen_toolbar = 2131361814;
			
			public const int abc_search_dropdown_item_icons_2line = 2131361815;
			
			public const int abc_search_view = 2131361816;
			
			public const int abc_select_dialog_material = 2131361817;
			
			public const int ButtonCell = 2131361818;
			
			public const int design_bottom_navigation_item = 2131361819;
			
			public const int design_bottom_sheet_dialog = 2131361820;
			
			public const int design_layout_snackbar = 2131361821;
			
			public const int design_layout_snackbar_include = 2131361822;
			
			public const int design_layout_tab_icon = 2131361823;
			
			public const int design_layout_tab_text = 2131361824;
			
			public const int design_menu_item_action_area = 2131361825;
			
			public const int design_navigation_item = 2131361826;
			
			public const int design_navigation_item_header = 2131361827;
			
			public const int design_navigation_item_separator = 2131361828;
			
			public const int design_navigation_item_subheader = 2131361829;
			
			public const int design_navigation_menu = 2131361830;
			
			public const int design_navigation_menu_item = 2131361831;
			
			public const int design_text_input_password_icon = 2131361832;
			
			public const int EditRequest = 2131361833;
			
			public const int FlightCell = 2131361834;
			
			public const int FlightEntryWorkflow = 2131361835;
			
			public const int FlightList = 2131361836;
			
			public const int FlightListFragment = 2131361837;
			
			public const int flightlistfragment = 2131361891;
			
			public const int flightlisthistorycell = 2131361892;
			
			public const int FlightPNLString = 2131361838;
			
			public const int InputAlertDialogLayout = 2131361890;
			
			public const int InputDialog = 2131361839;
			
			public const int Loading = 2131361840;
			
			public const int Login = 2131361841;
			
			public const int Main = 2131361842;
			
			public const int ManualFlightCell = 2131361843;
			
			public const int ManuallyEnterFlight = 2131361844;
			
			public const int MireniaResultLayout = 2131361887;
			
			public const int NewFlightEntryWorkflow = 2131361845;
			
			public const int NewMireniaResult = 2131361846;
			
			public const int notification_action = 2131361847;
			
			public const int notification_action_tombstone = 2131361848;
			
			public const int notification_media_action = 2131361849;
			
			public const int notification_media_cancel_action = 2131361850;
			
			public const int notification_template_big_media = 2131361851;
			
			public const int notification_template_big_media_custom = 2131361852;
			
			public const int notification_template_big_media_narrow = 2131361853;
			
			public const int notification_template_big_media_narrow_custom = 2131361854;
			
			public const int notification_template_custom_big = 2131361855;
			
			public const int notification_template_icon_group = 2131361856;
			
			public const int notification_template_lines_media = 2131361857;
			
			public const int notification_template_media = 2131361858;
			
			public const int notification_template_media_custom = 2131361859;
			
			public const int notification_template_part_chronometer = 2131361860;
			
			public const int notification_template_part_time = 2131361861;
			
			public const int PassengerCell = 2131361862;
			
			public const int PassengerDetail = 2131361863;
			
			public const int PassengerList = 2131361864;
			
			public const int QuickActionCell = 2131361865;
			
			public const int QuickActionFragment = 2131361866;
			
			public const int reg_activity_capture = 2131361867;
			
			public const int reg_activity_rfid = 2131361868;
			
			public const int reg_fragment_camera = 2131361869;
			
			public const int reg_fragment_camera2 = 2131361870;
			
			public const int reg_powered = 2131361871;
			
			public const int reg_rfid_dg_item = 2131361872;
			
			public const int ResultCountryCell = 2131361888;
			
			public const int ResultCountryHeaderCell = 2131361873;
			
			public const int ResultSectionCell = 2131361889;
			
			public const int ResultSectionHeaderCell = 2131361874;
			
			public const int ResultSubsectionCell = 2131361875;
			
			public const int SearchSelection = 2131361876;
			
			public const int select_dialog_item_material = 2131361877;
			
			public const int select_dialog_multichoice_material = 2131361878;
			
			public const int select_dialog_singlechoice_material = 2131361879;
			
			public const int SelectionItemCell = 2131361880;
			
			public const int Settings = 2131361881;
			
			public const int SideMenuHeader = 2131361882;
			
			public const int support_simple_spinner_dropdown_item = 2131361883;
			
			public const int MireniaResultCell = 2131361884;
			
			public const int TitleValueCell = 2131361885;
			
			public const int tooltip = 2131361886;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class Menu
		{
			
			public const int nav_menu = 2131427328;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu()
			{
			}
		}
		
		public class Raw
		{
			
			public const int licence = 2131492865;
			
			public const int regula = 2131492864;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
		
		public partial class String {
			
			// aapt resource value: 0x7f0c0062
			public const int abc_action_bar_home_description = 2131558498;
			
			// aapt resource value: 0x7f0c0063
			public const int abc_action_bar_up_description = 2131558499;
			
			// aapt resource value: 0x7f0c0064
			public const int abc_action_menu_overflow_description = 2131558500;
			
			// aapt resource value: 0x7f0c0065
			public const int abc_action_mode_done = 2131558501;
			
			// aapt resource value: 0x7f0c0067
			public const int abc_activitychooserview_choose_application = 2131558503;
			
			// aapt resource value: 0x7f0c0066
			public const int abc_activity_chooser_view_see_all = 2131558502;
			
			// aapt resource value: 0x7f0c0068
			public const int abc_capital_off = 2131558504;
			
			// aapt resource value: 0x7f0c0069
			public const int abc_capital_on = 2131558505;
			
			// aapt resource value: 0x7f0c006a
			public const int abc_font_family_body_1_material = 2131558506;
			
			// aapt resource value: 0x7f0c006b
			public const int abc_font_family_body_2_material = 2131558507;
			
			// aapt resource value: 0x7f0c006c
			public const int abc_font_family_button_material = 2131558508;
			
			// aapt resource value: 0x7f0c006d
			public const int abc_font_family_caption_material = 2131558509;
			
			// aapt resource value: 0x7f0c006e
			public const int abc_font_family_display_1_material = 2131558510;
			
			// aapt resource value: 0x7f0c006f
			public const int abc_font_family_display_2_material = 2131558511;
			
			// aapt resource value: 0x7f0c0070
			public const int abc_font_family_display_3_material = 2131558512;
			
			// aapt resource value: 0x7f0c0071
			public const int abc_font_family_display_4_material = 2131558513;
			
			// aapt resource value: 0x7f0c0072
			public const int abc_font_family_headline_material = 2131558514;
			
			// aapt resource value: 0x7f0c0073
			public const int abc_font_family_menu_material = 2131558515;
			
			// aapt resource value: 0x7f0c0074
			public const int abc_font_family_subhead_material = 2131558516;
			
			// aapt resource value: 0x7f0c0075
			public const int abc_font_family_title_material = 2131558517;
			
			// aapt resource value: 0x7f0c0077
			public const int abc_searchview_description_clear = 2131558519;
			
			// aapt resource value: 0x7f0c0078
			public const int abc_searchview_description_query = 2131558520;
			
			// aapt resource value: 0x7f0c0079
			public const int abc_searchview_description_search = 2131558521;
			
			// aapt resource value: 0x7f0c007a
			public const int abc_searchview_description_submit = 2131558522;
			
			// aapt resource value: 0x7f0c007b
			public const int abc_searchview_description_voice = 2131558523;
			
			// aapt resource value: 0x7f0c0076
			public const int abc_search_hint = 2131558518;
			
			// aapt resource value: 0x7f0c007c
			public const int abc_shareactionprovider_share_with = 2131558524;
			
			// aapt resource value: 0x7f0c007d
			public const int abc_shareactionprovider_share_with_application = 2131558525;
			
			// aapt resource value: 0x7f0c007e
			public const int abc_toolbar_collapse_description = 2131558526;
			
			// aapt resource value: 0x7f0c0080
			public const int appbar_scrolling_view_behavior = 2131558528;
			
			// aapt resource value: 0x7f0c0081
			public const int appcenter_distribute_dialog_actioned_on_disabled_toast = 2131558529;
			
			// aapt resource value: 0x7f0c0083
			public const int appcenter_distribute_downloading_mandatory_update = 2131558531;
			
			// aapt resource value: 0x7f0c0082
			public const int appcenter_distribute_download_progress_number_format = 2131558530;
			
			// aapt resource value: 0x7f0c0084
			public const int appcenter_distribute_install = 2131558532;
			
			// aapt resource value: 0x7f0c0085
			public const int appcenter_distribute_install_ready_message = 2131558533;
			
			// aapt resource value: 0x7f0c0086
			public const int appcenter_distribute_install_ready_title = 2131558534;
			
			// aapt resource value: 0x7f0c0087
			public const int appcenter_distribute_notification_category = 2131558535;
			
			// aapt resource value: 0x7f0c0088
			public const int appcenter_distribute_unknown_sources_dialog_message = 2131558536;
			
			// aapt resource value: 0x7f0c0089
			public const int appcenter_distribute_unknown_sources_dialog_settings = 2131558537;
			
			// aapt resource value: 0x7f0c008a
			public const int appcenter_distribute_update_dialog_download = 2131558538;
			
			// aapt resource value: 0x7f0c008b
			public const int appcenter_distribute_update_dialog_message_mandatory = 2131558539;
			
			// aapt resource value: 0x7f0c008c
			public const int appcenter_distribute_update_dialog_message_optional = 2131558540;
			
			// aapt resource value: 0x7f0c008d
			public const int appcenter_distribute_update_dialog_postpone = 2131558541;
			
			// aapt resource value: 0x7f0c008e
			public const int appcenter_distribute_update_dialog_title = 2131558542;
			
			// aapt resource value: 0x7f0c008f
			public const int appcenter_distribute_update_dialog_view_release_notes = 2131558543;
			
			// aapt resource value: 0x7f0c0090
			public const int appcenter_distribute_update_failed_dialog_ignore = 2131558544;
			
			// aapt resource value: 0x7f0c0091
			public const int appcenter_distribute_update_failed_dialog_message = 2131558545;
			
			// aapt resource value: 0x7f0c0092
			public const int appcenter_distribute_update_failed_dialog_reinstall = 2131558546;
			
			// aapt resource value: 0x7f0c0093
			public const int appcenter_distribute_update_failed_dialog_title = 2131558547;
			
			// aapt resource value: 0x7f0c007f
			public const int app_name = 2131558527;
			
			// aapt resource value: 0x7f0c0094
			public const int bottom_sheet_behavior = 2131558548;
			
			// aapt resource value: 0x7f0c0095
			public const int character_counter_pattern = 2131558549;
			
			// aapt resource value: 0x7f0c0096
			public const int common_google_play_services_enable_button = 2131558550;
			
			// aapt resource value: 0x7f0c0097
			public const int common_google_play_services_enable_text = 2131558551;
			
			// aapt resource value: 0x7f0c0098
			public const int common_google_play_services_enable_title = 2131558552;
			
			// aapt resource value: 0x7f0c0099
			public const int common_google_play_services_install_button = 2131558553;
			
			// aapt resource value: 0x7f0c009a
			public const int common_google_play_services_install_text = 2131558554;
			
			// aapt resource value: 0x7f0c009b
			public const int common_google_play_services_install_title = 2131558555;
			
			// aapt resource value: 0x7f0c009c
			public const int common_google_play_services_notification_ticker = 2131558556;
			
			// aapt resource value: 0x7f0c009d
			public const int common_google_play_services_unknown_issue = 2131558557;
			
			// aapt resource value: 0x7f0c009e
			public const int common_google_play_services_unsupported_text = 2131558558;
			
			// aapt resource value: 0x7f0c009f
			public const int common_google_play_services_update_button = 2131558559;
			
			// aapt resource value: 0x7f0c00a0
			public const int common_google_play_services_update_text = 2131558560;
			
			// aapt resource value: 0x7f0c00a1
			public const int common_google_play_services_update_title = 2131558561;
			
			// aapt resource value: 0x7f0c00a2
			public const int common_google_play_services_updating_text = 2131558562;
			
			// aapt resource value: 0x7f0c00a3
			public const int common_google_play_services_wear_update_text = 2131558563;
			
			// aapt resource value: 0x7f0c00a4
			public const int common_open_on_phone = 2131558564;
			
			// aapt resource value: 0x7f0c00a5
			public const int common_signin_button_text = 2131558565;
			
			// aapt resource value: 0x7f0c00a6
			public const int common_signin_button_text_long = 2131558566;
			
			// aapt resource value: 0x7f0c00a7
			public const int errLDS_AA_IncorrectTrailer = 2131558567;
			
			// aapt resource value: 0x7f0c00a8
			public const int errLDS_AA_PublicKey_IncorrectData = 2131558568;
			
			// aapt resource value: 0x7f0c00a9
			public const int errLDS_AA_PublicKey_IncorrectParameters = 2131558569;
			
			// aapt resource value: 0x7f0c00aa
			public const int errLDS_AA_PublicKey_UndefinedParameters = 2131558570;
			
			// aapt resource value: 0x7f0c00ab
			public const int errLDS_AA_PublicKey_UnsupportedAlgorithm = 2131558571;
			
			// aapt resource value: 0x7f0c00ac
			public const int errLDS_AA_Signature_IncorrectData = 2131558572;
			
			// aapt resource value: 0x7f0c00ad
			public const int errLDS_AA_UnsupportedDigestAlgorithm = 2131558573;
			
			// aapt resource value: 0x7f0c00ae
			public const int errLDS_AA_UnsupportedRecoveryScheme = 2131558574;
			
			// aapt resource value: 0x7f0c00af
			public const int errLDS_ASN_Certificate_Extensions_IncorrectData = 2131558575;
			
			// aapt resource value: 0x7f0c00b0
			public const int errLDS_ASN_Certificate_IncorrectData = 2131558576;
			
			// aapt resource value: 0x7f0c00b1
			public const int errLDS_ASN_Certificate_Issuer_IncorrectData = 2131558577;
			
			// aapt resource value: 0x7f0c00b3
			public const int errLDS_ASN_Certificate_Signature_IncorrectData = 2131558579;
			
			// aapt resource value: 0x7f0c00b2
			public const int errLDS_ASN_Certificate_SN_IncorrectData = 2131558578;
			
			// aapt resource value: 0x7f0c00b4
			public const int errLDS_ASN_Certificate_SubjectPK_IncorrectData = 2131558580;
			
			// aapt resource value: 0x7f0c00b5
			public const int errLDS_ASN_Certificate_Subject_IncorrectData = 2131558581;
			
			// aapt resource value: 0x7f0c00b6
			public const int errLDS_ASN_Certificate_Validity_IncorrectData = 2131558582;
			
			// aapt resource value: 0x7f0c00b7
			public const int errLDS_ASN_Certificate_Version_IncorrectData = 2131558583;
			
			// aapt resource value: 0x7f0c00b8
			public const int errLDS_ASN_Contents_UnexpectedData = 2131558584;
			
			// aapt resource value: 0x7f0c00b9
			public const int errLDS_ASN_IncorrectData = 2131558585;
			
			// aapt resource value: 0x7f0c00ba
			public const int errLDS_ASN_LDSObject_DGHashes_IncorrectData = 2131558586;
			
			// aapt resource value: 0x7f0c00bb
			public const int errLDS_ASN_LDSObject_DigestAlgorithm_IncorrectData = 2131558587;
			
			// aapt resource value: 0x7f0c00bc
			public const int errLDS_ASN_LDSObject_IncorrectData = 2131558588;
			
			// aapt resource value: 0x7f0c00bd
			public const int errLDS_ASN_LDSObject_VersionInfo_IncorrectData = 2131558589;
			
			// aapt resource value: 0x7f0c00be
			public const int errLDS_ASN_LDSObject_Version_IncorrectData = 2131558590;
			
			// aapt resource value: 0x7f0c00bf
			public const int errLDS_ASN_NotEnoughData = 2131558591;
			
			// aapt resource value: 0x7f0c00c0
			public const int errLDS_ASN_SignedData_DigestAlgorithms_IncorrectData = 2131558592;
			
			// aapt resource value: 0x7f0c00c1
			public const int errLDS_ASN_SignedData_EncapContents_IncorrectData = 2131558593;
			
			// aapt resource value: 0x7f0c00c2
			public const int errLDS_ASN_SignedData_IncorrectData = 2131558594;
			
			// aapt resource value: 0x7f0c00c3
			public const int errLDS_ASN_SignedData_Version_IncorrectData = 2131558595;
			
			// aapt resource value: 0x7f0c00c4
			public const int errLDS_ASN_SignerInfo_DigestAlg_IncorrectData = 2131558596;
			
			// aapt resource value: 0x7f0c00c5
			public const int errLDS_ASN_SignerInfo_IncorrectData = 2131558597;
			
			// aapt resource value: 0x7f0c00c6
			public const int errLDS_ASN_SignerInfo_SID_IncorrectData = 2131558598;
			
			// aapt resource value: 0x7f0c00c7
			public const int errLDS_ASN_SignerInfo_SignAlg_IncorrectData = 2131558599;
			
			// aapt resource value: 0x7f0c00c8
			public const int errLDS_ASN_SignerInfo_Signature_IncorrectData = 2131558600;
			
			// aapt resource value: 0x7f0c00c9
			public const int errLDS_ASN_SignerInfo_SignedAttrs_IncorrectData = 2131558601;
			
			// aapt resource value: 0x7f0c00ca
			public const int errLDS_ASN_SignerInfo_UnsignedAttrs_IncorrectData = 2131558602;
			
			// aapt resource value: 0x7f0c00cb
			public const int errLDS_ASN_SignerInfo_Version_IncorrectData = 2131558603;
			
			// aapt resource value: 0x7f0c00cc
			public const int errLDS_Auth_AlgorithmParametersDataInvalid = 2131558604;
			
			// aapt resource value: 0x7f0c00cd
			public const int errLDS_Auth_AlgorithmParametersNotDefined = 2131558605;
			
			// aapt resource value: 0x7f0c00ce
			public const int errLDS_Auth_Error = 2131558606;
			
			// aapt resource value: 0x7f0c00cf
			public const int errLDS_Auth_MessedAlgorithms = 2131558607;
			
			// aapt resource value: 0x7f0c00d0
			public const int errLDS_Auth_PublicKeyDataInvalid = 2131558608;
			
			// aapt resource value: 0x7f0c00d1
			public const int errLDS_Auth_SignatureCheckFailed = 2131558609;
			
			// aapt resource value: 0x7f0c00d2
			public const int errLDS_Auth_SignatureDataIncorrect = 2131558610;
			
			// aapt resource value: 0x7f0c00d3
			public const int errLDS_Auth_SignatureDataInvalid = 2131558611;
			
			// aapt resource value: 0x7f0c00d4
			public const int errLDS_Auth_SignerInfo_CantFindCertificate = 2131558612;
			
			// aapt resource value: 0x7f0c00d5
			public const int errLDS_Auth_UnsupportedDigestAlgorithm = 2131558613;
			
			// aapt resource value: 0x7f0c00d6
			public const int errLDS_Auth_UnsupportedPublicKeyAlgorithm = 2131558614;
			
			// aapt resource value: 0x7f0c00d7
			public const int errLDS_Auth_UnsupportedSignatureAlgorithm = 2131558615;
			
			// aapt resource value: 0x7f0c00d8
			public const int errLDS_CA_CantFindDomainParameters = 2131558616;
			
			// aapt resource value: 0x7f0c00d9
			public const int errLDS_CA_CantFindInfo = 2131558617;
			
			// aapt resource value: 0x7f0c00da
			public const int errLDS_CA_CantFindPublicKey = 2131558618;
			
			// aapt resource value: 0x7f0c00db
			public const int errLDS_CA_EphemeralKeys_CantCreate = 2131558619;
			
			// aapt resource value: 0x7f0c00dc
			public const int errLDS_CA_IncorrectVersion = 2131558620;
			
			// aapt resource value: 0x7f0c00dd
			public const int errLDS_CA_KeyAgreement_CantInitialize = 2131558621;
			
			// aapt resource value: 0x7f0c00de
			public const int errLDS_CA_NonMatchingAuthTokens = 2131558622;
			
			// aapt resource value: 0x7f0c00df
			public const int errLDS_CA_PublicKey_UnsupportedAlgorithm = 2131558623;
			
			// aapt resource value: 0x7f0c00e0
			public const int errLDS_CA_SharedSecret_CantCreate = 2131558624;
			
			// aapt resource value: 0x7f0c00e1
			public const int errLDS_CVCertificate_MissingMandatoryData_PK = 2131558625;
			
			// aapt resource value: 0x7f0c00e2
			public const int errLDS_CV_Certificate_CAR_IncorrectData = 2131558626;
			
			// aapt resource value: 0x7f0c00e3
			public const int errLDS_CV_Certificate_CHAT_IncorrectData = 2131558627;
			
			// aapt resource value: 0x7f0c00e4
			public const int errLDS_CV_Certificate_CHAT_UnsupportedTerminalType = 2131558628;
			
			// aapt resource value: 0x7f0c00e5
			public const int errLDS_CV_Certificate_CHR_IncorrectData = 2131558629;
			
			// aapt resource value: 0x7f0c00e6
			public const int errLDS_CV_Certificate_CPI_IncorrectData = 2131558630;
			
			// aapt resource value: 0x7f0c00e7
			public const int errLDS_CV_Certificate_Extensions_IncorrectData = 2131558631;
			
			// aapt resource value: 0x7f0c00e8
			public const int errLDS_CV_Certificate_IncorrectData = 2131558632;
			
			// aapt resource value: 0x7f0c00e9
			public const int errLDS_CV_Certificate_PrivateKey_IncorrectData = 2131558633;
			
			// aapt resource value: 0x7f0c00ea
			public const int errLDS_CV_Certificate_PrivateKey_InvalidParams = 2131558634;
			
			// aapt resource value: 0x7f0c00eb
			public const int errLDS_CV_Certificate_PrivateKey_Missing = 2131558635;
			
			// aapt resource value: 0x7f0c00ec
			public const int errLDS_CV_Certificate_PrivateKey_Unsupported = 2131558636;
			
			// aapt resource value: 0x7f0c00ed
			public const int errLDS_CV_Certificate_PublicKey_IncorrectData = 2131558637;
			
			// aapt resource value: 0x7f0c00ee
			public const int errLDS_CV_Certificate_PublicKey_Unsupported = 2131558638;
			
			// aapt resource value: 0x7f0c00ef
			public const int errLDS_CV_Certificate_ValidFrom_IncorrectData = 2131558639;
			
			// aapt resource value: 0x7f0c00f0
			public const int errLDS_CV_Certificate_ValidTo_IncorrectData = 2131558640;
			
			// aapt resource value: 0x7f0c00f1
			public const int errLDS_DG_WrongTag = 2131558641;
			
			// aapt resource value: 0x7f0c00f2
			public const int errLDS_ICAO_LDSObject_UnsupportedDigestAlgorithm = 2131558642;
			
			// aapt resource value: 0x7f0c00f3
			public const int errLDS_ICAO_SignedData_SignerInfos_Empty = 2131558643;
			
			// aapt resource value: 0x7f0c00f4
			public const int errLDS_ICAO_SignerInfo_MessageDigestError = 2131558644;
			
			// aapt resource value: 0x7f0c00f5
			public const int errLDS_ICAO_SignerInfo_SignedAttrs_Missed = 2131558645;
			
			// aapt resource value: 0x7f0c00f6
			public const int errLDS_ICAO_SignerInfo_UnsupportedDigestAlgorithm = 2131558646;
			
			// aapt resource value: 0x7f0c00f7
			public const int errLDS_ICAO_SignerInfo_UnsupportedSignatureAlgorithm = 2131558647;
			
			// aapt resource value: 0x7f0c00f8
			public const int errLDS_Ok = 2131558648;
			
			// aapt resource value: 0x7f0c00f9
			public const int errLDS_PACE_DomainParams_UnsupportedFormat = 2131558649;
			
			// aapt resource value: 0x7f0c00fa
			public const int errLDS_PACE_EphemeralKeys_CantCreate = 2131558650;
			
			// aapt resource value: 0x7f0c00fb
			public const int errLDS_PACE_EphemeralKeys_Incorrect = 2131558651;
			
			// aapt resource value: 0x7f0c00fc
			public const int errLDS_PACE_Info_NotAvailable = 2131558652;
			
			// aapt resource value: 0x7f0c00fd
			public const int errLDS_PACE_KeyAgreement_CantInitialize = 2131558653;
			
			// aapt resource value: 0x7f0c00fe
			public const int errLDS_PACE_Mapping_CantDecodeNonce = 2131558654;
			
			// aapt resource value: 0x7f0c00ff
			public const int errLDS_PACE_Mapping_CantPerform = 2131558655;
			
			// aapt resource value: 0x7f0c0100
			public const int errLDS_PACE_Mapping_EphemeralKeys_Incorrect = 2131558656;
			
			// aapt resource value: 0x7f0c0101
			public const int errLDS_PACE_NonMatchingAuthTokens = 2131558657;
			
			// aapt resource value: 0x7f0c0102
			public const int errLDS_PACE_SharedSecret_CantCreate = 2131558658;
			
			// aapt resource value: 0x7f0c0103
			public const int errLDS_PACE_SymmetricCypher_CantInitialize = 2131558659;
			
			// aapt resource value: 0x7f0c0104
			public const int errLDS_RI_SectorKey_CantFind = 2131558660;
			
			// aapt resource value: 0x7f0c0105
			public const int errLDS_RI_SectorKey_IncompleteData = 2131558661;
			
			// aapt resource value: 0x7f0c0106
			public const int errLDS_RI_SectorKey_IncorrectData = 2131558662;
			
			// aapt resource value: 0x7f0c0107
			public const int errLDS_TA_CantBuildCertificateChain = 2131558663;
			
			// aapt resource value: 0x7f0c0108
			public const int errLDS_TA_CantFindISPrivateKey = 2131558664;
			
			// aapt resource value: 0x7f0c0109
			public const int errLDS_TA_IncorrectVersion = 2131558665;
			
			// aapt resource value: 0x7f0c010a
			public const int errLDS_TA_InvalidKeyAlgorithmParameters = 2131558666;
			
			// aapt resource value: 0x7f0c010b
			public const int errLDS_TA_PublicKey_UnsupportedAlgorithm = 2131558667;
			
			// aapt resource value: 0x7f0c010c
			public const int errLDS_TA_SignatureBuildingError = 2131558668;
			
			// aapt resource value: 0x7f0c010d
			public const int ntfLDS_ASN_Certificate_DuplicatingExtensions = 2131558669;
			
			// aapt resource value: 0x7f0c010e
			public const int ntfLDS_ASN_Certificate_EmptyIssuer = 2131558670;
			
			// aapt resource value: 0x7f0c010f
			public const int ntfLDS_ASN_Certificate_EmptySubject = 2131558671;
			
			// aapt resource value: 0x7f0c0110
			public const int ntfLDS_ASN_Certificate_ForcedDefaultCSCARole = 2131558672;
			
			// aapt resource value: 0x7f0c0111
			public const int ntfLDS_ASN_Certificate_ForcedDefaultDSRole = 2131558673;
			
			// aapt resource value: 0x7f0c0112
			public const int ntfLDS_ASN_Certificate_IncorrectIssuerSubjectDS = 2131558674;
			
			// aapt resource value: 0x7f0c0113
			public const int ntfLDS_ASN_Certificate_IncorrectTimeCoding = 2131558675;
			
			// aapt resource value: 0x7f0c0114
			public const int ntfLDS_ASN_Certificate_IncorrectUseOfGeneralizedTime = 2131558676;
			
			// aapt resource value: 0x7f0c0115
			public const int ntfLDS_ASN_Certificate_IncorrectVersion = 2131558677;
			
			// aapt resource value: 0x7f0c0116
			public const int ntfLDS_ASN_Certificate_NonMatchingSignatureAlgorithm = 2131558678;
			
			// aapt resource value: 0x7f0c0117
			public const int ntfLDS_ASN_Certificate_UnsupportedCriticalExtension = 2131558679;
			
			// aapt resource value: 0x7f0c0118
			public const int ntfLDS_ASN_SignedData_OID_Incorrect = 2131558680;
			
			// aapt resource value: 0x7f0c0119
			public const int ntfLDS_ASN_SignedData_Version_Incorrect = 2131558681;
			
			// aapt resource value: 0x7f0c011a
			public const int ntfLDS_ASN_SignerInfo_ContentTypeAttr_Data = 2131558682;
			
			// aapt resource value: 0x7f0c011b
			public const int ntfLDS_ASN_SignerInfo_ContentTypeAttr_Missing = 2131558683;
			
			// aapt resource value: 0x7f0c011c
			public const int ntfLDS_ASN_SignerInfo_ContentTypeAttr_Value = 2131558684;
			
			// aapt resource value: 0x7f0c011d
			public const int ntfLDS_ASN_SignerInfo_MessageDigestAttr_Data = 2131558685;
			
			// aapt resource value: 0x7f0c011e
			public const int ntfLDS_ASN_SignerInfo_MessageDigestAttr_Missing = 2131558686;
			
			// aapt resource value: 0x7f0c011f
			public const int ntfLDS_ASN_SignerInfo_MessageDigestAttr_Value = 2131558687;
			
			// aapt resource value: 0x7f0c0120
			public const int ntfLDS_ASN_SignerInfo_SID_DigestAlgorithmNotListed = 2131558688;
			
			// aapt resource value: 0x7f0c0121
			public const int ntfLDS_ASN_SignerInfo_SID_IncorrectChoice = 2131558689;
			
			// aapt resource value: 0x7f0c0122
			public const int ntfLDS_ASN_SignerInfo_SigningTimeAttr_Data = 2131558690;
			
			// aapt resource value: 0x7f0c0123
			public const int ntfLDS_ASN_SignerInfo_SigningTimeAttr_Missing = 2131558691;
			
			// aapt resource value: 0x7f0c0124
			public const int ntfLDS_ASN_SignerInfo_SigningTimeAttr_Value = 2131558692;
			
			// aapt resource value: 0x7f0c0125
			public const int ntfLDS_ASN_SignerInfo_Version_Incorrect = 2131558693;
			
			// aapt resource value: 0x7f0c0126
			public const int ntfLDS_Auth_MLSignerInfo_Certificate_CantFindCSCA = 2131558694;
			
			// aapt resource value: 0x7f0c0127
			public const int ntfLDS_Auth_MLSignerInfo_Certificate_Revoked = 2131558695;
			
			// aapt resource value: 0x7f0c0128
			public const int ntfLDS_Auth_MLSignerInfo_Certificate_RootIsNotTrusted = 2131558696;
			
			// aapt resource value: 0x7f0c0129
			public const int ntfLDS_Auth_MLSignerInfo_Certificate_SignatureInvalid = 2131558697;
			
			// aapt resource value: 0x7f0c012a
			public const int ntfLDS_Auth_MLSignerInfo_Certificate_Validity = 2131558698;
			
			// aapt resource value: 0x7f0c012b
			public const int ntfLDS_Auth_SignerInfo_Certificate_CantFindCSCA = 2131558699;
			
			// aapt resource value: 0x7f0c012c
			public const int ntfLDS_Auth_SignerInfo_Certificate_Revoked = 2131558700;
			
			// aapt resource value: 0x7f0c012d
			public const int ntfLDS_Auth_SignerInfo_Certificate_RootIsNotTrusted = 2131558701;
			
			// aapt resource value: 0x7f0c012e
			public const int ntfLDS_Auth_SignerInfo_Certificate_SignatureInvalid = 2131558702;
			
			// aapt resource value: 0x7f0c012f
			public const int ntfLDS_Auth_SignerInfo_Certificate_Validity = 2131558703;
			
			// aapt resource value: 0x7f0c0130
			public const int ntfLDS_Biometrics_BDB_DataLength_Incorrect = 2131558704;
			
			// aapt resource value: 0x7f0c0131
			public const int ntfLDS_Biometrics_BDB_Data_EyeColor = 2131558705;
			
			// aapt resource value: 0x7f0c0132
			public const int ntfLDS_Biometrics_BDB_Data_FaceImageType = 2131558706;
			
			// aapt resource value: 0x7f0c0133
			public const int ntfLDS_Biometrics_BDB_Data_Gender = 2131558707;
			
			// aapt resource value: 0x7f0c0134
			public const int ntfLDS_Biometrics_BDB_Data_HairColor = 2131558708;
			
			// aapt resource value: 0x7f0c0135
			public const int ntfLDS_Biometrics_BDB_Data_ImageDataType = 2131558709;
			
			// aapt resource value: 0x7f0c0136
			public const int ntfLDS_Biometrics_BDB_Data_PoseAngleU_Pitch = 2131558710;
			
			// aapt resource value: 0x7f0c0137
			public const int ntfLDS_Biometrics_BDB_Data_PoseAngleU_Roll = 2131558711;
			
			// aapt resource value: 0x7f0c0138
			public const int ntfLDS_Biometrics_BDB_Data_PoseAngleU_Yaw = 2131558712;
			
			// aapt resource value: 0x7f0c0139
			public const int ntfLDS_Biometrics_BDB_Data_PoseAngle_Pitch = 2131558713;
			
			// aapt resource value: 0x7f0c013a
			public const int ntfLDS_Biometrics_BDB_Data_PoseAngle_Roll = 2131558714;
			
			// aapt resource value: 0x7f0c013b
			public const int ntfLDS_Biometrics_BDB_Data_PoseAngle_Yaw = 2131558715;
			
			// aapt resource value: 0x7f0c013c
			public const int ntfLDS_Biometrics_BDB_FormatID_Incorrect = 2131558716;
			
			// aapt resource value: 0x7f0c013d
			public const int ntfLDS_Biometrics_BDB_Image_Missing = 2131558717;
			
			// aapt resource value: 0x7f0c013e
			public const int ntfLDS_Biometrics_BDB_Version_Incorrect = 2131558718;
			
			// aapt resource value: 0x7f0c013f
			public const int ntfLDS_Biometrics_FormatOwner_Incorrect = 2131558719;
			
			// aapt resource value: 0x7f0c0140
			public const int ntfLDS_Biometrics_FormatOwner_Missing = 2131558720;
			
			// aapt resource value: 0x7f0c0141
			public const int ntfLDS_Biometrics_FormatType_Incorrect = 2131558721;
			
			// aapt resource value: 0x7f0c0142
			public const int ntfLDS_Biometrics_FormatType_Missing = 2131558722;
			
			// aapt resource value: 0x7f0c0143
			public const int ntfLDS_Biometrics_SubType_Incorrect = 2131558723;
			
			// aapt resource value: 0x7f0c0144
			public const int ntfLDS_Biometrics_SubType_Missing = 2131558724;
			
			// aapt resource value: 0x7f0c0145
			public const int ntfLDS_Biometrics_Type_Incorrect = 2131558725;
			
			// aapt resource value: 0x7f0c0146
			public const int ntfLDS_CVCertificate_NonCVCADomainParameters = 2131558726;
			
			// aapt resource value: 0x7f0c0147
			public const int ntfLDS_CVCertificate_Profile_IncorrectVersion = 2131558727;
			
			// aapt resource value: 0x7f0c0148
			public const int ntfLDS_CVCertificate_Validity = 2131558728;
			
			// aapt resource value: 0x7f0c0149
			public const int ntfLDS_CV_Certificate_PrivateKey_IncorrectVersion = 2131558729;
			
			// aapt resource value: 0x7f0c014a
			public const int ntfLDS_ICAO_Application_LDSVersion_Inconsistent = 2131558730;
			
			// aapt resource value: 0x7f0c014b
			public const int ntfLDS_ICAO_Application_LDSVersion_Unsupported = 2131558731;
			
			// aapt resource value: 0x7f0c014c
			public const int ntfLDS_ICAO_Application_UnicodeVersion_Inconsistent = 2131558732;
			
			// aapt resource value: 0x7f0c014d
			public const int ntfLDS_ICAO_Application_UnicodeVersion_Unsupported = 2131558733;
			
			// aapt resource value: 0x7f0c0155
			public const int ntfLDS_ICAO_Certificate_Ext_AuthKeyID_IncorrectData = 2131558741;
			
			// aapt resource value: 0x7f0c0156
			public const int ntfLDS_ICAO_Certificate_Ext_AuthKeyID_KeyID_Missed = 2131558742;
			
			// aapt resource value: 0x7f0c0157
			public const int ntfLDS_ICAO_Certificate_Ext_AuthKeyID_Missed = 2131558743;
			
			// aapt resource value: 0x7f0c0158
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_IncorrectData = 2131558744;
			
			// aapt resource value: 0x7f0c0159
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_IncorrectUsage1 = 2131558745;
			
			// aapt resource value: 0x7f0c015a
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_IncorrectUsage2 = 2131558746;
			
			// aapt resource value: 0x7f0c015b
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_Missed = 2131558747;
			
			// aapt resource value: 0x7f0c015c
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_NotCritical = 2131558748;
			
			// aapt resource value: 0x7f0c015d
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_PathLenC_Incorrect = 2131558749;
			
			// aapt resource value: 0x7f0c015e
			public const int ntfLDS_ICAO_Certificate_Ext_BasicC_PathLenC_Missed = 2131558750;
			
			// aapt resource value: 0x7f0c0163
			public const int ntfLDS_ICAO_Certificate_Ext_CertPolicies_Empty = 2131558755;
			
			// aapt resource value: 0x7f0c0164
			public const int ntfLDS_ICAO_Certificate_Ext_CertPolicies_IncorrectData = 2131558756;
			
			// aapt resource value: 0x7f0c0165
			public const int ntfLDS_ICAO_Certificate_Ext_CertPolicies_PolicyID_Missed = 2131558757;
			
			// aapt resource value: 0x7f0c015f
			public const int ntfLDS_ICAO_Certificate_Ext_CRLDistPoint_Empty = 2131558751;
			
			// aapt resource value: 0x7f0c0160
			public const int ntfLDS_ICAO_Certificate_Ext_CRLDistPoint_IncorrectData = 2131558752;
			
			// aapt resource value: 0x7f0c0161
			public const int ntfLDS_ICAO_Certificate_Ext_CRLDistPoint_Missed = 2131558753;
			
			// aapt resource value: 0x7f0c0162
			public const int ntfLDS_ICAO_Certificate_Ext_CRLDistPoint_PointMissed = 2131558754;
			
			// aapt resource value: 0x7f0c0166
			public const int ntfLDS_ICAO_Certificate_Ext_DocTypeList_DocTypes = 2131558758;
			
			// aapt resource value: 0x7f0c0167
			public const int ntfLDS_ICAO_Certificate_Ext_DocTypeList_DocTypes_Empty = 2131558759;
			
			// aapt resource value: 0x7f0c0168
			public const int ntfLDS_ICAO_Certificate_Ext_DocTypeList_IncorrectData = 2131558760;
			
			// aapt resource value: 0x7f0c0169
			public const int ntfLDS_ICAO_Certificate_Ext_DocTypeList_Missed = 2131558761;
			
			// aapt resource value: 0x7f0c016a
			public const int ntfLDS_ICAO_Certificate_Ext_DocTypeList_Version = 2131558762;
			
			// aapt resource value: 0x7f0c016b
			public const int ntfLDS_ICAO_Certificate_Ext_ExtKeyUsage_IncorrectData = 2131558763;
			
			// aapt resource value: 0x7f0c016c
			public const int ntfLDS_ICAO_Certificate_Ext_ExtKeyUsage_IncorrectUsage = 2131558764;
			
			// aapt resource value: 0x7f0c016d
			public const int ntfLDS_ICAO_Certificate_Ext_ExtKeyUsage_NotCritical = 2131558765;
			
			// aapt resource value: 0x7f0c016e
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_DN_Empty = 2131558766;
			
			// aapt resource value: 0x7f0c016f
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_DN_Incorrect = 2131558767;
			
			// aapt resource value: 0x7f0c0170
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_DN_Missed = 2131558768;
			
			// aapt resource value: 0x7f0c0171
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_DN_NonCompliant = 2131558769;
			
			// aapt resource value: 0x7f0c0172
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_Empty = 2131558770;
			
			// aapt resource value: 0x7f0c0173
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_IncorrectData = 2131558771;
			
			// aapt resource value: 0x7f0c0174
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_Info_Missed = 2131558772;
			
			// aapt resource value: 0x7f0c0175
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_Missed = 2131558773;
			
			// aapt resource value: 0x7f0c0176
			public const int ntfLDS_ICAO_Certificate_Ext_IssuerAltName_NonCompliant = 2131558774;
			
			// aapt resource value: 0x7f0c0177
			public const int ntfLDS_ICAO_Certificate_Ext_KeyUsage_Missed = 2131558775;
			
			// aapt resource value: 0x7f0c0178
			public const int ntfLDS_ICAO_Certificate_Ext_KeyUsage_NotCritical = 2131558776;
			
			// aapt resource value: 0x7f0c0179
			public const int ntfLDS_ICAO_Certificate_Ext_PrivateKeyUP_Empty = 2131558777;
			
			// aapt resource value: 0x7f0c017a
			public const int ntfLDS_ICAO_Certificate_Ext_PrivateKeyUP_IncorrectData = 2131558778;
			
			// aapt resource value: 0x7f0c017b
			public const int ntfLDS_ICAO_Certificate_Ext_PrivateKeyUP_Missed = 2131558779;
			
			// aapt resource value: 0x7f0c017c
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_DN_Empty = 2131558780;
			
			// aapt resource value: 0x7f0c017d
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_DN_Incorrect = 2131558781;
			
			// aapt resource value: 0x7f0c017e
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_DN_Missed = 2131558782;
			
			// aapt resource value: 0x7f0c017f
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_DN_NonCompliant = 2131558783;
			
			// aapt resource value: 0x7f0c0180
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_Empty = 2131558784;
			
			// aapt resource value: 0x7f0c0181
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_IncorrectData = 2131558785;
			
			// aapt resource value: 0x7f0c0182
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_Info_Missed = 2131558786;
			
			// aapt resource value: 0x7f0c0183
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_Missed = 2131558787;
			
			// aapt resource value: 0x7f0c0184
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectAltName_NonCompliant = 2131558788;
			
			// aapt resource value: 0x7f0c0185
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectKeyID_IncorrectData = 2131558789;
			
			// aapt resource value: 0x7f0c0186
			public const int ntfLDS_ICAO_Certificate_Ext_SubjectKeyID_Missed = 2131558790;
			
			// aapt resource value: 0x7f0c0187
			public const int ntfLDS_ICAO_Certificate_Ext_UsingNonCompliantData = 2131558791;
			
			// aapt resource value: 0x7f0c0188
			public const int ntfLDS_ICAO_Certificate_Issuer_CommonName_Missed = 2131558792;
			
			// aapt resource value: 0x7f0c0189
			public const int ntfLDS_ICAO_Certificate_Issuer_CountryNonCompliant = 2131558793;
			
			// aapt resource value: 0x7f0c018a
			public const int ntfLDS_ICAO_Certificate_Issuer_Country_Missed = 2131558794;
			
			// aapt resource value: 0x7f0c018b
			public const int ntfLDS_ICAO_Certificate_MissedExtensions = 2131558795;
			
			// aapt resource value: 0x7f0c018c
			public const int ntfLDS_ICAO_Certificate_Subject_CommonName_Missed = 2131558796;
			
			// aapt resource value: 0x7f0c018d
			public const int ntfLDS_ICAO_Certificate_Subject_CountryNonCompliant = 2131558797;
			
			// aapt resource value: 0x7f0c018e
			public const int ntfLDS_ICAO_Certificate_Subject_Country_Missed = 2131558798;
			
			// aapt resource value: 0x7f0c018f
			public const int ntfLDS_ICAO_Certificate_UnsupportedPublicKeyAlgorithm = 2131558799;
			
			// aapt resource value: 0x7f0c0190
			public const int ntfLDS_ICAO_Certificate_UnsupportedSignatureAlgorithm = 2131558800;
			
			// aapt resource value: 0x7f0c0191
			public const int ntfLDS_ICAO_Certificate_UsingNonCompliantData = 2131558801;
			
			// aapt resource value: 0x7f0c0192
			public const int ntfLDS_ICAO_Certificate_Validity = 2131558802;
			
			// aapt resource value: 0x7f0c0193
			public const int ntfLDS_ICAO_Certificate_Version_Incorrect = 2131558803;
			
			// aapt resource value: 0x7f0c0194
			public const int ntfLDS_ICAO_Certificate_Version_Missed = 2131558804;
			
			// aapt resource value: 0x7f0c014e
			public const int ntfLDS_ICAO_COM_DGPM_Incorrect = 2131558734;
			
			// aapt resource value: 0x7f0c014f
			public const int ntfLDS_ICAO_COM_DGPM_Missing = 2131558735;
			
			// aapt resource value: 0x7f0c0150
			public const int ntfLDS_ICAO_COM_DGPM_Unexpected = 2131558736;
			
			// aapt resource value: 0x7f0c0151
			public const int ntfLDS_ICAO_COM_LDS_Version_Incorrect = 2131558737;
			
			// aapt resource value: 0x7f0c0152
			public const int ntfLDS_ICAO_COM_LDS_Version_Missing = 2131558738;
			
			// aapt resource value: 0x7f0c0153
			public const int ntfLDS_ICAO_COM_Unicode_Version_Incorrect = 2131558739;
			
			// aapt resource value: 0x7f0c0154
			public const int ntfLDS_ICAO_COM_Unicode_Version_Missing = 2131558740;
			
			// aapt resource value: 0x7f0c0195
			public const int ntfLDS_ICAO_LDSObject_DGHash_Extra = 2131558805;
			
			// aapt resource value: 0x7f0c0196
			public const int ntfLDS_ICAO_LDSObject_DGHash_Missing = 2131558806;
			
			// aapt resource value: 0x7f0c0197
			public const int ntfLDS_ICAO_LDSObject_DGNumber_Incorrect = 2131558807;
			
			// aapt resource value: 0x7f0c0198
			public const int ntfLDS_ICAO_LDSObject_IncorrectContentOID = 2131558808;
			
			// aapt resource value: 0x7f0c0199
			public const int ntfLDS_ICAO_LDSObject_Version_Incorrect = 2131558809;
			
			// aapt resource value: 0x7f0c019a
			public const int ntfLDS_ICAO_MasterList_Version_Incorrect = 2131558810;
			
			// aapt resource value: 0x7f0c019b
			public const int ntfLDS_ICAO_SignedData_CRLs_IncorrectUsage = 2131558811;
			
			// aapt resource value: 0x7f0c019c
			public const int ntfLDS_ICAO_SignedData_Certificates_Empty = 2131558812;
			
			// aapt resource value: 0x7f0c019d
			public const int ntfLDS_ICAO_SignedData_Certificates_Missed = 2131558813;
			
			// aapt resource value: 0x7f0c019e
			public const int ntfLDS_ICAO_SignedData_DigestAlgorithms_Empty = 2131558814;
			
			// aapt resource value: 0x7f0c019f
			public const int ntfLDS_ICAO_SignedData_DigestAlgorithms_Unsupported = 2131558815;
			
			// aapt resource value: 0x7f0c01a0
			public const int ntfLDS_ICAO_SignedData_SignerInfos_MultipleEntries = 2131558816;
			
			// aapt resource value: 0x7f0c01a1
			public const int ntfLDS_ICAO_SignedData_Version_Incorrect = 2131558817;
			
			// aapt resource value: 0x7f0c01a2
			public const int ntfLDS_MRZ_DOB_Error = 2131558818;
			
			// aapt resource value: 0x7f0c01a3
			public const int ntfLDS_MRZ_DOB_IncorrectChecksum = 2131558819;
			
			// aapt resource value: 0x7f0c01a4
			public const int ntfLDS_MRZ_DOB_SyntaxError = 2131558820;
			
			// aapt resource value: 0x7f0c01a8
			public const int ntfLDS_MRZ_DocumentType_Unknown = 2131558824;
			
			// aapt resource value: 0x7f0c01a5
			public const int ntfLDS_MRZ_DOE_Error = 2131558821;
			
			// aapt resource value: 0x7f0c01a6
			public const int ntfLDS_MRZ_DOE_IncorrectChecksum = 2131558822;
			
			// aapt resource value: 0x7f0c01a7
			public const int ntfLDS_MRZ_DOE_SyntaxError = 2131558823;
			
			// aapt resource value: 0x7f0c01a9
			public const int ntfLDS_MRZ_Incorrect = 2131558825;
			
			// aapt resource value: 0x7f0c01aa
			public const int ntfLDS_MRZ_IncorrectChecksum = 2131558826;
			
			// aapt resource value: 0x7f0c01ab
			public const int ntfLDS_MRZ_IssuingState_SyntaxError = 2131558827;
			
			// aapt resource value: 0x7f0c01ac
			public const int ntfLDS_MRZ_Name_IsVoid = 2131558828;
			
			// aapt resource value: 0x7f0c01ad
			public const int ntfLDS_MRZ_Nationality_SyntaxError = 2131558829;
			
			// aapt resource value: 0x7f0c01ae
			public const int ntfLDS_MRZ_Number_IncorrectChecksum = 2131558830;
			
			// aapt resource value: 0x7f0c01af
			public const int ntfLDS_MRZ_OptionalData_IncorrectChecksum = 2131558831;
			
			// aapt resource value: 0x7f0c01b0
			public const int ntfLDS_MRZ_Sex_Incorrect = 2131558832;
			
			// aapt resource value: 0x7f0c01b1
			public const int ntfLDS_SI_AA_Info_InconsistentAlgorithmReference = 2131558833;
			
			// aapt resource value: 0x7f0c01b2
			public const int ntfLDS_SI_AA_Info_IncorrectVersion = 2131558834;
			
			// aapt resource value: 0x7f0c01b3
			public const int ntfLDS_SI_AA_Info_UnsupportedAlgorithm = 2131558835;
			
			// aapt resource value: 0x7f0c01b4
			public const int ntfLDS_SI_CA_DomainParams_UnsupportedAlgorithm = 2131558836;
			
			// aapt resource value: 0x7f0c01b5
			public const int ntfLDS_SI_CA_Info_IncorrectVersion = 2131558837;
			
			// aapt resource value: 0x7f0c01b6
			public const int ntfLDS_SI_CA_PublicKey_UnsupportedAlgorithm = 2131558838;
			
			// aapt resource value: 0x7f0c01d0
			public const int ntfLDS_SI_eIDSecurity_UnsupportedDigestAlgorithm = 2131558864;
			
			// aapt resource value: 0x7f0c01b7
			public const int ntfLDS_SI_PACE_DomainParams_UnsupportedAlgorithm = 2131558839;
			
			// aapt resource value: 0x7f0c01b8
			public const int ntfLDS_SI_PACE_DomainParams_UsingStdRef = 2131558840;
			
			// aapt resource value: 0x7f0c01b9
			public const int ntfLDS_SI_PACE_Info_DeprecatedVersion = 2131558841;
			
			// aapt resource value: 0x7f0c01ba
			public const int ntfLDS_SI_PACE_Info_UnsupportedStdParameters = 2131558842;
			
			// aapt resource value: 0x7f0c01bb
			public const int ntfLDS_SI_RI_DomainParams_UnsupportedAlgorithm = 2131558843;
			
			// aapt resource value: 0x7f0c01bc
			public const int ntfLDS_SI_RI_Info_IncorrectVersion = 2131558844;
			
			// aapt resource value: 0x7f0c01c4
			public const int ntfLDS_SI_Storage_CardInfoLocator_MultipleEntries = 2131558852;
			
			// aapt resource value: 0x7f0c01bd
			public const int ntfLDS_SI_Storage_CA_AnonymousInfos = 2131558845;
			
			// aapt resource value: 0x7f0c01be
			public const int ntfLDS_SI_Storage_CA_DomainParams_NoRequiredOption = 2131558846;
			
			// aapt resource value: 0x7f0c01bf
			public const int ntfLDS_SI_Storage_CA_DomainParams_NotAvailable = 2131558847;
			
			// aapt resource value: 0x7f0c01c0
			public const int ntfLDS_SI_Storage_CA_IncorrectInfosQuantity = 2131558848;
			
			// aapt resource value: 0x7f0c01c1
			public const int ntfLDS_SI_Storage_CA_Info_NoMatchingDomainParams = 2131558849;
			
			// aapt resource value: 0x7f0c01c2
			public const int ntfLDS_SI_Storage_CA_Info_NoMatchingPublicKey = 2131558850;
			
			// aapt resource value: 0x7f0c01c3
			public const int ntfLDS_SI_Storage_CA_Info_NotAvailable = 2131558851;
			
			// aapt resource value: 0x7f0c01cd
			public const int ntfLDS_SI_Storage_eIDSecurityInfo_MultipleEntries = 2131558861;
			
			// aapt resource value: 0x7f0c01c5
			public const int ntfLDS_SI_Storage_PACEInfos_NonConsistant = 2131558853;
			
			// aapt resource value: 0x7f0c01c6
			public const int ntfLDS_SI_Storage_PACE_Info_NoMatchingDomainParams = 2131558854;
			
			// aapt resource value: 0x7f0c01c7
			public const int ntfLDS_SI_Storage_PACE_Info_NoStdParameters = 2131558855;
			
			// aapt resource value: 0x7f0c01c8
			public const int ntfLDS_SI_Storage_PACE_Info_NotAvailable = 2131558856;
			
			// aapt resource value: 0x7f0c01c9
			public const int ntfLDS_SI_Storage_PrivilegedTI_IncorrectUsage = 2131558857;
			
			// aapt resource value: 0x7f0c01ca
			public const int ntfLDS_SI_Storage_PrivilegedTI_MultipleEntries = 2131558858;
			
			// aapt resource value: 0x7f0c01cb
			public const int ntfLDS_SI_Storage_RI_DomainParams_MultipleEntries = 2131558859;
			
			// aapt resource value: 0x7f0c01cc
			public const int ntfLDS_SI_Storage_TA_Info_NotAvailable = 2131558860;
			
			// aapt resource value: 0x7f0c01ce
			public const int ntfLDS_SI_TA_Info_FileIDForVersion2 = 2131558862;
			
			// aapt resource value: 0x7f0c01cf
			public const int ntfLDS_SI_TA_Info_IncorrectVersion = 2131558863;
			
			// aapt resource value: 0x7f0c01d1
			public const int ntfLDS_TA_PACEStaticBindingUsed = 2131558865;
			
			// aapt resource value: 0x7f0c01d2
			public const int ntfLDS_UnsupportedImageFormat = 2131558866;
			
			// aapt resource value: 0x7f0c01d3
			public const int password_toggle_content_description = 2131558867;
			
			// aapt resource value: 0x7f0c01d4
			public const int path_password_eye = 2131558868;
			
			// aapt resource value: 0x7f0c01d5
			public const int path_password_eye_mask_strike_through = 2131558869;
			
			// aapt resource value: 0x7f0c01d6
			public const int path_password_eye_mask_visible = 2131558870;
			
			// aapt resource value: 0x7f0c01d7
			public const int path_password_strike_through = 2131558871;
			
			// aapt resource value: 0x7f0c01d8
			public const int placePhoneOnDoc = 2131558872;
			
			// aapt resource value: 0x7f0c01d9
			public const int powered_by_regula = 2131558873;
			
			// aapt resource value: 0x7f0c0000
			public const int RFID_Error_AlreadyDone = 2131558400;
			
			// aapt resource value: 0x7f0c0001
			public const int RFID_Error_Busy = 2131558401;
			
			// aapt resource value: 0x7f0c0002
			public const int RFID_Error_Failed = 2131558402;
			
			// aapt resource value: 0x7f0c0003
			public const int RFID_Error_FileIOError = 2131558403;
			
			// aapt resource value: 0x7f0c0004
			public const int RFID_Error_GraphManager = 2131558404;
			
			// aapt resource value: 0x7f0c0005
			public const int RFID_Error_InvalidDirectory = 2131558405;
			
			// aapt resource value: 0x7f0c0006
			public const int RFID_Error_InvalidParameter = 2131558406;
			
			// aapt resource value: 0x7f0c0007
			public const int RFID_Error_NoChipDetected = 2131558407;
			
			// aapt resource value: 0x7f0c0008
			public const int RFID_Error_NotAvailable = 2131558408;
			
			// aapt resource value: 0x7f0c0009
			public const int RFID_Error_NotEnoughMemory = 2131558409;
			
			// aapt resource value: 0x7f0c000a
			public const int RFID_Error_NotInitialized = 2131558410;
			
			// aapt resource value: 0x7f0c000b
			public const int RFID_Error_NotPerformed = 2131558411;
			
			// aapt resource value: 0x7f0c000c
			public const int RFID_Error_OldFirmware = 2131558412;
			
			// aapt resource value: 0x7f0c000d
			public const int RFID_Error_PCSC_CantConnectCard = 2131558413;
			
			// aapt resource value: 0x7f0c000e
			public const int RFID_Error_PCSC_CardIsBusy = 2131558414;
			
			// aapt resource value: 0x7f0c000f
			public const int RFID_Error_PCSC_CardIsNotConnected = 2131558415;
			
			// aapt resource value: 0x7f0c0010
			public const int RFID_Error_PCSC_ExtLe_Failed = 2131558416;
			
			// aapt resource value: 0x7f0c0011
			public const int RFID_Error_PCSC_Failed = 2131558417;
			
			// aapt resource value: 0x7f0c0012
			public const int RFID_Error_PCSC_FailedSCard = 2131558418;
			
			// aapt resource value: 0x7f0c0013
			public const int RFID_Error_PCSC_OperationCancelled = 2131558419;
			
			// aapt resource value: 0x7f0c0014
			public const int RFID_Error_PCSC_ReaderNotAvailable = 2131558420;
			
			// aapt resource value: 0x7f0c0015
			public const int RFID_Error_Session_AccessControl_AA_Failed = 2131558421;
			
			// aapt resource value: 0x7f0c0016
			public const int RFID_Error_Session_AccessControl_CA_Failed = 2131558422;
			
			// aapt resource value: 0x7f0c0017
			public const int RFID_Error_Session_AccessControl_IncorrectOptionCA = 2131558423;
			
			// aapt resource value: 0x7f0c0019
			public const int RFID_Error_Session_AccessControl_RequiresCA = 2131558425;
			
			// aapt resource value: 0x7f0c001a
			public const int RFID_Error_Session_AccessControl_RequiresCAKeys = 2131558426;
			
			// aapt resource value: 0x7f0c001b
			public const int RFID_Error_Session_AccessControl_RequiresPACE = 2131558427;
			
			// aapt resource value: 0x7f0c001c
			public const int RFID_Error_Session_AccessControl_RequiresSM = 2131558428;
			
			// aapt resource value: 0x7f0c001d
			public const int RFID_Error_Session_AccessControl_RequiresTA = 2131558429;
			
			// aapt resource value: 0x7f0c0018
			public const int RFID_Error_Session_AccessControl_RI_Failed = 2131558424;
			
			// aapt resource value: 0x7f0c001e
			public const int RFID_Error_Session_AccessControl_TA_Failed = 2131558430;
			
			// aapt resource value: 0x7f0c001f
			public const int RFID_Error_Session_AccessControl_UnknownType = 2131558431;
			
			// aapt resource value: 0x7f0c0020
			public const int RFID_Error_Session_AccessKey_IncorrectData = 2131558432;
			
			// aapt resource value: 0x7f0c0021
			public const int RFID_Error_Session_AccessKey_IncorrectSMType = 2131558433;
			
			// aapt resource value: 0x7f0c0022
			public const int RFID_Error_Session_AccessKey_NotSet = 2131558434;
			
			// aapt resource value: 0x7f0c0023
			public const int RFID_Error_Session_AccessKey_Restricted = 2131558435;
			
			// aapt resource value: 0x7f0c0024
			public const int RFID_Error_Session_AccessKey_UnknownType = 2131558436;
			
			// aapt resource value: 0x7f0c0025
			public const int RFID_Error_Session_AccessKey_UnsupportedSMType = 2131558437;
			
			// aapt resource value: 0x7f0c003d
			public const int RFID_Error_Session_eSign_PIN_NotSet = 2131558461;
			
			// aapt resource value: 0x7f0c003e
			public const int RFID_Error_Session_eSign_PIN_NotVerified = 2131558462;
			
			// aapt resource value: 0x7f0c003f
			public const int RFID_Error_Session_eSign_RequiresAppSelection = 2131558463;
			
			// aapt resource value: 0x7f0c0026
			public const int RFID_Error_Session_File_AccessDenied = 2131558438;
			
			// aapt resource value: 0x7f0c0027
			public const int RFID_Error_Session_File_CantReadData = 2131558439;
			
			// aapt resource value: 0x7f0c0028
			public const int RFID_Error_Session_File_CantUseData = 2131558440;
			
			// aapt resource value: 0x7f0c0029
			public const int RFID_Error_Session_File_Contents_UnexpectedData = 2131558441;
			
			// aapt resource value: 0x7f0c002a
			public const int RFID_Error_Session_File_IncorrectData = 2131558442;
			
			// aapt resource value: 0x7f0c002b
			public const int RFID_Error_Session_File_NotEnoughData = 2131558443;
			
			// aapt resource value: 0x7f0c002c
			public const int RFID_Error_Session_File_UnexpectedData = 2131558444;
			
			// aapt resource value: 0x7f0c002d
			public const int RFID_Error_Session_File_WrongTag = 2131558445;
			
			// aapt resource value: 0x7f0c002e
			public const int RFID_Error_Session_IncorrectData = 2131558446;
			
			// aapt resource value: 0x7f0c002f
			public const int RFID_Error_Session_InvalidAuxData_CommunityID = 2131558447;
			
			// aapt resource value: 0x7f0c0030
			public const int RFID_Error_Session_InvalidAuxData_DateOfBirth = 2131558448;
			
			// aapt resource value: 0x7f0c0031
			public const int RFID_Error_Session_InvalidAuxData_DateOfExpiry = 2131558449;
			
			// aapt resource value: 0x7f0c0032
			public const int RFID_Error_Session_IsClosed = 2131558450;
			
			// aapt resource value: 0x7f0c0033
			public const int RFID_Error_Session_PA_HashCheckFailed = 2131558451;
			
			// aapt resource value: 0x7f0c0034
			public const int RFID_Error_Session_PA_SignatureCheckFailed = 2131558452;
			
			// aapt resource value: 0x7f0c0035
			public const int RFID_Error_Session_ProcedureType_NotSet = 2131558453;
			
			// aapt resource value: 0x7f0c0036
			public const int RFID_Error_Session_ProcedureType_Unknown = 2131558454;
			
			// aapt resource value: 0x7f0c0037
			public const int RFID_Error_Session_ProcedureType_Unsupported = 2131558455;
			
			// aapt resource value: 0x7f0c0038
			public const int RFID_Error_Session_PwdManagement_NotAuthorized = 2131558456;
			
			// aapt resource value: 0x7f0c0039
			public const int RFID_Error_Session_TerminalType_BadCertificate = 2131558457;
			
			// aapt resource value: 0x7f0c003a
			public const int RFID_Error_Session_TerminalType_NotSet = 2131558458;
			
			// aapt resource value: 0x7f0c003b
			public const int RFID_Error_Session_TerminalType_Unknown = 2131558459;
			
			// aapt resource value: 0x7f0c003c
			public const int RFID_Error_Session_Terminal_UnsupportedOperation = 2131558460;
			
			// aapt resource value: 0x7f0c0040
			public const int RFID_Error_UnknownCommand = 2131558464;
			
			// aapt resource value: 0x7f0c0041
			public const int RFID_LAYER6_APP_SELECTION_FAILURE = 2131558465;
			
			// aapt resource value: 0x7f0c0042
			public const int RFID_LAYER6_EXT_AUTH_FAILURE = 2131558466;
			
			// aapt resource value: 0x7f0c0043
			public const int RFID_LAYER6_FILE_EOF1 = 2131558467;
			
			// aapt resource value: 0x7f0c0044
			public const int RFID_LAYER6_FILE_EOF2 = 2131558468;
			
			// aapt resource value: 0x7f0c0045
			public const int RFID_LAYER6_FILE_NOT_FOUND = 2131558469;
			
			// aapt resource value: 0x7f0c0046
			public const int RFID_LAYER6_GENERAL_AUTH_FAILURE = 2131558470;
			
			// aapt resource value: 0x7f0c0047
			public const int RFID_LAYER6_GET_CHALLENGE_FAILURE = 2131558471;
			
			// aapt resource value: 0x7f0c0048
			public const int RFID_LAYER6_INCORRECT_PARAMS = 2131558472;
			
			// aapt resource value: 0x7f0c0049
			public const int RFID_LAYER6_INT_AUTH_FAILURE = 2131558473;
			
			// aapt resource value: 0x7f0c004a
			public const int RFID_LAYER6_MSE_SET_AT_FAILURE = 2131558474;
			
			// aapt resource value: 0x7f0c004b
			public const int RFID_LAYER6_MSE_SET_DST_FAILURE = 2131558475;
			
			// aapt resource value: 0x7f0c004c
			public const int RFID_LAYER6_MSE_SET_KAT_FAILURE = 2131558476;
			
			// aapt resource value: 0x7f0c004d
			public const int RFID_LAYER6_MUTUAL_AUTH_ENC_FAIL = 2131558477;
			
			// aapt resource value: 0x7f0c004e
			public const int RFID_LAYER6_MUTUAL_AUTH_FAILURE = 2131558478;
			
			// aapt resource value: 0x7f0c004f
			public const int RFID_LAYER6_MUTUAL_AUTH_MAC_FAIL = 2131558479;
			
			// aapt resource value: 0x7f0c0050
			public const int RFID_LAYER6_NON_TLV_RESPONSE_DATA = 2131558480;
			
			// aapt resource value: 0x7f0c0051
			public const int RFID_LAYER6_NO_REFERENCE_DATA = 2131558481;
			
			// aapt resource value: 0x7f0c0052
			public const int RFID_LAYER6_PSO_CERTIFICATE_FAILURE = 2131558482;
			
			// aapt resource value: 0x7f0c0053
			public const int RFID_LAYER6_PWD_BLOCKED = 2131558483;
			
			// aapt resource value: 0x7f0c0054
			public const int RFID_LAYER6_PWD_BLOCKED_2 = 2131558484;
			
			// aapt resource value: 0x7f0c0055
			public const int RFID_LAYER6_PWD_DEACTIVATED = 2131558485;
			
			// aapt resource value: 0x7f0c0056
			public const int RFID_LAYER6_PWD_DEACTIVATED_2 = 2131558486;
			
			// aapt resource value: 0x7f0c0057
			public const int RFID_LAYER6_PWD_FAILED = 2131558487;
			
			// aapt resource value: 0x7f0c0058
			public const int RFID_LAYER6_PWD_SUSPENDED = 2131558488;
			
			// aapt resource value: 0x7f0c0059
			public const int RFID_LAYER6_PWD_SUSPENDED_2 = 2131558489;
			
			// aapt resource value: 0x7f0c005a
			public const int RFID_LAYER6_SECURITY_MANAGER = 2131558490;
			
			// aapt resource value: 0x7f0c005b
			public const int RFID_LAYER6_SM_DO87_INCORRECT = 2131558491;
			
			// aapt resource value: 0x7f0c005c
			public const int RFID_LAYER6_SM_DO87_MISSING = 2131558492;
			
			// aapt resource value: 0x7f0c005d
			public const int RFID_LAYER6_SM_DO8E_MISSING = 2131558493;
			
			// aapt resource value: 0x7f0c005e
			public const int RFID_LAYER6_SM_DO99_MISSING = 2131558494;
			
			// aapt resource value: 0x7f0c005f
			public const int RFID_LAYER6_SM_MAC_INCORRECT = 2131558495;
			
			// aapt resource value: 0x7f0c0060
			public const int RFID_LAYER6_WRONG_RND_ICC_LENGTH = 2131558496;
			
			// aapt resource value: 0x7f0c0061
			public const int RSDT_RFID_READING_FINISHED = 2131558497;
			
			// aapt resource value: 0x7f0c01da
			public const int search_menu_title = 2131558874;
			
			// aapt resource value: 0x7f0c01db
			public const int status_bar_notification_info_overflow = 2131558875;
			
			// aapt resource value: 0x7f0c01e5
			public const int strAa = 2131558885;
			
			// aapt resource value: 0x7f0c01e6
			public const int strAcademicTitle = 2131558886;
			
			// aapt resource value: 0x7f0c01e7
			public const int strAccessibilityCameraButton = 2131558887;
			
			// aapt resource value: 0x7f0c01e8
			public const int strAccessibilityCloseButton = 2131558888;
			
			// aapt resource value: 0x7f0c01e9
			public const int strAccessibilityTorchButton = 2131558889;
			
			// aapt resource value: 0x7f0c01ea
			public const int strAccompaniedby = 2131558890;
			
			// aapt resource value: 0x7f0c01eb
			public const int strAddress = 2131558891;
			
			// aapt resource value: 0x7f0c01ec
			public const int strAddressArea = 2131558892;
			
			// aapt resource value: 0x7f0c01ed
			public const int strAddressBuilding = 2131558893;
			
			// aapt resource value: 0x7f0c01ee
			public const int strAddressCity = 2131558894;
			
			// aapt resource value: 0x7f0c01ef
			public const int strAddressFlat = 2131558895;
			
			// aapt resource value: 0x7f0c01f0
			public const int strAddressHouse = 2131558896;
			
			// aapt resource value: 0x7f0c01f1
			public const int strAddressJurisdictionCode = 2131558897;
			
			// aapt resource value: 0x7f0c01f2
			public const int strAddressLocation = 2131558898;
			
			// aapt resource value: 0x7f0c01f3
			public const int strAddressMunicipality = 2131558899;
			
			// aapt resource value: 0x7f0c01f4
			public const int strAddressPostalCode = 2131558900;
			
			// aapt resource value: 0x7f0c01f5
			public const int strAddressState = 2131558901;
			
			// aapt resource value: 0x7f0c01f6
			public const int strAddressStreet = 2131558902;
			
			// aapt resource value: 0x7f0c01f7
			public const int strAdministrativeNumber = 2131558903;
			
			// aapt resource value: 0x7f0c01f8
			public const int strAdressCountry = 2131558904;
			
			// aapt resource value: 0x7f0c01f9
			public const int strAdressZipcode = 2131558905;
			
			// aapt resource value: 0x7f0c01fa
			public const int strAge = 2131558906;
			
			// aapt resource value: 0x7f0c01dc
			public const int strAGY = 2131558876;
			
			// aapt resource value: 0x7f0c01fb
			public const int strAirlineDesignatorofboardingpassissuer = 2131558907;
			
			// aapt resource value: 0x7f0c01fc
			public const int strAirlineName = 2131558908;
			
			// aapt resource value: 0x7f0c01fd
			public const int strAirlineNameFrequentFlyer = 2131558909;
			
			// aapt resource value: 0x7f0c01fe
			public const int strAirlineNumericCode = 2131558910;
			
			// aapt resource value: 0x7f0c01ff
			public const int strAirportFrom = 2131558911;
			
			// aapt resource value: 0x7f0c0200
			public const int strAirportTo = 2131558912;
			
			// aapt resource value: 0x7f0c01dd
			public const int strAKADateofBirth = 2131558877;
			
			// aapt resource value: 0x7f0c01de
			public const int strAKAGivenNames = 2131558878;
			
			// aapt resource value: 0x7f0c01df
			public const int strAKANamePrefix = 2131558879;
			
			// aapt resource value: 0x7f0c01e0
			public const int strAKANameSuffix = 2131558880;
			
			// aapt resource value: 0x7f0c01e1
			public const int strAKASocialSecurityNumber = 2131558881;
			
			// aapt resource value: 0x7f0c01e2
			public const int strAKASurname = 2131558882;
			
			// aapt resource value: 0x7f0c01e3
			public const int strAKASurnameAndGivenNames = 2131558883;
			
			// aapt resource value: 0x7f0c0201
			public const int strAllergies = 2131558913;
			
			// aapt resource value: 0x7f0c01e4
			public const int strALTCode = 2131558884;
			
			// aapt resource value: 0x7f0c0202
			public const int strApplicationDoNotHavePermission = 2131558914;
			
			// aapt resource value: 0x7f0c0203
			public const int strArtisticName = 2131558915;
			
			// aapt resource value: 0x7f0c0204
			public const int strAuditInformation = 2131558916;
			
			// aapt resource value: 0x7f0c0205
			public const int strAuthority = 2131558917;
			
			// aapt resource value: 0x7f0c0206
			public const int strAuthorityCode = 2131558918;
			
			// aapt resource value: 0x7f0c0207
			public const int strAuthorityRUS = 2131558919;
			
			// aapt resource value: 0x7f0c0209
			public const int strBac = 2131558921;
			
			// aapt resource value: 0x7f0c020a
			public const int strBankCardNumber = 2131558922;
			
			// aapt resource value: 0x7f0c020b
			public const int strBankCardValidThru = 2131558923;
			
			// aapt resource value: 0x7f0c020c
			public const int strBanknoteNumber = 2131558924;
			
			// aapt resource value: 0x7f0c020d
			public const int strBarcode = 2131558925;
			
			// aapt resource value: 0x7f0c0208
			public const int strBDBType = 2131558920;
			
			// aapt resource value: 0x7f0c020e
			public const int strBenefitsNumber = 2131558926;
			
			// aapt resource value: 0x7f0c020f
			public const int strBinaryCode = 2131558927;
			
			// aapt resource value: 0x7f0c0210
			public const int strBiometricFormatOwner = 2131558928;
			
			// aapt resource value: 0x7f0c0211
			public const int strBiometricFormatType = 2131558929;
			
			// aapt resource value: 0x7f0c0212
			public const int strBiometricProductID = 2131558930;
			
			// aapt resource value: 0x7f0c0213
			public const int strBiometricSubtype = 2131558931;
			
			// aapt resource value: 0x7f0c0214
			public const int strBiometricType = 2131558932;
			
			// aapt resource value: 0x7f0c0215
			public const int strBloodGroup = 2131558933;
			
			// aapt resource value: 0x7f0c0216
			public const int strBookletNumber = 2131558934;
			
			// aapt resource value: 0x7f0c021a
			public const int strCa = 2131558938;
			
			// aapt resource value: 0x7f0c021b
			public const int strCameraUnavailable = 2131558939;
			
			// aapt resource value: 0x7f0c021c
			public const int strCardAccessNumber = 2131558940;
			
			// aapt resource value: 0x7f0c021d
			public const int strCardInfo = 2131558941;
			
			// aapt resource value: 0x7f0c021e
			public const int strCategory = 2131558942;
			
			// aapt resource value: 0x7f0c0217
			public const int strCCWUntil = 2131558935;
			
			// aapt resource value: 0x7f0c0218
			public const int strCDLClass = 2131558936;
			
			// aapt resource value: 0x7f0c0219
			public const int strCSCCode = 2131558937;
			
			// aapt resource value: 0x7f0c021f
			public const int strCenturyDateOfBirth = 2131558943;
			
			// aapt resource value: 0x7f0c0220
			public const int strChassisNumber = 2131558944;
			
			// aapt resource value: 0x7f0c0221
			public const int strCheckInSequenceNumber = 2131558945;
			
			// aapt resource value: 0x7f0c0222
			public const int strChildren = 2131558946;
			
			// aapt resource value: 0x7f0c0223
			public const int strCivilStatus = 2131558947;
			
			// aapt resource value: 0x7f0c0224
			public const int strColorDynamic = 2131558948;
			
			// aapt resource value: 0x7f0c0225
			public const int strCommercialVehicleCodes = 2131558949;
			
			// aapt resource value: 0x7f0c0226
			public const int strCompanyName = 2131558950;
			
			// aapt resource value: 0x7f0c0227
			public const int strCompartmentCode = 2131558951;
			
			// aapt resource value: 0x7f0c0228
			public const int strComplexion = 2131558952;
			
			// aapt resource value: 0x7f0c0229
			public const int strComplianceType = 2131558953;
			
			// aapt resource value: 0x7f0c022a
			public const int strConditions = 2131558954;
			
			// aapt resource value: 0x7f0c022b
			public const int strConfiguration = 2131558955;
			
			// aapt resource value: 0x7f0c022c
			public const int strControlNo = 2131558956;
			
			// aapt resource value: 0x7f0c022d
			public const int strCopy = 2131558957;
			
			// aapt resource value: 0x7f0c022e
			public const int strCourtCode = 2131558958;
			
			// aapt resource value: 0x7f0c022f
			public const int strCty = 2131558959;
			
			// aapt resource value: 0x7f0c0230
			public const int strCustodyInfo = 2131558960;
			
			// aapt resource value: 0x7f0c029e
			public const int strDLUnder19Date = 2131559070;
			
			// aapt resource value: 0x7f0c029f
			public const int strDLUnder21Date = 2131559071;
			
			// aapt resource value: 0x7f0c0231
			public const int strDFTAppDirectory = 2131558961;
			
			// aapt resource value: 0x7f0c0232
			public const int strDFTCertificate = 2131558962;
			
			// aapt resource value: 0x7f0c0233
			public const int strDG1 = 2131558963;
			
			// aapt resource value: 0x7f0c0234
			public const int strDG10 = 2131558964;
			
			// aapt resource value: 0x7f0c0235
			public const int strDG11 = 2131558965;
			
			// aapt resource value: 0x7f0c0236
			public const int strDG12 = 2131558966;
			
			// aapt resource value: 0x7f0c0237
			public const int strDG13 = 2131558967;
			
			// aapt resource value: 0x7f0c0238
			public const int strDG14 = 2131558968;
			
			// aapt resource value: 0x7f0c0239
			public const int strDG15 = 2131558969;
			
			// aapt resource value: 0x7f0c023a
			public const int strDG16 = 2131558970;
			
			// aapt resource value: 0x7f0c023b
			public const int strDG17 = 2131558971;
			
			// aapt resource value: 0x7f0c023c
			public const int strDG18 = 2131558972;
			
			// aapt resource value: 0x7f0c023d
			public const int strDG19 = 2131558973;
			
			// aapt resource value: 0x7f0c023e
			public const int strDG2 = 2131558974;
			
			// aapt resource value: 0x7f0c023f
			public const int strDG20 = 2131558975;
			
			// aapt resource value: 0x7f0c0240
			public const int strDG21 = 2131558976;
			
			// aapt resource value: 0x7f0c0241
			public const int strDG3 = 2131558977;
			
			// aapt resource value: 0x7f0c0242
			public const int strDG4 = 2131558978;
			
			// aapt resource value: 0x7f0c0243
			public const int strDG5 = 2131558979;
			
			// aapt resource value: 0x7f0c0244
			public const int strDG6 = 2131558980;
			
			// aapt resource value: 0x7f0c0245
			public const int strDG7 = 2131558981;
			
			// aapt resource value: 0x7f0c0246
			public const int strDG8 = 2131558982;
			
			// aapt resource value: 0x7f0c0247
			public const int strDG9 = 2131558983;
			
			// aapt resource value: 0x7f0c0248
			public const int strDLCDLRestrictionCode = 2131558984;
			
			// aapt resource value: 0x7f0c0249
			public const int strDLClass = 2131558985;
			
			// aapt resource value: 0x7f0c024a
			public const int strDLClassCodeA1From = 2131558986;
			
			// aapt resource value: 0x7f0c024b
			public const int strDLClassCodeA1Notes = 2131558987;
			
			// aapt resource value: 0x7f0c024c
			public const int strDLClassCodeA1To = 2131558988;
			
			// aapt resource value: 0x7f0c024d
			public const int strDLClassCodeA2From = 2131558989;
			
			// aapt resource value: 0x7f0c024e
			public const int strDLClassCodeA2Notes = 2131558990;
			
			// aapt resource value: 0x7f0c024f
			public const int strDLClassCodeA2To = 2131558991;
			
			// aapt resource value: 0x7f0c0250
			public const int strDLClassCodeA3From = 2131558992;
			
			// aapt resource value: 0x7f0c0251
			public const int strDLClassCodeA3Notes = 2131558993;
			
			// aapt resource value: 0x7f0c0252
			public const int strDLClassCodeA3To = 2131558994;
			
			// aapt resource value: 0x7f0c0253
			public const int strDLClassCodeAFrom = 2131558995;
			
			// aapt resource value: 0x7f0c0254
			public const int strDLClassCodeAMFrom = 2131558996;
			
			// aapt resource value: 0x7f0c0255
			public const int strDLClassCodeAMNotes = 2131558997;
			
			// aapt resource value: 0x7f0c0256
			public const int strDLClassCodeAMTo = 2131558998;
			
			// aapt resource value: 0x7f0c0257
			public const int strDLClassCodeANotes = 2131558999;
			
			// aapt resource value: 0x7f0c0258
			public const int strDLClassCodeATo = 2131559000;
			
			// aapt resource value: 0x7f0c0259
			public const int strDLClassCodeB1From = 2131559001;
			
			// aapt resource value: 0x7f0c025a
			public const int strDLClassCodeB1Notes = 2131559002;
			
			// aapt resource value: 0x7f0c025b
			public const int strDLClassCodeB1To = 2131559003;
			
			// aapt resource value: 0x7f0c025c
			public const int strDLClassCodeB2EFrom = 2131559004;
			
			// aapt resource value: 0x7f0c025d
			public const int strDLClassCodeB2ENotes = 2131559005;
			
			// aapt resource value: 0x7f0c025e
			public const int strDLClassCodeB2ETo = 2131559006;
			
			// aapt resource value: 0x7f0c025f
			public const int strDLClassCodeB2From = 2131559007;
			
			// aapt resource value: 0x7f0c0260
			public const int strDLClassCodeB2Notes = 2131559008;
			
			// aapt resource value: 0x7f0c0261
			public const int strDLClassCodeB2To = 2131559009;
			
			// aapt resource value: 0x7f0c0262
			public const int strDLClassCodeBEFrom = 2131559010;
			
			// aapt resource value: 0x7f0c0263
			public const int strDLClassCodeBENotes = 2131559011;
			
			// aapt resource value: 0x7f0c0264
			public const int strDLClassCodeBETo = 2131559012;
			
			// aapt resource value: 0x7f0c0265
			public const int strDLClassCodeBFrom = 2131559013;
			
			// aapt resource value: 0x7f0c0266
			public const int strDLClassCodeBNotes = 2131559014;
			
			// aapt resource value: 0x7f0c0267
			public const int strDLClassCodeBTo = 2131559015;
			
			// aapt resource value: 0x7f0c0268
			public const int strDLClassCodeC1EFrom = 2131559016;
			
			// aapt resource value: 0x7f0c0269
			public const int strDLClassCodeC1ENotes = 2131559017;
			
			// aapt resource value: 0x7f0c026a
			public const int strDLClassCodeC1ETo = 2131559018;
			
			// aapt resource value: 0x7f0c026b
			public const int strDLClassCodeC1From = 2131559019;
			
			// aapt resource value: 0x7f0c026c
			public const int strDLClassCodeC1Notes = 2131559020;
			
			// aapt resource value: 0x7f0c026d
			public const int strDLClassCodeC1To = 2131559021;
			
			// aapt resource value: 0x7f0c026e
			public const int strDLClassCodeC2From = 2131559022;
			
			// aapt resource value: 0x7f0c026f
			public const int strDLClassCodeC2Notes = 2131559023;
			
			// aapt resource value: 0x7f0c0270
			public const int strDLClassCodeC2To = 2131559024;
			
			// aapt resource value: 0x7f0c0271
			public const int strDLClassCodeCEFrom = 2131559025;
			
			// aapt resource value: 0x7f0c0272
			public const int strDLClassCodeCENotes = 2131559026;
			
			// aapt resource value: 0x7f0c0273
			public const int strDLClassCodeCETo = 2131559027;
			
			// aapt resource value: 0x7f0c0274
			public const int strDLClassCodeCFrom = 2131559028;
			
			// aapt resource value: 0x7f0c0275
			public const int strDLClassCodeCNotes = 2131559029;
			
			// aapt resource value: 0x7f0c0276
			public const int strDLClassCodeCTo = 2131559030;
			
			// aapt resource value: 0x7f0c0277
			public const int strDLClassCodeD1EFrom = 2131559031;
			
			// aapt resource value: 0x7f0c0278
			public const int strDLClassCodeD1ENotes = 2131559032;
			
			// aapt resource value: 0x7f0c0279
			public const int strDLClassCodeD1ETo = 2131559033;
			
			// aapt resource value: 0x7f0c027a
			public const int strDLClassCodeD1From = 2131559034;
			
			// aapt resource value: 0x7f0c027b
			public const int strDLClassCodeD1Notes = 2131559035;
			
			// aapt resource value: 0x7f0c027c
			public const int strDLClassCodeD1To = 2131559036;
			
			// aapt resource value: 0x7f0c027d
			public const int strDLClassCodeD2From = 2131559037;
			
			// aapt resource value: 0x7f0c027e
			public const int strDLClassCodeD2Notes = 2131559038;
			
			// aapt resource value: 0x7f0c027f
			public const int strDLClassCodeD2To = 2131559039;
			
			// aapt resource value: 0x7f0c0280
			public const int strDLClassCodeDEFrom = 2131559040;
			
			// aapt resource value: 0x7f0c0281
			public const int strDLClassCodeDENotes = 2131559041;
			
			// aapt resource value: 0x7f0c0282
			public const int strDLClassCodeDETo = 2131559042;
			
			// aapt resource value: 0x7f0c0283
			public const int strDLClassCodeDFrom = 2131559043;
			
			// aapt resource value: 0x7f0c0284
			public const int strDLClassCodeDNotes = 2131559044;
			
			// aapt resource value: 0x7f0c0285
			public const int strDLClassCodeDTo = 2131559045;
			
			// aapt resource value: 0x7f0c0286
			public const int strDLClassCodeGFrom = 2131559046;
			
			// aapt resource value: 0x7f0c0287
			public const int strDLClassCodeGNotes = 2131559047;
			
			// aapt resource value: 0x7f0c0288
			public const int strDLClassCodeGTo = 2131559048;
			
			// aapt resource value: 0x7f0c0289
			public const int strDLClassCodeJFrom = 2131559049;
			
			// aapt resource value: 0x7f0c028a
			public const int strDLClassCodeJNotes = 2131559050;
			
			// aapt resource value: 0x7f0c028b
			public const int strDLClassCodeJTo = 2131559051;
			
			// aapt resource value: 0x7f0c028c
			public const int strDLClassCodeLCFrom = 2131559052;
			
			// aapt resource value: 0x7f0c028d
			public const int strDLClassCodeLCNotes = 2131559053;
			
			// aapt resource value: 0x7f0c028e
			public const int strDLClassCodeLCTo = 2131559054;
			
			// aapt resource value: 0x7f0c028f
			public const int strDLClassCodeLFrom = 2131559055;
			
			// aapt resource value: 0x7f0c0290
			public const int strDLClassCodeLNotes = 2131559056;
			
			// aapt resource value: 0x7f0c0291
			public const int strDLClassCodeLTo = 2131559057;
			
			// aapt resource value: 0x7f0c0292
			public const int strDLClassCodeMFrom = 2131559058;
			
			// aapt resource value: 0x7f0c0293
			public const int strDLClassCodeMNotes = 2131559059;
			
			// aapt resource value: 0x7f0c0294
			public const int strDLClassCodeMTo = 2131559060;
			
			// aapt resource value: 0x7f0c0295
			public const int strDLClassCodeTFrom = 2131559061;
			
			// aapt resource value: 0x7f0c0296
			public const int strDLClassCodeTNotes = 2131559062;
			
			// aapt resource value: 0x7f0c0297
			public const int strDLClassCodeTTo = 2131559063;
			
			// aapt resource value: 0x7f0c0298
			public const int strDLDuplicateDate = 2131559064;
			
			// aapt resource value: 0x7f0c0299
			public const int strDLEndorsed = 2131559065;
			
			// aapt resource value: 0x7f0c029a
			public const int strDLIssType = 2131559066;
			
			// aapt resource value: 0x7f0c029b
			public const int strDLRecordCreated = 2131559067;
			
			// aapt resource value: 0x7f0c029c
			public const int strDLRestrictionCode = 2131559068;
			
			// aapt resource value: 0x7f0c029d
			public const int strDLUnder18Date = 2131559069;
			
			// aapt resource value: 0x7f0c02b9
			public const int strDoDNumber = 2131559097;
			
			// aapt resource value: 0x7f0c02a0
			public const int strDSCertificateIssuer = 2131559072;
			
			// aapt resource value: 0x7f0c02a1
			public const int strDSCertificateSubject = 2131559073;
			
			// aapt resource value: 0x7f0c02a2
			public const int strDSCertificateValidFrom = 2131559074;
			
			// aapt resource value: 0x7f0c02a3
			public const int strDSCertificateValidTo = 2131559075;
			
			// aapt resource value: 0x7f0c02a4
			public const int strDUFNumber = 2131559076;
			
			// aapt resource value: 0x7f0c02a5
			public const int strDataDiscriminator = 2131559077;
			
			// aapt resource value: 0x7f0c02a6
			public const int strDateofBirth = 2131559078;
			
			// aapt resource value: 0x7f0c02a7
			public const int strDateofBirthCheckDigit = 2131559079;
			
			// aapt resource value: 0x7f0c02a8
			public const int strDateofBirthChecksum = 2131559080;
			
			// aapt resource value: 0x7f0c02a9
			public const int strDateofCreation = 2131559081;
			
			// aapt resource value: 0x7f0c02aa
			public const int strDateofExpiry = 2131559082;
			
			// aapt resource value: 0x7f0c02ab
			public const int strDateofExpiryCheckDigit = 2131559083;
			
			// aapt resource value: 0x7f0c02ac
			public const int strDateofExpiryChecksum = 2131559084;
			
			// aapt resource value: 0x7f0c02ad
			public const int strDateofFlight = 2131559085;
			
			// aapt resource value: 0x7f0c02ae
			public const int strDateofIssue = 2131559086;
			
			// aapt resource value: 0x7f0c02af
			public const int strDateofIssueBoardingPass = 2131559087;
			
			// aapt resource value: 0x7f0c02b0
			public const int strDateofIssueCheckDigit = 2131559088;
			
			// aapt resource value: 0x7f0c02b1
			public const int strDateofIssueChecksum = 2131559089;
			
			// aapt resource value: 0x7f0c02b2
			public const int strDateofPersonalization = 2131559090;
			
			// aapt resource value: 0x7f0c02b3
			public const int strDateofRegistration = 2131559091;
			
			// aapt resource value: 0x7f0c02b4
			public const int strDay = 2131559092;
			
			// aapt resource value: 0x7f0c02b5
			public const int strDepartment = 2131559093;
			
			// aapt resource value: 0x7f0c02b6
			public const int strDeptNumber = 2131559094;
			
			// aapt resource value: 0x7f0c02b7
			public const int strDestination = 2131559095;
			
			// aapt resource value: 0x7f0c02b8
			public const int strDiscretionaryData = 2131559096;
			
			// aapt resource value: 0x7f0c02ba
			public const int strDocumentClassCode = 2131559098;
			
			// aapt resource value: 0x7f0c02bb
			public const int strDocumentClassName = 2131559099;
			
			// aapt resource value: 0x7f0c02bc
			public const int strDocumentDiscriminator = 2131559100;
			
			// aapt resource value: 0x7f0c02bd
			public const int strDocumentFront = 2131559101;
			
			// aapt resource value: 0x7f0c02be
			public const int strDocumentNumber = 2131559102;
			
			// aapt resource value: 0x7f0c02bf
			public const int strDocumentNumberCheckDigit = 2131559103;
			
			// aapt resource value: 0x7f0c02c0
			public const int strDocumentNumberChecksum = 2131559104;
			
			// aapt resource value: 0x7f0c02c1
			public const int strDocumentRear = 2131559105;
			
			// aapt resource value: 0x7f0c02c2
			public const int strDocumentSeries = 2131559106;
			
			// aapt resource value: 0x7f0c02c3
			public const int strDocumentTooSmall = 2131559107;
			
			// aapt resource value: 0x7f0c02c4
			public const int strDonor = 2131559108;
			
			// aapt resource value: 0x7f0c02c5
			public const int strDossierNumber = 2131559109;
			
			// aapt resource value: 0x7f0c02c6
			public const int strDurationofStay = 2131559110;
			
			// aapt resource value: 0x7f0c02c7
			public const int strECEnvironmentalType = 2131559111;
			
			// aapt resource value: 0x7f0c02ca
			public const int strEFCardAccess = 2131559114;
			
			// aapt resource value: 0x7f0c02cb
			public const int strEFCardSecurity = 2131559115;
			
			// aapt resource value: 0x7f0c02cc
			public const int strEFChipSecurity = 2131559116;
			
			// aapt resource value: 0x7f0c02c8
			public const int strEFCOM = 2131559112;
			
			// aapt resource value: 0x7f0c02c9
			public const int strEFCVCA = 2131559113;
			
			// aapt resource value: 0x7f0c02cd
			public const int strEFSOD = 2131559117;
			
			// aapt resource value: 0x7f0c03e4
			public const int streIDPlaceOfBirthCity = 2131559396;
			
			// aapt resource value: 0x7f0c03e5
			public const int streIDPlaceOfBirthCountry = 2131559397;
			
			// aapt resource value: 0x7f0c03e6
			public const int streIDPlaceOfBirthState = 2131559398;
			
			// aapt resource value: 0x7f0c03e7
			public const int streIDPlaceOfBirthStreet = 2131559399;
			
			// aapt resource value: 0x7f0c03e8
			public const int streIDPlaceOfBirthZipcode = 2131559400;
			
			// aapt resource value: 0x7f0c03e9
			public const int streIDResidencePermit1 = 2131559401;
			
			// aapt resource value: 0x7f0c03ea
			public const int streIDResidencePermit2 = 2131559402;
			
			// aapt resource value: 0x7f0c02cf
			public const int strElectronicTicketIndicator = 2131559119;
			
			// aapt resource value: 0x7f0c02d0
			public const int strEnableNFC = 2131559120;
			
			// aapt resource value: 0x7f0c02d1
			public const int strEndorsementExpirationDate = 2131559121;
			
			// aapt resource value: 0x7f0c02d2
			public const int strEngineModel = 2131559122;
			
			// aapt resource value: 0x7f0c02d3
			public const int strEngineNumber = 2131559123;
			
			// aapt resource value: 0x7f0c02d4
			public const int strEnginePower = 2131559124;
			
			// aapt resource value: 0x7f0c02d5
			public const int strEngineVolume = 2131559125;
			
			// aapt resource value: 0x7f0c02ce
			public const int strEQVCode = 2131559118;
			
			// aapt resource value: 0x7f0c02d6
			public const int strError = 2131559126;
			
			// aapt resource value: 0x7f0c02d7
			public const int strExamDate = 2131559127;
			
			// aapt resource value: 0x7f0c02d8
			public const int strExeptInTanks = 2131559128;
			
			// aapt resource value: 0x7f0c02d9
			public const int strEye = 2131559129;
			
			// aapt resource value: 0x7f0c02da
			public const int strEyesColor = 2131559130;
			
			// aapt resource value: 0x7f0c02db
			public const int strFamilyName = 2131559131;
			
			// aapt resource value: 0x7f0c02dc
			public const int strFamilyNameTruncation = 2131559132;
			
			// aapt resource value: 0x7f0c02dd
			public const int strFastTrack = 2131559133;
			
			// aapt resource value: 0x7f0c02de
			public const int strFathersName = 2131559134;
			
			// aapt resource value: 0x7f0c02df
			public const int strFathersNameRUS = 2131559135;
			
			// aapt resource value: 0x7f0c02e0
			public const int strFederalElections = 2131559136;
			
			// aapt resource value: 0x7f0c02e1
			public const int strFee = 2131559137;
			
			// aapt resource value: 0x7f0c02e2
			public const int strFieldFromMRZ = 2131559138;
			
			// aapt resource value: 0x7f0c02e3
			public const int strFinalCheckDigit = 2131559139;
			
			// aapt resource value: 0x7f0c02e4
			public const int strFinalChecksum = 2131559140;
			
			// aapt resource value: 0x7f0c02e5
			public const int strFingerprint = 2131559141;
			
			// aapt resource value: 0x7f0c02e6
			public const int strFirstIssueDate = 2131559142;
			
			// aapt resource value: 0x7f0c02e7
			public const int strFirstNameTruncation = 2131559143;
			
			// aapt resource value: 0x7f0c02e8
			public const int strFlightNumber = 2131559144;
			
			// aapt resource value: 0x7f0c02e9
			public const int strFolioNumber = 2131559145;
			
			// aapt resource value: 0x7f0c03eb
			public const int strfppLeftIndexFinger = 2131559403;
			
			// aapt resource value: 0x7f0c03ec
			public const int strfppLeftLittleFinger = 2131559404;
			
			// aapt resource value: 0x7f0c03ed
			public const int strfppLeftMiddleFinger = 2131559405;
			
			// aapt resource value: 0x7f0c03ee
			public const int strfppLeftRingFinger = 2131559406;
			
			// aapt resource value: 0x7f0c03ef
			public const int strfppLeftThumb = 2131559407;
			
			// aapt resource value: 0x7f0c03f0
			public const int strfppRightIndexFinger = 2131559408;
			
			// aapt resource value: 0x7f0c03f1
			public const int strfppRightLittleFinger = 2131559409;
			
			// aapt resource value: 0x7f0c03f2
			public const int strfppRightMiddleFinger = 2131559410;
			
			// aapt resource value: 0x7f0c03f3
			public const int strfppRightRingFinger = 2131559411;
			
			// aapt resource value: 0x7f0c03f4
			public const int strfppRightThumb = 2131559412;
			
			// aapt resource value: 0x7f0c02ea
			public const int strFreeBaggageAllowance = 2131559146;
			
			// aapt resource value: 0x7f0c02eb
			public const int strFrequentFlyerAirlineDesignator = 2131559147;
			
			// aapt resource value: 0x7f0c02ec
			public const int strFrequentFlyerNumber = 2131559148;
			
			// aapt resource value: 0x7f0c02ed
			public const int strFromAirportCode = 2131559149;
			
			// aapt resource value: 0x7f0c02ee
			public const int strFuelType = 2131559150;
			
			// aapt resource value: 0x7f0c02f0
			public const int strGhostPortrait = 2131559152;
			
			// aapt resource value: 0x7f0c02f1
			public const int strGivenNames = 2131559153;
			
			// aapt resource value: 0x7f0c02f2
			public const int strGivenNamesRUS = 2131559154;
			
			// aapt resource value: 0x7f0c02f3
			public const int strGlaresOnDocument = 2131559155;
			
			// aapt resource value: 0x7f0c02ef
			public const int strGNIBNumber = 2131559151;
			
			// aapt resource value: 0x7f0c02f4
			public const int strGrandfatherName = 2131559156;
			
			// aapt resource value: 0x7f0c02f5
			public const int strHairColor = 2131559157;
			
			// aapt resource value: 0x7f0c02f6
			public const int strHealthNumber = 2131559158;
			
			// aapt resource value: 0x7f0c02f7
			public const int strHeight = 2131559159;
			
			// aapt resource value: 0x7f0c02f8
			public const int strHoldDocumentStraight = 2131559160;
			
			// aapt resource value: 0x7f0c02f9
			public const int strISOIssuerIDNumber = 2131559161;
			
			// aapt resource value: 0x7f0c02fa
			public const int strIdentifier = 2131559162;
			
			// aapt resource value: 0x7f0c02fb
			public const int strIdentityCardNumber = 2131559163;
			
			// aapt resource value: 0x7f0c02fc
			public const int strIdentityCardNumberCheckDigit = 2131559164;
			
			// aapt resource value: 0x7f0c02fd
			public const int strIdentityCardNumberChecksum = 2131559165;
			
			// aapt resource value: 0x7f0c02fe
			public const int strInTanks = 2131559166;
			
			// aapt resource value: 0x7f0c02ff
			public const int strInventoryNumber = 2131559167;
			
			// aapt resource value: 0x7f0c0300
			public const int strInvitationNumber = 2131559168;
			
			// aapt resource value: 0x7f0c0301
			public const int strInvitationNumberCheckDigit = 2131559169;
			
			// aapt resource value: 0x7f0c0302
			public const int strInvitationNumberChecksum = 2131559170;
			
			// aapt resource value: 0x7f0c0303
			public const int strInvitedBy = 2131559171;
			
			// aapt resource value: 0x7f0c0304
			public const int strIssueTimestamp = 2131559172;
			
			// aapt resource value: 0x7f0c0305
			public const int strIssuingStateCode = 2131559173;
			
			// aapt resource value: 0x7f0c0306
			public const int strIssuingStateCodeNumeric = 2131559174;
			
			// aapt resource value: 0x7f0c0307
			public const int strIssuingStateName = 2131559175;
			
			// aapt resource value: 0x7f0c0308
			public const int strJurisdictionEndorsementCode = 2131559176;
			
			// aapt resource value: 0x7f0c0309
			public const int strJurisdictionRestrictionCode = 2131559177;
			
			// aapt resource value: 0x7f0c030a
			public const int strJurisdictionVehicleClass = 2131559178;
			
			// aapt resource value: 0x7f0c030b
			public const int strKeepDeviceStill = 2131559179;
			
			// aapt resource value: 0x7f0c030c
			public const int strLicenseNumber = 2131559180;
			
			// aapt resource value: 0x7f0c030d
			public const int strLimitedDurationDocumentIndicator = 2131559181;
			
			// aapt resource value: 0x7f0c030e
			public const int strLine1CheckDigit = 2131559182;
			
			// aapt resource value: 0x7f0c030f
			public const int strLine1Checksum = 2131559183;
			
			// aapt resource value: 0x7f0c0310
			public const int strLine1OptionalData = 2131559184;
			
			// aapt resource value: 0x7f0c0311
			public const int strLine2CheckDigit = 2131559185;
			
			// aapt resource value: 0x7f0c0312
			public const int strLine2Checksum = 2131559186;
			
			// aapt resource value: 0x7f0c0313
			public const int strLine2OptionalData = 2131559187;
			
			// aapt resource value: 0x7f0c0314
			public const int strLine3CheckDigit = 2131559188;
			
			// aapt resource value: 0x7f0c0315
			public const int strLine3Checksum = 2131559189;
			
			// aapt resource value: 0x7f0c0316
			public const int strLine3OptionalData = 2131559190;
			
			// aapt resource value: 0x7f0c0317
			public const int strLookingDocument = 2131559191;
			
			// aapt resource value: 0x7f0c0318
			public const int strMCNoviceDate = 2131559192;
			
			// aapt resource value: 0x7f0c0319
			public const int strMRZLinesICAORFID = 2131559193;
			
			// aapt resource value: 0x7f0c031a
			public const int strMRZString1 = 2131559194;
			
			// aapt resource value: 0x7f0c031b
			public const int strMRZString2 = 2131559195;
			
			// aapt resource value: 0x7f0c031c
			public const int strMRZString3 = 2131559196;
			
			// aapt resource value: 0x7f0c031d
			public const int strMRZStrings = 2131559197;
			
			// aapt resource value: 0x7f0c031e
			public const int strMRZStringsWithCorrectCheckSums = 2131559198;
			
			// aapt resource value: 0x7f0c031f
			public const int strMRZType = 2131559199;
			
			// aapt resource value: 0x7f0c0320
			public const int strMailingAddressCity = 2131559200;
			
			// aapt resource value: 0x7f0c0321
			public const int strMailingAddressJurisdictionCode = 2131559201;
			
			// aapt resource value: 0x7f0c0322
			public const int strMailingAddressPostalCode = 2131559202;
			
			// aapt resource value: 0x7f0c0323
			public const int strMailingAddressStreet = 2131559203;
			
			// aapt resource value: 0x7f0c0324
			public const int strMaritalStatus = 2131559204;
			
			// aapt resource value: 0x7f0c0325
			public const int strMaxMassofTrailerBraked = 2131559205;
			
			// aapt resource value: 0x7f0c0326
			public const int strMaxMassofTrailerUnbraked = 2131559206;
			
			// aapt resource value: 0x7f0c0327
			public const int strMaxSpeed = 2131559207;
			
			// aapt resource value: 0x7f0c0328
			public const int strMedicalIndicatorCodes = 2131559208;
			
			// aapt resource value: 0x7f0c0329
			public const int strMiddleName = 2131559209;
			
			// aapt resource value: 0x7f0c032a
			public const int strMiddleNameTruncation = 2131559210;
			
			// aapt resource value: 0x7f0c032b
			public const int strMifareData = 2131559211;
			
			// aapt resource value: 0x7f0c032c
			public const int strMifareValidity = 2131559212;
			
			// aapt resource value: 0x7f0c032d
			public const int strMilitaryBookNumber = 2131559213;
			
			// aapt resource value: 0x7f0c032e
			public const int strMonth = 2131559214;
			
			// aapt resource value: 0x7f0c032f
			public const int strMothersName = 2131559215;
			
			// aapt resource value: 0x7f0c0330
			public const int strNamePrefix = 2131559216;
			
			// aapt resource value: 0x7f0c0331
			public const int strNameSuffix = 2131559217;
			
			// aapt resource value: 0x7f0c0332
			public const int strNationality = 2131559218;
			
			// aapt resource value: 0x7f0c0333
			public const int strNationalityCode = 2131559219;
			
			// aapt resource value: 0x7f0c0334
			public const int strNationalityCodeNumeric = 2131559220;
			
			// aapt resource value: 0x7f0c0335
			public const int strNfcTagNotFound = 2131559221;
			
			// aapt resource value: 0x7f0c0336
			public const int strNonResidentIndicator = 2131559222;
			
			// aapt resource value: 0x7f0c0337
			public const int strNotDefined = 2131559223;
			
			// aapt resource value: 0x7f0c0338
			public const int strNumberOfCardIssuance = 2131559224;
			
			// aapt resource value: 0x7f0c0339
			public const int strNumberOfCardIssuanceCheckDigit = 2131559225;
			
			// aapt resource value: 0x7f0c033a
			public const int strNumberOfCardIssuanceChecksum = 2131559226;
			
			// aapt resource value: 0x7f0c033b
			public const int strNumberofAxels = 2131559227;
			
			// aapt resource value: 0x7f0c033c
			public const int strNumberofDuplicates = 2131559228;
			
			// aapt resource value: 0x7f0c033d
			public const int strNumberofEntries = 2131559229;
			
			// aapt resource value: 0x7f0c033e
			public const int strNumberofSeats = 2131559230;
			
			// aapt resource value: 0x7f0c033f
			public const int strNumberofStandingPlaces = 2131559231;
			
			// aapt resource value: 0x7f0c0340
			public const int strOCRNumber = 2131559232;
			
			// aapt resource value: 0x7f0c0341
			public const int strOK = 2131559233;
			
			// aapt resource value: 0x7f0c0342
			public const int strObservations = 2131559234;
			
			// aapt resource value: 0x7f0c0343
			public const int strOptionalData = 2131559235;
			
			// aapt resource value: 0x7f0c0344
			public const int strOptionalDataCheckDigit = 2131559236;
			
			// aapt resource value: 0x7f0c0345
			public const int strOptionalDataChecksum = 2131559237;
			
			// aapt resource value: 0x7f0c0346
			public const int strOrganization = 2131559238;
			
			// aapt resource value: 0x7f0c0347
			public const int strOther = 2131559239;
			
			// aapt resource value: 0x7f0c0348
			public const int strOtherName = 2131559240;
			
			// aapt resource value: 0x7f0c0349
			public const int strOtherPersonName = 2131559241;
			
			// aapt resource value: 0x7f0c034a
			public const int strOtherValidID = 2131559242;
			
			// aapt resource value: 0x7f0c034b
			public const int strOwner = 2131559243;
			
			// aapt resource value: 0x7f0c034c
			public const int strPDF417Codec = 2131559244;
			
			// aapt resource value: 0x7f0c034d
			public const int strPNRCode = 2131559245;
			
			// aapt resource value: 0x7f0c034e
			public const int strPa = 2131559246;
			
			// aapt resource value: 0x7f0c034f
			public const int strPace = 2131559247;
			
			// aapt resource value: 0x7f0c0350
			public const int strParrentsGivenNames = 2131559248;
			
			// aapt resource value: 0x7f0c0351
			public const int strPassportNumber = 2131559249;
			
			// aapt resource value: 0x7f0c0352
			public const int strPassportNumberCheckDigit = 2131559250;
			
			// aapt resource value: 0x7f0c0353
			public const int strPassportNumberChecksum = 2131559251;
			
			// aapt resource value: 0x7f0c0354
			public const int strPatronHeaderVersion = 2131559252;
			
			// aapt resource value: 0x7f0c0355
			public const int strPaused = 2131559253;
			
			// aapt resource value: 0x7f0c0356
			public const int strPayGrade = 2131559254;
			
			// aapt resource value: 0x7f0c0357
			public const int strPayloadCapacity = 2131559255;
			
			// aapt resource value: 0x7f0c0358
			public const int strPermissibleAxleLoad = 2131559256;
			
			// aapt resource value: 0x7f0c0359
			public const int strPermitDLClass = 2131559257;
			
			// aapt resource value: 0x7f0c035a
			public const int strPermitDateofExpiry = 2131559258;
			
			// aapt resource value: 0x7f0c035b
			public const int strPermitDateofIssue = 2131559259;
			
			// aapt resource value: 0x7f0c035c
			public const int strPermitEndorsed = 2131559260;
			
			// aapt resource value: 0x7f0c035d
			public const int strPermitIdentifier = 2131559261;
			
			// aapt resource value: 0x7f0c035e
			public const int strPermitRestrictionCode = 2131559262;
			
			// aapt resource value: 0x7f0c035f
			public const int strPersonToNotifyAddress = 2131559263;
			
			// aapt resource value: 0x7f0c0360
			public const int strPersonToNotifyDateofRecord = 2131559264;
			
			// aapt resource value: 0x7f0c0361
			public const int strPersonToNotifyName = 2131559265;
			
			// aapt resource value: 0x7f0c0362
			public const int strPersonToNotifyPhone = 2131559266;
			
			// aapt resource value: 0x7f0c0363
			public const int strPersonalNumber = 2131559267;
			
			// aapt resource value: 0x7f0c0364
			public const int strPersonalNumberCheckDigit = 2131559268;
			
			// aapt resource value: 0x7f0c0365
			public const int strPersonalNumberChecksum = 2131559269;
			
			// aapt resource value: 0x7f0c0366
			public const int strPersonalSummary = 2131559270;
			
			// aapt resource value: 0x7f0c0367
			public const int strPersonalizationSN = 2131559271;
			
			// aapt resource value: 0x7f0c0368
			public const int strPhone = 2131559272;
			
			// aapt resource value: 0x7f0c0369
			public const int strPhotoProcessing = 2131559273;
			
			// aapt resource value: 0x7f0c036a
			public const int strPlaceOfBirthRUS = 2131559274;
			
			// aapt resource value: 0x7f0c036b
			public const int strPlaceOfBirthStateCode = 2131559275;
			
			// aapt resource value: 0x7f0c036c
			public const int strPlaceOfIssue = 2131559276;
			
			// aapt resource value: 0x7f0c036e
			public const int strPlaceofBirth = 2131559278;
			
			// aapt resource value: 0x7f0c036f
			public const int strPlaceofBirthArea = 2131559279;
			
			// aapt resource value: 0x7f0c036d
			public const int strPlacePhoneOnDoc = 2131559277;
			
			// aapt resource value: 0x7f0c0370
			public const int strPlaceofRegistration = 2131559280;
			
			// aapt resource value: 0x7f0c0371
			public const int strPoliceDistrict = 2131559281;
			
			// aapt resource value: 0x7f0c0372
			public const int strPortrait = 2131559282;
			
			// aapt resource value: 0x7f0c0373
			public const int strPowerWeightRatio = 2131559283;
			
			// aapt resource value: 0x7f0c0374
			public const int strPrecinct = 2131559284;
			
			// aapt resource value: 0x7f0c0375
			public const int strPrepareCamera = 2131559285;
			
			// aapt resource value: 0x7f0c0376
			public const int strPresentNextPage = 2131559286;
			
			// aapt resource value: 0x7f0c0377
			public const int strPreviousType = 2131559287;
			
			// aapt resource value: 0x7f0c0378
			public const int strProcessingDocument = 2131559288;
			
			// aapt resource value: 0x7f0c0379
			public const int strProfession = 2131559289;
			
			// aapt resource value: 0x7f0c037a
			public const int strProofOfCitizenship = 2131559290;
			
			// aapt resource value: 0x7f0c037b
			public const int strPseudoCode = 2131559291;
			
			// aapt resource value: 0x7f0c037c
			public const int strPurposeOfEntry = 2131559292;
			
			// aapt resource value: 0x7f0c037d
			public const int strRaceEthnicity = 2131559293;
			
			// aapt resource value: 0x7f0c037e
			public const int strRank = 2131559294;
			
			// aapt resource value: 0x7f0c037f
			public const int strReadingRFID = 2131559295;
			
			// aapt resource value: 0x7f0c0380
			public const int strReadingRFIDDG = 2131559296;
			
			// aapt resource value: 0x7f0c0381
			public const int strReferenceNumber = 2131559297;
			
			// aapt resource value: 0x7f0c0382
			public const int strReferenceNumberCheckDigit = 2131559298;
			
			// aapt resource value: 0x7f0c0383
			public const int strReferenceNumberChecksum = 2131559299;
			
			// aapt resource value: 0x7f0c0384
			public const int strRegCertBodyNumber = 2131559300;
			
			// aapt resource value: 0x7f0c0385
			public const int strRegCertBodyType = 2131559301;
			
			// aapt resource value: 0x7f0c0386
			public const int strRegCertCarColor = 2131559302;
			
			// aapt resource value: 0x7f0c0387
			public const int strRegCertCarMark = 2131559303;
			
			// aapt resource value: 0x7f0c0388
			public const int strRegCertCarModel = 2131559304;
			
			// aapt resource value: 0x7f0c0389
			public const int strRegCertCarType = 2131559305;
			
			// aapt resource value: 0x7f0c038a
			public const int strRegCertMaxWeight = 2131559306;
			
			// aapt resource value: 0x7f0c038b
			public const int strRegCertRegNumber = 2131559307;
			
			// aapt resource value: 0x7f0c038c
			public const int strRegCertRegNumberCheckDigit = 2131559308;
			
			// aapt resource value: 0x7f0c038d
			public const int strRegCertRegNumberChecksum = 2131559309;
			
			// aapt resource value: 0x7f0c038e
			public const int strRegCertVIN = 2131559310;
			
			// aapt resource value: 0x7f0c038f
			public const int strRegCertVINCheckDigit = 2131559311;
			
			// aapt resource value: 0x7f0c0390
			public const int strRegCertVINChecksum = 2131559312;
			
			// aapt resource value: 0x7f0c0391
			public const int strRegCertVehicleITSCode = 2131559313;
			
			// aapt resource value: 0x7f0c0392
			public const int strRegCertWeight = 2131559314;
			
			// aapt resource value: 0x7f0c0393
			public const int strRelationship = 2131559315;
			
			// aapt resource value: 0x7f0c0394
			public const int strReligion = 2131559316;
			
			// aapt resource value: 0x7f0c0395
			public const int strRemainderTerm = 2131559317;
			
			// aapt resource value: 0x7f0c0396
			public const int strResidentFrom = 2131559318;
			
			// aapt resource value: 0x7f0c0397
			public const int strResidentUntil = 2131559319;
			
			// aapt resource value: 0x7f0c0398
			public const int strRevisionDate = 2131559320;
			
			// aapt resource value: 0x7f0c0399
			public const int strRi = 2131559321;
			
			// aapt resource value: 0x7f0c039a
			public const int strRoomNumber = 2131559322;
			
			// aapt resource value: 0x7f0c039b
			public const int strSBHIntegrityOptions = 2131559323;
			
			// aapt resource value: 0x7f0c039c
			public const int strSBHSecurityOptions = 2131559324;
			
			// aapt resource value: 0x7f0c039d
			public const int strSeatNumber = 2131559325;
			
			// aapt resource value: 0x7f0c039e
			public const int strSecondSurname = 2131559326;
			
			// aapt resource value: 0x7f0c039f
			public const int strSection = 2131559327;
			
			// aapt resource value: 0x7f0c03a1
			public const int strSelecteeIndicator = 2131559329;
			
			// aapt resource value: 0x7f0c03a0
			public const int strSelectScenario = 2131559328;
			
			// aapt resource value: 0x7f0c03a2
			public const int strSequenceNumber = 2131559330;
			
			// aapt resource value: 0x7f0c03a3
			public const int strSerialNumber = 2131559331;
			
			// aapt resource value: 0x7f0c03a4
			public const int strSettings = 2131559332;
			
			// aapt resource value: 0x7f0c03a5
			public const int strSex = 2131559333;
			
			// aapt resource value: 0x7f0c03a6
			public const int strSignature = 2131559334;
			
			// aapt resource value: 0x7f0c03a7
			public const int strSkinColor = 2131559335;
			
			// aapt resource value: 0x7f0c03a8
			public const int strSocialSecurityNumber = 2131559336;
			
			// aapt resource value: 0x7f0c03a9
			public const int strSpCode = 2131559337;
			
			// aapt resource value: 0x7f0c03aa
			public const int strSpecialNotes = 2131559338;
			
			// aapt resource value: 0x7f0c03ab
			public const int strSponsor = 2131559339;
			
			// aapt resource value: 0x7f0c03ac
			public const int strSponsorSSN = 2131559340;
			
			// aapt resource value: 0x7f0c03ad
			public const int strSponsorService = 2131559341;
			
			// aapt resource value: 0x7f0c03ae
			public const int strSponsorStatus = 2131559342;
			
			// aapt resource value: 0x7f0c03af
			public const int strStampNumber = 2131559343;
			
			// aapt resource value: 0x7f0c03b0
			public const int strStatusDateofExpiry = 2131559344;
			
			// aapt resource value: 0x7f0c03b1
			public const int strSurname = 2131559345;
			
			// aapt resource value: 0x7f0c03b2
			public const int strSurnameAndGivenNames = 2131559346;
			
			// aapt resource value: 0x7f0c03b3
			public const int strSurnameAndGivenNamesCheckDigit = 2131559347;
			
			// aapt resource value: 0x7f0c03b4
			public const int strSurnameAndGivenNamesChecksum = 2131559348;
			
			// aapt resource value: 0x7f0c03b5
			public const int strSurnameAndGivenNamesRUS = 2131559349;
			
			// aapt resource value: 0x7f0c03b6
			public const int strSurnameAtBirth = 2131559350;
			
			// aapt resource value: 0x7f0c03b7
			public const int strSurnameofSpose = 2131559351;
			
			// aapt resource value: 0x7f0c03b8
			public const int strTa = 2131559352;
			
			// aapt resource value: 0x7f0c03b9
			public const int strTax = 2131559353;
			
			// aapt resource value: 0x7f0c03ba
			public const int strTaxNumber = 2131559354;
			
			// aapt resource value: 0x7f0c03bb
			public const int strTelexCode = 2131559355;
			
			// aapt resource value: 0x7f0c03bc
			public const int strTerritorialValidity = 2131559356;
			
			// aapt resource value: 0x7f0c03bd
			public const int strTicketNumber = 2131559357;
			
			// aapt resource value: 0x7f0c03be
			public const int strTitle = 2131559358;
			
			// aapt resource value: 0x7f0c03bf
			public const int strToAirportCode = 2131559359;
			
			// aapt resource value: 0x7f0c03c0
			public const int strTorchUnavailable = 2131559360;
			
			// aapt resource value: 0x7f0c03c1
			public const int strTrackingNumber = 2131559361;
			
			// aapt resource value: 0x7f0c03c2
			public const int strTrailerHitch = 2131559362;
			
			// aapt resource value: 0x7f0c03c3
			public const int strTransactionNumber = 2131559363;
			
			// aapt resource value: 0x7f0c03c4
			public const int strTransmissionType = 2131559364;
			
			// aapt resource value: 0x7f0c03c5
			public const int strTypeApprovalNumber = 2131559365;
			
			// aapt resource value: 0x7f0c03c6
			public const int strUSCIS = 2131559366;
			
			// aapt resource value: 0x7f0c03c7
			public const int strUV = 2131559367;
			
			// aapt resource value: 0x7f0c03c8
			public const int strUnableCaptureMedia = 2131559368;
			
			// aapt resource value: 0x7f0c03c9
			public const int strUniqueCustomerIdentifier = 2131559369;
			
			// aapt resource value: 0x7f0c03ca
			public const int strVRCDataObjectEntry = 2131559370;
			
			// aapt resource value: 0x7f0c03cb
			public const int strValidityPeriod = 2131559371;
			
			// aapt resource value: 0x7f0c03cc
			public const int strValue = 2131559372;
			
			// aapt resource value: 0x7f0c03cd
			public const int strVehicleCategory = 2131559373;
			
			// aapt resource value: 0x7f0c03ce
			public const int strVeteran = 2131559374;
			
			// aapt resource value: 0x7f0c03cf
			public const int strVisaClass = 2131559375;
			
			// aapt resource value: 0x7f0c03d0
			public const int strVisaID = 2131559376;
			
			// aapt resource value: 0x7f0c03d1
			public const int strVisaIDCheckDigit = 2131559377;
			
			// aapt resource value: 0x7f0c03d2
			public const int strVisaIDChecksum = 2131559378;
			
			// aapt resource value: 0x7f0c03d3
			public const int strVisaIDRUS = 2131559379;
			
			// aapt resource value: 0x7f0c03d4
			public const int strVisaNumber = 2131559380;
			
			// aapt resource value: 0x7f0c03d5
			public const int strVisaNumberCheckDigit = 2131559381;
			
			// aapt resource value: 0x7f0c03d6
			public const int strVisaNumberChecksum = 2131559382;
			
			// aapt resource value: 0x7f0c03d7
			public const int strVisaSubClass = 2131559383;
			
			// aapt resource value: 0x7f0c03d8
			public const int strVisaType = 2131559384;
			
			// aapt resource value: 0x7f0c03d9
			public const int strVisaValidFrom = 2131559385;
			
			// aapt resource value: 0x7f0c03da
			public const int strVisaValidUntil = 2131559386;
			
			// aapt resource value: 0x7f0c03db
			public const int strVisaValidUntilCheckDigit = 2131559387;
			
			// aapt resource value: 0x7f0c03dc
			public const int strVisaValidUntilChecksum = 2131559388;
			
			// aapt resource value: 0x7f0c03dd
			public const int strVisibleLight = 2131559389;
			
			// aapt resource value: 0x7f0c03de
			public const int strVoter = 2131559390;
			
			// aapt resource value: 0x7f0c03df
			public const int strVoterKey = 2131559391;
			
			// aapt resource value: 0x7f0c03e0
			public const int strWHITE = 2131559392;
			
			// aapt resource value: 0x7f0c03e1
			public const int strWeight = 2131559393;
			
			// aapt resource value: 0x7f0c03e2
			public const int strWeightPound = 2131559394;
			
			// aapt resource value: 0x7f0c03e3
			public const int strYear = 2131559395;
		}
		
		public class Style
		{
			
			public const int LoginScreenTheme = 2131623936;
			
			public const int Theme_AppCompat_Light_Dialog_Alert = 2131623937;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public partial class Styleable
		{
			public static int[] ActionBar;
			
			public static int[] ActionBarLayout;
			
			public static int[] ActionMenuItemView;
			
			public static int[] ActionMenuView;
			
			public static int[] ActionMode;
			
			public static int[] ActivityChooserView;
			
			public static int[] AlertDialog;
			
			public static int[] AppBarLayout;
			
			public static int[] AppBarLayoutStates;
			
			public static int[] AppBarLayout_Layout;
			
			public static int[] AppCompatImageView;
			
			public static int[] AppCompatSeekBar;
			
			public static int[] AppCompatTextHelper;
			
			public static int[] AppCompatTextView;
			
			public static int[] AppCompatTheme;
			
			public static int[] BottomNavigationView;
			
			public static int[] BottomSheetBehavior_Layout;
			
			public static int[] ButtonBarLayout;
			
			public static int[] CollapsingToolbarLayout;
			
			public static int[] CollapsingToolbarLayout_Layout;
			
			public static int[] ColorStateListItem;
			
			public static int[] CompoundButton;
			
			public static int[] ConstraintLayout_Layout;
			
			public static int[] ConstraintLayout_placeholder;
			
			public static int[] ConstraintSet;
			
			public static int[] CoordinatorLayout;
			
			public static int[] CoordinatorLayout_Layout;
			
			public static int[] DesignTheme;
			
			public static int[] DrawerArrowToggle;
			
			public static int[] FloatingActionButton;
			
			public static int[] FloatingActionButton_Behavior_Layout;
			
			public static int[] FontFamily;
			
			public static int[] FontFamilyFont;
			
			public static int[] ForegroundLinearLayout;
			
			public static int[] LinearConstraintLayout;
			
			public static int[] LinearLayoutCompat;
			
			public static int[] LinearLayoutCompat_Layout;
			
			public static int[] ListPopupWindow;
			
			public static int[] LoadingImageView;
			
			public static int[] LottieAnimationView;
			
			public static int[] MenuGroup;
			
			public static int[] MenuItem;
			
			public static int[] MenuView;
			
			public static int[] NavigationView;
			
			public static int[] PopupWindow;
			
			public static int[] PopupWindowBackgroundState;
			
			public static int[] RecycleListView;
			
			public static int[] RecyclerView;
			
			public static int[] ScrimInsetsFrameLayout;
			
			public static int[] ScrollingViewBehavior_Layout;
			
			public static int[] SearchView;
			
			public static int[] SignInButton;
			
			public static int[] SnackbarLayout;
			
			public static int[] Spinner;
			
			public static int[] SwitchCompat;
			
			public static int[] TabItem;
			
			public static int[] TabLayout;
			
			public static int[] TextAppearance;
			
			public static int[] TextInputLayout;
			
			public static int[] Toolbar;
			
			public static int[] View;
			
			public static int[] ViewBackgroundHelper;
			
			public static int[] ViewStubCompat;
			
			static Styleable()
			{
				ActionBar = new int[] { 2130903089, 2130903090, 2130903091, 2130903145, 2130903146, 2130903147, 2130903148, 2130903149, 2130903150, 2130903157, 2130903161, 2130903162, 2130903173, 2130903206, 2130903207, 2130903211, 2130903212, 2130903213, 2130903220, 2130903226, 2130903303, 2130903324, 2130903340, 2130903344, 2130903345, 2130903382, 2130903385, 2130903429, 2130903439 };
				ActionBarLayout = new int[] { 16842931 };
				ActionMenuItemView = new int[] { 16843071 };
				ActionMenuView = new int[] { -1 };
				ActionMode = new int[] { 2130903089, 2130903090, 2130903123, 2130903206, 2130903385, 2130903439 };
				ActivityChooserView = new int[] { 2130903177, 2130903221 };
				AlertDialog = new int[] { 16842994, 2130903112, 2130903294, 2130903295, 2130903321, 2130903366, 2130903367 };
				AppBarLayout = new int[] { 16842964, 16843919, 16844096, 2130903173, 2130903178 };
				AppBarLayoutStates = new int[] { 2130903376, 2130903377 };
				AppBarLayout_Layout = new int[] { 2130903290, 2130903291 };
				AppCompatImageView = new int[] { 16843033, 2130903373, 2130903427, 2130903428 };
				AppCompatSeekBar = new int[] { 16843074, 2130903424, 2130903425, 2130903426 };
				AppCompatTextHelper = new int[] { 16842804, 16843117, 16843118, 16843119, 16843120, 16843666, 16843667 };
				AppCompatTextView = new int[] { 16842804, 2130903084, 2130903085, 2130903086, 2130903087, 2130903088, 2130903193, 2130903407 };
				AppCompatTheme = new int[] { 16842839, 16842926, 2130903040, 2130903041, 2130903042, 2130903043, 2130903044, 2130903045, 2130903046, 2130903047, 2130903048, 2130903049, 2130903050, 2130903051, 2130903052, 2130903054, 2130903055, 2130903056, 2130903057, 2130903058, 2130903059, 2130903060, 2130903061, 2130903062, 2130903063, 2130903064, 2130903065, 2130903066, 2130903067, 2130903068, 2130903069, 2130903070, 2130903073, 2130903074, 2130903075, 2130903076, 2130903077, 2130903083, 2130903103, 2130903106, 2130903107, 2130903108, 2130903109, 2130903110, 2130903114, 2130903115, 2130903119, 2130903120, 2130903129, 2130903130, 2130903131, 2130903132, 2130903133, 2130903134, 2130903135, 2130903136, 2130903137, 2130903139, 2130903152, 2130903159, 2130903160, 2130903163, 2130903165, 2130903168, 2130903169, 2130903170, 2130903171, 2130903172, 2130903211, 2130903219, 2130903292, 2130903293, 2130903296, 2130903297, 2130903298, 2130903299, 2130903300, 2130903301, 2130903302, 2130903331, 2130903332, 2130903333, 2130903339, 2130903341, 2130903348, 2130903349, 2130903350, 2130903351, 2130903359, 2130903360, 2130903361, 2130903362, 2130903370, 2130903371, 2130903389, 2130903408, 2130903409, 2130903410, 2130903411, 2130903412, 2130903413, 2130903414, 2130903415, 2130903416, 2130903418, 2130903441, 2130903442, 2130903443, 2130903444, 2130903451, 2130903452, 2130903453, 2130903454, 2130903455, 2130903456, 2130903457, 2130903458, 2130903459, 2130903460 };
				BottomNavigationView = new int[] { 2130903173, 2130903224, 2130903225, 2130903228, 2130903320 };
				BottomSheetBehavior_Layout = new int[] { 2130903098, 2130903100, 2130903101 };
				ButtonBarLayout = new int[] { 2130903078 };
				CollapsingToolbarLayout = new int[] { 2130903126, 2130903127, 2130903151, 2130903179, 2130903180, 2130903181, 2130903182, 2130903183, 2130903184, 2130903185, 2130903355, 2130903356, 2130903379, 2130903429, 2130903430, 2130903440 };
				CollapsingToolbarLayout_Layout = new int[] { 2130903235, 2130903236 };
				ColorStateListItem = new int[] { 16843173, 16843551, 2130903079 };
				CompoundButton = new int[] { 16843015, 2130903116, 2130903117 };
				ConstraintLayout_Layout = new int[] { 16842948, 16843039, 16843040, 16843071, 16843072, 2130903095, 2130903096, 2130903118, 2130903141, 2130903142, 2130903237, 2130903238, 2130903239, 2130903240, 2130903241, 2130903242, 2130903243, 2130903244, 2130903245, 2130903246, 2130903247, 2130903248, 2130903249, 2130903250, 2130903251, 2130903252, 2130903253, 2130903254, 2130903255, 2130903256, 2130903257, 2130903258, 2130903259, 2130903260, 2130903261, 2130903262, 2130903263, 2130903264, 2130903265, 2130903266, 2130903267, 2130903268, 2130903269, 2130903270, 2130903271, 2130903272, 2130903273, 2130903274, 2130903275, 2130903276, 2130903277, 2130903279, 2130903280, 2130903281, 2130903282, 2130903283, 2130903284, 2130903285, 2130903286, 2130903289 };
				ConstraintLayout_placeholder = new int[] { 2130903143, 2130903174 };
				ConstraintSet = new int[] { 16842948, 16842960, 16842972, 16842996, 16842997, 16842999, 16843000, 16843001, 16843002, 16843551, 16843552, 16843553, 16843554, 16843555, 16843556, 16843557, 16843558, 16843559, 16843560, 16843701, 16843702, 16843770, 16843840, 2130903237, 2130903238, 2130903239, 2130903240, 2130903241, 2130903242, 2130903243, 2130903244, 2130903245, 2130903246, 2130903247, 2130903248, 2130903249, 2130903250, 2130903251, 2130903252, 2130903253, 2130903254, 2130903255, 2130903256, 2130903257, 2130903258, 2130903259, 2130903260, 2130903261, 2130903262, 2130903263, 2130903264, 2130903265, 2130903266, 2130903267, 2130903268, 2130903269, 2130903270, 2130903271, 2130903272, 2130903273, 2130903274, 2130903275, 2130903276, 2130903277, 2130903279, 2130903280, 2130903281, 2130903282, 2130903283, 2130903284, 2130903285, 2130903286 };
				CoordinatorLayout = new int[] { 2130903229, 2130903378 };
				CoordinatorLayout_Layout = new int[] { 16842931, 2130903232, 2130903233, 2130903234, 2130903278, 2130903287, 2130903288 };
				DesignTheme = new int[] { 2130903104, 2130903105, 2130903417 };
				DrawerArrowToggle = new int[] { 2130903081, 2130903082, 2130903094, 2130903128, 2130903166, 2130903203, 2130903369, 2130903420 };
				FloatingActionButton = new int[] { 2130903092, 2130903093, 2130903102, 2130903173, 2130903186, 2130903343, 2130903353, 2130903449 };
				FloatingActionButton_Behavior_Layout = new int[] { 2130903097 };
				FontFamily = new int[] { 2130903194, 2130903195, 2130903196, 2130903197, 2130903198, 2130903199 };
				FontFamilyFont = new int[] { 16844082, 16844083, 16844095, 2130903192, 2130903200, 2130903201 };
				ForegroundLinearLayout = new int[] { 16843017, 16843264, 2130903202 };
				LinearConstraintLayout = new int[] { 16842948 };
				LinearLayoutCompat = new int[] { 16842927, 16842948, 16843046, 16843047, 16843048, 2130903162, 2130903164, 2130903319, 2130903364 };
				LinearLayoutCompat_Layout = new int[] { 16842931, 16842996, 16842997, 16843137 };
				ListPopupWindow = new int[] { 16843436, 16843437 };
				LoadingImageView = new int[] { 2130903121, 2130903217, 2130903218 };
				LottieAnimationView = new int[] { 2130903305, 2130903306, 2130903307, 2130903308, 2130903309, 2130903310, 2130903311, 2130903312, 2130903313, 2130903314, 2130903315, 2130903316 };
				MenuGroup = new int[] { 16842766, 16842960, 16843156, 16843230, 16843231, 16843232 };
				MenuItem = new int[] { 16842754, 16842766, 16842960, 16843014, 16843156, 16843230, 16843231, 16843233, 16843234, 16843235, 16843236, 16843237, 16843375, 2130903053, 2130903071, 2130903072, 2130903080, 2130903144, 2130903214, 2130903215, 2130903325, 2130903363, 2130903445 };
				MenuView = new int[] { 16842926, 16843052, 16843053, 16843054, 16843055, 16843056, 16843057, 2130903342, 2130903380 };
				NavigationView = new int[] { 16842964, 16842973, 16843039, 2130903173, 2130903205, 2130903224, 2130903225, 2130903227, 2130903228, 2130903320 };
				PopupWindow = new int[] { 16843126, 16843465, 2130903326 };
				PopupWindowBackgroundState = new int[] { 2130903375 };
				RecycleListView = new int[] { 2130903327, 2130903330 };
				RecyclerView = new int[] { 16842948, 16842993, 2130903187, 2130903188, 2130903189, 2130903190, 2130903191, 2130903231, 2130903352, 2130903368, 2130903374 };
				ScrimInsetsFrameLayout = new int[] { 2130903222 };
				ScrollingViewBehavior_Layout = new int[] { 2130903099 };
				SearchView = new int[] { 16842970, 16843039, 16843296, 16843364, 2130903122, 2130903140, 2130903158, 2130903204, 2130903216, 2130903230, 2130903346, 2130903347, 2130903357, 2130903358, 2130903381, 2130903386, 2130903450 };
				SignInButton = new int[] { 2130903113, 2130903138, 2130903354 };
				SnackbarLayout = new int[] { 16843039, 2130903173, 2130903317 };
				Spinner = new int[] { 16842930, 16843126, 16843131, 16843362, 2130903340 };
				SwitchCompat = new int[] { 16843044, 16843045, 16843074, 2130903365, 2130903372, 2130903387, 2130903388, 2130903390, 2130903421, 2130903422, 2130903423, 2130903446, 2130903447, 2130903448 };
				TabItem = new int[] { 16842754, 16842994, 16843087 };
				TabLayout = new int[] { 2130903391, 2130903392, 2130903393, 2130903394, 2130903395, 2130903396, 2130903397, 2130903398, 2130903399, 2130903400, 2130903401, 2130903402, 2130903403, 2130903404, 2130903405, 2130903406 };
				TextAppearance = new int[] { 16842901, 16842902, 16842903, 16842904, 16842906, 16842907, 16843105, 16843106, 16843107, 16843108, 16843692, 2130903193, 2130903407 };
				TextInputLayout = new int[] { 16842906, 16843088, 2130903153, 2130903154, 2130903155, 2130903156, 2130903175, 2130903176, 2130903208, 2130903209, 2130903210, 2130903334, 2130903335, 2130903336, 2130903337, 2130903338 };
				Toolbar = new int[] { 16842927, 16843072, 2130903111, 2130903124, 2130903125, 2130903145, 2130903146, 2130903147, 2130903148, 2130903149, 2130903150, 2130903303, 2130903304, 2130903318, 2130903322, 2130903323, 2130903340, 2130903382, 2130903383, 2130903384, 2130903429, 2130903431, 2130903432, 2130903433, 2130903434, 2130903435, 2130903436, 2130903437, 2130903438 };
				View = new int[] { 16842752, 16842970, 2130903328, 2130903329, 2130903419 };
				ViewBackgroundHelper = new int[] { 16842964, 2130903092, 2130903093 };
				ViewStubCompat = new int[] { 16842960, 16842994, 16842995 };
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

            private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
