#pragma warning disable 1591

namespace LantaRex.Droid
{
	public partial class Resource
	{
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
			
			public const int alertTitle = 2131230749;
			
			public const int all = 2131230750;
			
			public const int ALT = 2131230720;
			
			public const int always = 2131230751;
			
			public const int anchorLeft = 2131230752;
			
			public const int anchorRight = 2131230753;
			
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
			
			public const int decor_content_parent = 2131230797;
			
			public const int default_activity_button = 2131230798;
			
			public const int design_bottom_sheet = 2131230799;
			
			public const int design_menu_item_action_area = 2131230800;
			
			public const int design_menu_item_action_area_stub = 2131230801;
			
			public const int design_menu_item_text = 2131230802;
			
			public const int design_navigation_view = 2131230803;
			
			public const int dimensions = 2131230804;
			
			public const int direct = 2131230805;
			
			public const int disableHome = 2131230806;
			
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
			
			public const int flightlistfrag_list = 2131230849;
			
			public const int flightlistfrag_refresh = 2131230850;
			
			public const int flightlist_loading = 2131230844;
			
			public const int flightlist_loadinganim = 2131230845;
			
			public const int flightlist_pager = 2131230846;
			
			public const int flightlist_root = 2131230847;
			
			public const int flightlist_search = 2131230848;
			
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
			
			public const int loadingPb = 2131230886;
			
			public const int loading_animation = 2131230887;
			
			public const int loading_background = 2131230888;
			
			public const int loading_root = 2131230889;
			
			public const int loading_status = 2131230890;
			
			public const int login_background = 2131230891;
			
			public const int login_box = 2131230892;
			
			public const int login_button = 2131230893;
			
			public const int login_forgotpassword = 2131230894;
			
			public const int login_image = 2131230895;
			
			public const int login_loading = 2131230896;
			
			public const int login_loadinganimation = 2131230897;
			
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
			
			public const int none = 2131231017;
			
			public const int normal = 2131231018;
			
			public const int notification_background = 2131231019;
			
			public const int notification_main_column = 2131231020;
			
			public const int notification_main_column_container = 2131231021;
			
			public const int overlayDrawView = 2131231022;
			
			public const int overlayFocusView = 2131231023;
			
			public const int overlayFrameView = 2131231024;
			
			public const int packed = 2131231025;
			
			public const int parallax = 2131231026;
			
			public const int parent = 2131231027;
			
			public const int parentPanel = 2131231028;
			
			public const int parent_matrix = 2131231029;
			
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
			
			public const int resultsubsection_container = 2131231117;
			
			public const int resultsubsection_containerbottom = 2131231118;
			
			public const int resultsubsection_containertop = 2131231119;
			
			public const int resultsubsection_detailstack = 2131231120;
			
			public const int resultsubsection_header = 2131231121;
			
			public const int resultsubsection_more = 2131231122;
			
			public const int resultsubsection_root = 2131231123;
			
			public const int resultsubsection_spacer = 2131231124;
			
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
			
			public const int submenuarrow = 2131231186;
			
			public const int submit_area = 2131231187;
			
			public const int SYM = 2131230725;
			
			public const int tabMode = 2131231188;
			
			public const int tag_transition_group = 2131231189;
			
			public const int text = 2131231190;
			
			public const int text2 = 2131231191;
			
			public const int textinput_counter = 2131231197;
			
			public const int textinput_error = 2131231198;
			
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
			
			public const int uniform = 2131231221;
			
			public const int up = 2131231222;
			
			public const int useLogo = 2131231223;
			
			public const int view_offset_helper = 2131231224;
			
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
			
			public const int FlightPNLString = 2131361838;
			
			public const int InputDialog = 2131361839;
			
			public const int Loading = 2131361840;
			
			public const int Login = 2131361841;
			
			public const int Main = 2131361842;
			
			public const int ManualFlightCell = 2131361843;
			
			public const int ManuallyEnterFlight = 2131361844;
			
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
			
			public const int ResultCountryHeaderCell = 2131361873;
			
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
			
			public const int regula = 2131492864;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
	}
}
