#pragma warning disable 1591

namespace AuthenticatorPro.WearOS
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int abc_ab_share_pack_mtrl_alpha = 2131230727;
			
			public const int abc_action_bar_item_background_material = 2131230728;
			
			public const int abc_btn_borderless_material = 2131230729;
			
			public const int abc_btn_check_material = 2131230730;
			
			public const int abc_btn_check_material_anim = 2131230731;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2131230732;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131230733;
			
			public const int abc_btn_colored_material = 2131230734;
			
			public const int abc_btn_default_mtrl_shape = 2131230735;
			
			public const int abc_btn_radio_material = 2131230736;
			
			public const int abc_btn_radio_material_anim = 2131230737;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230738;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230739;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230740;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230741;
			
			public const int abc_cab_background_internal_bg = 2131230742;
			
			public const int abc_cab_background_top_material = 2131230743;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131230744;
			
			public const int abc_control_background_material = 2131230745;
			
			public const int abc_dialog_material_background = 2131230746;
			
			public const int abc_edit_text_material = 2131230747;
			
			public const int abc_ic_ab_back_material = 2131230748;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230749;
			
			public const int abc_ic_clear_material = 2131230750;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230751;
			
			public const int abc_ic_go_search_api_material = 2131230752;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230753;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230754;
			
			public const int abc_ic_menu_overflow_material = 2131230755;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230756;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230757;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131230758;
			
			public const int abc_ic_search_api_material = 2131230759;
			
			public const int abc_ic_voice_search_api_material = 2131230760;
			
			public const int abc_item_background_holo_dark = 2131230761;
			
			public const int abc_item_background_holo_light = 2131230762;
			
			public const int abc_list_divider_material = 2131230763;
			
			public const int abc_list_divider_mtrl_alpha = 2131230764;
			
			public const int abc_list_focused_holo = 2131230765;
			
			public const int abc_list_longpressed_holo = 2131230766;
			
			public const int abc_list_pressed_holo_dark = 2131230767;
			
			public const int abc_list_pressed_holo_light = 2131230768;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131230769;
			
			public const int abc_list_selector_background_transition_holo_light = 2131230770;
			
			public const int abc_list_selector_disabled_holo_dark = 2131230771;
			
			public const int abc_list_selector_disabled_holo_light = 2131230772;
			
			public const int abc_list_selector_holo_dark = 2131230773;
			
			public const int abc_list_selector_holo_light = 2131230774;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230775;
			
			public const int abc_popup_background_mtrl_mult = 2131230776;
			
			public const int abc_ratingbar_indicator_material = 2131230777;
			
			public const int abc_ratingbar_material = 2131230778;
			
			public const int abc_ratingbar_small_material = 2131230779;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230780;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230781;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230782;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131230783;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131230784;
			
			public const int abc_seekbar_thumb_material = 2131230785;
			
			public const int abc_seekbar_tick_mark_material = 2131230786;
			
			public const int abc_seekbar_track_material = 2131230787;
			
			public const int abc_spinner_mtrl_am_alpha = 2131230788;
			
			public const int abc_spinner_textfield_background_material = 2131230789;
			
			public const int abc_star_black_48dp = 2131230790;
			
			public const int abc_star_half_black_48dp = 2131230791;
			
			public const int abc_switch_thumb_material = 2131230792;
			
			public const int abc_switch_track_mtrl_alpha = 2131230793;
			
			public const int abc_tab_indicator_material = 2131230794;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131230795;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131230800;
			
			public const int abc_textfield_default_mtrl_alpha = 2131230801;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230802;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131230803;
			
			public const int abc_textfield_search_material = 2131230804;
			
			public const int abc_text_cursor_material = 2131230796;
			
			public const int abc_text_select_handle_left_mtrl = 2131230797;
			
			public const int abc_text_select_handle_middle_mtrl = 2131230798;
			
			public const int abc_text_select_handle_right_mtrl = 2131230799;
			
			public const int abc_vector_test = 2131230805;
			
			public const int auth_1and1 = 2131230806;
			
			public const int auth_1password = 2131230807;
			
			public const int auth_23andme = 2131230808;
			
			public const int auth_34sp = 2131230809;
			
			public const int auth_34sp_dark = 2131230810;
			
			public const int auth_3cx = 2131230811;
			
			public const int auth_3cx_dark = 2131230812;
			
			public const int auth_500px = 2131230813;
			
			public const int auth_500px_dark = 2131230814;
			
			public const int auth_a2hosting = 2131230815;
			
			public const int auth_actionstep = 2131230816;
			
			public const int auth_adafruit = 2131230817;
			
			public const int auth_adafruit_dark = 2131230818;
			
			public const int auth_adguard = 2131230819;
			
			public const int auth_adobe = 2131230820;
			
			public const int auth_adobe_dark = 2131230821;
			
			public const int auth_airbrake = 2131230822;
			
			public const int auth_airship = 2131230823;
			
			public const int auth_airtable = 2131230824;
			
			public const int auth_algolia = 2131230825;
			
			public const int auth_allegro = 2131230826;
			
			public const int auth_allinkl = 2131230827;
			
			public const int auth_altaro = 2131230828;
			
			public const int auth_amazon = 2131230829;
			
			public const int auth_amazonpay = 2131230831;
			
			public const int auth_amazonpay_dark = 2131230832;
			
			public const int auth_amazon_dark = 2131230830;
			
			public const int auth_anonaddy = 2131230833;
			
			public const int auth_anycoindirect = 2131230834;
			
			public const int auth_anycoindirect_dark = 2131230835;
			
			public const int auth_anydesk = 2131230836;
			
			public const int auth_appsignal = 2131230837;
			
			public const int auth_appsignal_dark = 2131230838;
			
			public const int auth_appveyor = 2131230839;
			
			public const int auth_arduino = 2131230840;
			
			public const int auth_arenanet = 2131230841;
			
			public const int auth_arubacloud = 2131230842;
			
			public const int auth_asana = 2131230843;
			
			public const int auth_ascendex = 2131230844;
			
			public const int auth_ascendex_dark = 2131230845;
			
			public const int auth_atlassian = 2131230846;
			
			public const int auth_autodesk = 2131230847;
			
			public const int auth_awardwallet = 2131230848;
			
			public const int auth_aws = 2131230849;
			
			public const int auth_azure = 2131230850;
			
			public const int auth_backblaze = 2131230851;
			
			public const int auth_balena = 2131230852;
			
			public const int auth_banking = 2131230853;
			
			public const int auth_banking_dark = 2131230854;
			
			public const int auth_barmenia = 2131230855;
			
			public const int auth_basecamp = 2131230856;
			
			public const int auth_basicattentiontoken = 2131230857;
			
			public const int auth_bestbuy = 2131230858;
			
			public const int auth_bestbuy_dark = 2131230859;
			
			public const int auth_bethesda = 2131230860;
			
			public const int auth_binance = 2131230861;
			
			public const int auth_bitbucket = 2131230862;
			
			public const int auth_bitcoin = 2131230863;
			
			public const int auth_bitcoinde = 2131230864;
			
			public const int auth_bitdefender = 2131230865;
			
			public const int auth_bitfinex = 2131230866;
			
			public const int auth_bitflyer = 2131230867;
			
			public const int auth_bitmex = 2131230868;
			
			public const int auth_bitpanda = 2131230869;
			
			public const int auth_bitpanda_dark = 2131230870;
			
			public const int auth_bitpay = 2131230871;
			
			public const int auth_bitstamp = 2131230872;
			
			public const int auth_bitstamp_dark = 2131230873;
			
			public const int auth_bittrex = 2131230874;
			
			public const int auth_bitwarden = 2131230875;
			
			public const int auth_blizzard = 2131230876;
			
			public const int auth_blockchain = 2131230877;
			
			public const int auth_blockfi = 2131230878;
			
			public const int auth_blockstreamgreen = 2131230879;
			
			public const int auth_blockstreamgreen_dark = 2131230880;
			
			public const int auth_bluehost = 2131230881;
			
			public const int auth_borgbase = 2131230882;
			
			public const int auth_borgbase_dark = 2131230883;
			
			public const int auth_box = 2131230884;
			
			public const int auth_boxcryptor = 2131230886;
			
			public const int auth_box_dark = 2131230885;
			
			public const int auth_braintree = 2131230887;
			
			public const int auth_braintree_dark = 2131230888;
			
			public const int auth_bugcrowd = 2131230889;
			
			public const int auth_bugsnag = 2131230890;
			
			public const int auth_buildkite = 2131230891;
			
			public const int auth_buildkite_dark = 2131230892;
			
			public const int auth_bunnycdn = 2131230893;
			
			public const int auth_cachet = 2131230894;
			
			public const int auth_cashctrl = 2131230895;
			
			public const int auth_celsiusnetwork = 2131230896;
			
			public const int auth_cexio = 2131230897;
			
			public const int auth_chargebee = 2131230898;
			
			public const int auth_charliehr = 2131230899;
			
			public const int auth_cloud = 2131230900;
			
			public const int auth_cloud66 = 2131230901;
			
			public const int auth_cloudflare = 2131230903;
			
			public const int auth_cloudways = 2131230904;
			
			public const int auth_cloudways_dark = 2131230905;
			
			public const int auth_cloud_dark = 2131230902;
			
			public const int auth_codeberg = 2131230906;
			
			public const int auth_codeship = 2131230907;
			
			public const int auth_coinbase = 2131230908;
			
			public const int auth_coinex = 2131230909;
			
			public const int auth_coinjar = 2131230910;
			
			public const int auth_coinloan = 2131230911;
			
			public const int auth_coinspot = 2131230912;
			
			public const int auth_cointiger = 2131230913;
			
			public const int auth_confluence = 2131230914;
			
			public const int auth_contabo = 2131230915;
			
			public const int auth_controld = 2131230916;
			
			public const int auth_controld_dark = 2131230917;
			
			public const int auth_credly = 2131230918;
			
			public const int auth_cronometer = 2131230919;
			
			public const int auth_crowdin = 2131230920;
			
			public const int auth_cryptocom = 2131230921;
			
			public const int auth_crypton = 2131230922;
			
			public const int auth_cryptonator = 2131230923;
			
			public const int auth_ctemplar = 2131230924;
			
			public const int auth_currencyfair = 2131230925;
			
			public const int auth_cyon = 2131230926;
			
			public const int auth_dashlane = 2131230927;
			
			public const int auth_dashlane_dark = 2131230928;
			
			public const int auth_databox = 2131230929;
			
			public const int auth_default = 2131230930;
			
			public const int auth_default_dark = 2131230931;
			
			public const int auth_desktop = 2131230932;
			
			public const int auth_desktop_dark = 2131230933;
			
			public const int auth_dev = 2131230934;
			
			public const int auth_dev_dark = 2131230935;
			
			public const int auth_digitalocean = 2131230936;
			
			public const int auth_digitec = 2131230937;
			
			public const int auth_directadmin = 2131230938;
			
			public const int auth_discogs = 2131230939;
			
			public const int auth_discogs_dark = 2131230940;
			
			public const int auth_discord = 2131230941;
			
			public const int auth_docker = 2131230942;
			
			public const int auth_docusign = 2131230943;
			
			public const int auth_domain = 2131230944;
			
			public const int auth_domain_dark = 2131230945;
			
			public const int auth_dreamhost = 2131230946;
			
			public const int auth_dropbox = 2131230947;
			
			public const int auth_drupal = 2131230948;
			
			public const int auth_electronicarts = 2131230949;
			
			public const int auth_electronicarts_dark = 2131230950;
			
			public const int auth_email = 2131230951;
			
			public const int auth_email_dark = 2131230952;
			
			public const int auth_emclient = 2131230953;
			
			public const int auth_envato = 2131230954;
			
			public const int auth_epicgames = 2131230955;
			
			public const int auth_escapefromtarkov = 2131230956;
			
			public const int auth_escapefromtarkov_dark = 2131230957;
			
			public const int auth_etsy = 2131230958;
			
			public const int auth_eveonline = 2131230959;
			
			public const int auth_eveonline_dark = 2131230960;
			
			public const int auth_evernote = 2131230961;
			
			public const int auth_facebook = 2131230962;
			
			public const int auth_fanatical = 2131230963;
			
			public const int auth_fastmail = 2131230964;
			
			public const int auth_figma = 2131230965;
			
			public const int auth_filen = 2131230966;
			
			public const int auth_filen_dark = 2131230967;
			
			public const int auth_firefox = 2131230968;
			
			public const int auth_floatplane = 2131230969;
			
			public const int auth_fmfw = 2131230970;
			
			public const int auth_foxbit = 2131230971;
			
			public const int auth_ftx = 2131230972;
			
			public const int auth_funio = 2131230973;
			
			public const int auth_galaxus = 2131230974;
			
			public const int auth_galaxus_dark = 2131230975;
			
			public const int auth_gaming = 2131230976;
			
			public const int auth_gaming_dark = 2131230977;
			
			public const int auth_gandi = 2131230978;
			
			public const int auth_gateio = 2131230979;
			
			public const int auth_gemini = 2131230980;
			
			public const int auth_gitea = 2131230981;
			
			public const int auth_github = 2131230982;
			
			public const int auth_github_dark = 2131230983;
			
			public const int auth_gitlab = 2131230984;
			
			public const int auth_glassdoor = 2131230985;
			
			public const int auth_gmail = 2131230986;
			
			public const int auth_gmxnet = 2131230987;
			
			public const int auth_godaddy = 2131230988;
			
			public const int auth_google = 2131230989;
			
			public const int auth_googlecloudplatform = 2131230990;
			
			public const int auth_googledrive = 2131230991;
			
			public const int auth_googlefi = 2131230992;
			
			public const int auth_googlefiber = 2131230993;
			
			public const int auth_googlefit = 2131230994;
			
			public const int auth_googlepay = 2131230995;
			
			public const int auth_googlepay_dark = 2131230996;
			
			public const int auth_googleplay = 2131230997;
			
			public const int auth_grammarly = 2131230998;
			
			public const int auth_guildwars2 = 2131230999;
			
			public const int auth_hangouts = 2131231000;
			
			public const int auth_hellosign = 2131231001;
			
			public const int auth_heroku = 2131231002;
			
			public const int auth_hetzner = 2131231003;
			
			public const int auth_hitbtc = 2131231004;
			
			public const int auth_homeassistant = 2131231005;
			
			public const int auth_hootsuite = 2131231006;
			
			public const int auth_hootsuite_dark = 2131231007;
			
			public const int auth_hosteurope = 2131231008;
			
			public const int auth_hotbit = 2131231009;
			
			public const int auth_hover = 2131231010;
			
			public const int auth_humblebundle = 2131231011;
			
			public const int auth_huobi = 2131231012;
			
			public const int auth_hushmail = 2131231013;
			
			public const int auth_hushmail_dark = 2131231014;
			
			public const int auth_ifirmapl = 2131231015;
			
			public const int auth_ifirmapl_dark = 2131231016;
			
			public const int auth_ifttt = 2131231017;
			
			public const int auth_ifttt_dark = 2131231018;
			
			public const int auth_immobilienscout24 = 2131231019;
			
			public const int auth_infomaniak = 2131231020;
			
			public const int auth_instagram = 2131231021;
			
			public const int auth_integromat = 2131231022;
			
			public const int auth_internxt = 2131231023;
			
			public const int auth_intigrity = 2131231024;
			
			public const int auth_intigrity_dark = 2131231025;
			
			public const int auth_invision = 2131231026;
			
			public const int auth_invoiceninja = 2131231027;
			
			public const int auth_invoiceninja_dark = 2131231028;
			
			public const int auth_inwx = 2131231029;
			
			public const int auth_ipphoneforum = 2131231030;
			
			public const int auth_itchio = 2131231031;
			
			public const int auth_itchio_dark = 2131231032;
			
			public const int auth_itglue = 2131231033;
			
			public const int auth_itglue_dark = 2131231034;
			
			public const int auth_ivpn = 2131231035;
			
			public const int auth_jelastic = 2131231036;
			
			public const int auth_jetbrains = 2131231037;
			
			public const int auth_jetbrains2 = 2131231038;
			
			public const int auth_jetbrains2_dark = 2131231039;
			
			public const int auth_jira = 2131231040;
			
			public const int auth_jiraservicedesk = 2131231041;
			
			public const int auth_jottacloud = 2131231042;
			
			public const int auth_kaspersky = 2131231043;
			
			public const int auth_keeper = 2131231044;
			
			public const int auth_keycdn = 2131231045;
			
			public const int auth_keycdn_dark = 2131231046;
			
			public const int auth_kickstarter = 2131231047;
			
			public const int auth_kraken = 2131231048;
			
			public const int auth_kucoin = 2131231049;
			
			public const int auth_laptop = 2131231050;
			
			public const int auth_laptop_dark = 2131231051;
			
			public const int auth_lastpass = 2131231052;
			
			public const int auth_leaseweb = 2131231053;
			
			public const int auth_lednio = 2131231054;
			
			public const int auth_lichess = 2131231055;
			
			public const int auth_lichess_dark = 2131231056;
			
			public const int auth_linkedin = 2131231057;
			
			public const int auth_linode = 2131231058;
			
			public const int auth_litebit = 2131231059;
			
			public const int auth_localbitcoins = 2131231060;
			
			public const int auth_localcryptos = 2131231061;
			
			public const int auth_localmonero = 2131231062;
			
			public const int auth_logingov = 2131231063;
			
			public const int auth_logmein = 2131231064;
			
			public const int auth_maicoin = 2131231065;
			
			public const int auth_mailboxorg = 2131231066;
			
			public const int auth_mailchimp = 2131231067;
			
			public const int auth_mailcom = 2131231068;
			
			public const int auth_mailde = 2131231069;
			
			public const int auth_mailfence = 2131231070;
			
			public const int auth_mailgun = 2131231071;
			
			public const int auth_mapbox = 2131231072;
			
			public const int auth_mastodon = 2131231073;
			
			public const int auth_mathworks = 2131231074;
			
			public const int auth_matomo = 2131231075;
			
			public const int auth_mega = 2131231076;
			
			public const int auth_meistertask = 2131231077;
			
			public const int auth_messaging = 2131231078;
			
			public const int auth_messaging_dark = 2131231079;
			
			public const int auth_microsoft = 2131231080;
			
			public const int auth_microsofttodo = 2131231081;
			
			public const int auth_migadu = 2131231082;
			
			public const int auth_migros = 2131231083;
			
			public const int auth_mimecast = 2131231084;
			
			public const int auth_mlab = 2131231085;
			
			public const int auth_mobile = 2131231086;
			
			public const int auth_mobile_dark = 2131231087;
			
			public const int auth_mondaycom = 2131231088;
			
			public const int auth_money = 2131231089;
			
			public const int auth_money2 = 2131231090;
			
			public const int auth_money2_dark = 2131231091;
			
			public const int auth_money_dark = 2131231092;
			
			public const int auth_moqups = 2131231093;
			
			public const int auth_myfritz = 2131231094;
			
			public const int auth_myheritage = 2131231095;
			
			public const int auth_myuscis = 2131231096;
			
			public const int auth_namecheap = 2131231097;
			
			public const int auth_namecom = 2131231098;
			
			public const int auth_namesilo = 2131231099;
			
			public const int auth_nationsglory = 2131231100;
			
			public const int auth_nationsglory_dark = 2131231101;
			
			public const int auth_netcup = 2131231102;
			
			public const int auth_netcup_dark = 2131231103;
			
			public const int auth_newegg = 2131231104;
			
			public const int auth_nexoio = 2131231105;
			
			public const int auth_nextcloud = 2131231106;
			
			public const int auth_nextdns = 2131231107;
			
			public const int auth_nexusmods = 2131231108;
			
			public const int auth_nicehash = 2131231109;
			
			public const int auth_nintendo = 2131231110;
			
			public const int auth_nitrado = 2131231111;
			
			public const int auth_njalla = 2131231112;
			
			public const int auth_njalla_dark = 2131231113;
			
			public const int auth_nominet = 2131231114;
			
			public const int auth_nordlocker = 2131231115;
			
			public const int auth_nordpass = 2131231116;
			
			public const int auth_nordvpn = 2131231117;
			
			public const int auth_npm = 2131231118;
			
			public const int auth_nuget = 2131231119;
			
			public const int auth_nulab = 2131231120;
			
			public const int auth_nuri = 2131231121;
			
			public const int auth_nvidia = 2131231122;
			
			public const int auth_oculus = 2131231123;
			
			public const int auth_oculus_dark = 2131231124;
			
			public const int auth_office365 = 2131231125;
			
			public const int auth_onedrive = 2131231126;
			
			public const int auth_onshape = 2131231127;
			
			public const int auth_opera = 2131231128;
			
			public const int auth_opsgenie = 2131231129;
			
			public const int auth_origin = 2131231130;
			
			public const int auth_outlook = 2131231131;
			
			public const int auth_ovh = 2131231132;
			
			public const int auth_parsec = 2131231133;
			
			public const int auth_patreon = 2131231134;
			
			public const int auth_patreon_dark = 2131231135;
			
			public const int auth_paxos = 2131231136;
			
			public const int auth_paykassa = 2131231137;
			
			public const int auth_payment = 2131231138;
			
			public const int auth_payment_dark = 2131231139;
			
			public const int auth_paypal = 2131231140;
			
			public const int auth_paysafecard = 2131231141;
			
			public const int auth_pcloud = 2131231142;
			
			public const int auth_playbread = 2131231143;
			
			public const int auth_playstation = 2131231144;
			
			public const int auth_plex = 2131231145;
			
			public const int auth_pluralsight = 2131231146;
			
			public const int auth_plurk = 2131231147;
			
			public const int auth_poloniex = 2131231148;
			
			public const int auth_poloniex_dark = 2131231149;
			
			public const int auth_porkbun = 2131231150;
			
			public const int auth_posteo = 2131231151;
			
			public const int auth_privacy = 2131231152;
			
			public const int auth_privateinternetaccess = 2131231153;
			
			public const int auth_protonmail = 2131231154;
			
			public const int auth_protonvpn = 2131231155;
			
			public const int auth_proxmox = 2131231156;
			
			public const int auth_pushover = 2131231157;
			
			public const int auth_pypi = 2131231158;
			
			public const int auth_qnap = 2131231159;
			
			public const int auth_rackspace = 2131231160;
			
			public const int auth_razer = 2131231161;
			
			public const int auth_realvnc = 2131231162;
			
			public const int auth_reddit = 2131231163;
			
			public const int auth_robinhood = 2131231164;
			
			public const int auth_roblox = 2131231165;
			
			public const int auth_roboform = 2131231166;
			
			public const int auth_rocketbeanstv = 2131231167;
			
			public const int auth_rockstargames = 2131231168;
			
			public const int auth_runcloud = 2131231169;
			
			public const int auth_runcloud_dark = 2131231170;
			
			public const int auth_salesforce = 2131231171;
			
			public const int auth_samsung = 2131231172;
			
			public const int auth_samsung2 = 2131231173;
			
			public const int auth_samsung2_dark = 2131231174;
			
			public const int auth_sanebox = 2131231175;
			
			public const int auth_sapomail = 2131231176;
			
			public const int auth_satoshitango = 2131231177;
			
			public const int auth_scaleway = 2131231178;
			
			public const int auth_security = 2131231179;
			
			public const int auth_security_dark = 2131231180;
			
			public const int auth_sentry = 2131231181;
			
			public const int auth_sentry_dark = 2131231182;
			
			public const int auth_servertown = 2131231183;
			
			public const int auth_servertown_dark = 2131231184;
			
			public const int auth_shopify = 2131231185;
			
			public const int auth_shopping = 2131231186;
			
			public const int auth_shopping_dark = 2131231187;
			
			public const int auth_shortio = 2131231188;
			
			public const int auth_simplelogin = 2131231189;
			
			public const int auth_simpletax = 2131231190;
			
			public const int auth_skype = 2131231191;
			
			public const int auth_slack = 2131231192;
			
			public const int auth_smashcast = 2131231193;
			
			public const int auth_snapchat = 2131231194;
			
			public const int auth_socialbakers = 2131231195;
			
			public const int auth_socketlabs = 2131231196;
			
			public const int auth_sogo = 2131231197;
			
			public const int auth_solarwinds = 2131231198;
			
			public const int auth_sourceforge = 2131231199;
			
			public const int auth_sproutsocial = 2131231200;
			
			public const int auth_square = 2131231201;
			
			public const int auth_squarespace = 2131231203;
			
			public const int auth_squarespace_dark = 2131231204;
			
			public const int auth_square_dark = 2131231202;
			
			public const int auth_stackpath = 2131231205;
			
			public const int auth_statusmail = 2131231206;
			
			public const int auth_statuspage = 2131231207;
			
			public const int auth_steam = 2131231208;
			
			public const int auth_storage = 2131231209;
			
			public const int auth_storage_dark = 2131231210;
			
			public const int auth_stormgain = 2131231211;
			
			public const int auth_stripe = 2131231212;
			
			public const int auth_surfshark = 2131231213;
			
			public const int auth_synology = 2131231214;
			
			public const int auth_synology_dark = 2131231215;
			
			public const int auth_teamviewer = 2131231216;
			
			public const int auth_telnyx = 2131231217;
			
			public const int auth_tesla = 2131231218;
			
			public const int auth_time4vps = 2131231219;
			
			public const int auth_ting = 2131231220;
			
			public const int auth_tmobile = 2131231221;
			
			public const int auth_toodledo = 2131231222;
			
			public const int auth_torguard = 2131231223;
			
			public const int auth_torguard_dark = 2131231224;
			
			public const int auth_trello = 2131231225;
			
			public const int auth_tresorit = 2131231226;
			
			public const int auth_tumblr = 2131231227;
			
			public const int auth_tutanota = 2131231228;
			
			public const int auth_twilio = 2131231229;
			
			public const int auth_twitch = 2131231230;
			
			public const int auth_twitter = 2131231231;
			
			public const int auth_uber = 2131231232;
			
			public const int auth_uber_dark = 2131231233;
			
			public const int auth_ubiquiti = 2131231234;
			
			public const int auth_ubisoft = 2131231235;
			
			public const int auth_ubisoft_dark = 2131231236;
			
			public const int auth_ultimaker = 2131231237;
			
			public const int auth_unbounce = 2131231238;
			
			public const int auth_uniteddomains = 2131231239;
			
			public const int auth_unity = 2131231240;
			
			public const int auth_unity_dark = 2131231241;
			
			public const int auth_unlockbase = 2131231242;
			
			public const int auth_unstoppabledomains = 2131231243;
			
			public const int auth_upb = 2131231244;
			
			public const int auth_updraft = 2131231245;
			
			public const int auth_uphold = 2131231246;
			
			public const int auth_uplay = 2131231247;
			
			public const int auth_uptimerobot = 2131231248;
			
			public const int auth_upwork = 2131231249;
			
			public const int auth_ventraip = 2131231250;
			
			public const int auth_virustotal = 2131231251;
			
			public const int auth_visualstudioonline = 2131231252;
			
			public const int auth_vk = 2131231253;
			
			public const int auth_voyager = 2131231254;
			
			public const int auth_vultr = 2131231255;
			
			public const int auth_wargaming = 2131231256;
			
			public const int auth_wasabi = 2131231257;
			
			public const int auth_web = 2131231258;
			
			public const int auth_webde = 2131231260;
			
			public const int auth_web_dark = 2131231259;
			
			public const int auth_wetransfer = 2131231261;
			
			public const int auth_wetransfer_dark = 2131231262;
			
			public const int auth_whalefin = 2131231263;
			
			public const int auth_wikipedia = 2131231264;
			
			public const int auth_windscribe = 2131231265;
			
			public const int auth_wordfence = 2131231266;
			
			public const int auth_wordpress = 2131231267;
			
			public const int auth_wordpress_dark = 2131231268;
			
			public const int auth_wpengine = 2131231269;
			
			public const int auth_wykop = 2131231270;
			
			public const int auth_xbox = 2131231271;
			
			public const int auth_xbox_dark = 2131231272;
			
			public const int auth_xing = 2131231273;
			
			public const int auth_yandexmail = 2131231274;
			
			public const int auth_ynab = 2131231275;
			
			public const int auth_youtube = 2131231276;
			
			public const int auth_yoyogames = 2131231277;
			
			public const int auth_zapier = 2131231278;
			
			public const int auth_zendesk = 2131231279;
			
			public const int auth_zendesk_dark = 2131231280;
			
			public const int auth_zimbra = 2131231281;
			
			public const int auth_zohomail = 2131231282;
			
			public const int auth_zonda = 2131231283;
			
			public const int auth_zonda_dark = 2131231284;
			
			public const int auth_zoom = 2131231285;
			
			public const int auth_zyxel = 2131231286;
			
			public const int auth_zyxel_dark = 2131231287;
			
			public const int avd_hide_password = 2131231288;
			
			public const int avd_show_password = 2131231289;
			
			public const int btn_checkbox_checked_mtrl = 2131231290;
			
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131231291;
			
			public const int btn_checkbox_unchecked_mtrl = 2131231292;
			
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131231293;
			
			public const int btn_radio_off_mtrl = 2131231294;
			
			public const int btn_radio_off_to_on_mtrl_animation = 2131231295;
			
			public const int btn_radio_on_mtrl = 2131231296;
			
			public const int btn_radio_on_to_off_mtrl_animation = 2131231297;
			
			public const int common_full_open_on_phone = 2131231298;
			
			public const int common_google_signin_btn_icon_dark = 2131231299;
			
			public const int common_google_signin_btn_icon_dark_focused = 2131231300;
			
			public const int common_google_signin_btn_icon_dark_normal = 2131231301;
			
			public const int common_google_signin_btn_icon_dark_normal_background = 2131231302;
			
			public const int common_google_signin_btn_icon_disabled = 2131231303;
			
			public const int common_google_signin_btn_icon_light = 2131231304;
			
			public const int common_google_signin_btn_icon_light_focused = 2131231305;
			
			public const int common_google_signin_btn_icon_light_normal = 2131231306;
			
			public const int common_google_signin_btn_icon_light_normal_background = 2131231307;
			
			public const int common_google_signin_btn_text_dark = 2131231308;
			
			public const int common_google_signin_btn_text_dark_focused = 2131231309;
			
			public const int common_google_signin_btn_text_dark_normal = 2131231310;
			
			public const int common_google_signin_btn_text_dark_normal_background = 2131231311;
			
			public const int common_google_signin_btn_text_disabled = 2131231312;
			
			public const int common_google_signin_btn_text_light = 2131231313;
			
			public const int common_google_signin_btn_text_light_focused = 2131231314;
			
			public const int common_google_signin_btn_text_light_normal = 2131231315;
			
			public const int common_google_signin_btn_text_light_normal_background = 2131231316;
			
			public const int design_fab_background = 2131231317;
			
			public const int design_ic_visibility = 2131231318;
			
			public const int design_ic_visibility_off = 2131231319;
			
			public const int design_password_eye = 2131231320;
			
			public const int design_snackbar_background = 2131231321;
			
			public const int generic_confirmation = 2131231322;
			
			public const int generic_confirmation_animation = 2131231323;
			
			public const int googleg_disabled_color_18 = 2131231324;
			
			public const int googleg_standard_color_18 = 2131231325;
			
			public const int ic_action_cloud_off = 2131231326;
			
			public const int ic_action_star = 2131231327;
			
			public const int ic_arrow_down_24dp = 2131231328;
			
			public const int ic_clock_black_24dp = 2131231329;
			
			public const int ic_keyboard_black_24dp = 2131231330;
			
			public const int ic_launcher_background = 2131231331;
			
			public const int ic_launcher_foreground = 2131231332;
			
			public const int ic_menu = 2131231333;
			
			public const int ic_mtrl_checked_circle = 2131231334;
			
			public const int ic_mtrl_chip_checked_black = 2131231335;
			
			public const int ic_mtrl_chip_checked_circle = 2131231336;
			
			public const int ic_mtrl_chip_close_circle = 2131231337;
			
			public const int material_cursor_drawable = 2131231338;
			
			public const int material_ic_calendar_black_24dp = 2131231339;
			
			public const int material_ic_clear_black_24dp = 2131231340;
			
			public const int material_ic_edit_black_24dp = 2131231341;
			
			public const int material_ic_keyboard_arrow_left_black_24dp = 2131231342;
			
			public const int material_ic_keyboard_arrow_next_black_24dp = 2131231343;
			
			public const int material_ic_keyboard_arrow_previous_black_24dp = 2131231344;
			
			public const int material_ic_keyboard_arrow_right_black_24dp = 2131231345;
			
			public const int material_ic_menu_arrow_down_black_24dp = 2131231346;
			
			public const int material_ic_menu_arrow_up_black_24dp = 2131231347;
			
			public const int mtrl_dialog_background = 2131231348;
			
			public const int mtrl_dropdown_arrow = 2131231349;
			
			public const int mtrl_ic_arrow_drop_down = 2131231350;
			
			public const int mtrl_ic_arrow_drop_up = 2131231351;
			
			public const int mtrl_ic_cancel = 2131231352;
			
			public const int mtrl_ic_error = 2131231353;
			
			public const int mtrl_navigation_bar_item_background = 2131231354;
			
			public const int mtrl_popupmenu_background = 2131231355;
			
			public const int mtrl_popupmenu_background_dark = 2131231356;
			
			public const int mtrl_tabs_default_indicator = 2131231357;
			
			public const int navigation_empty_icon = 2131231358;
			
			public const int notification_action_background = 2131231359;
			
			public const int notification_bg = 2131231360;
			
			public const int notification_bg_low = 2131231361;
			
			public const int notification_bg_low_normal = 2131231362;
			
			public const int notification_bg_low_pressed = 2131231363;
			
			public const int notification_bg_normal = 2131231364;
			
			public const int notification_bg_normal_pressed = 2131231365;
			
			public const int notification_icon_background = 2131231366;
			
			public const int notification_template_icon_bg = 2131231367;
			
			public const int notification_template_icon_low_bg = 2131231368;
			
			public const int notification_tile_bg = 2131231369;
			
			public const int notify_panel_notification_icon_bg = 2131231370;
			
			public const int open_on_phone = 2131231371;
			
			public const int preference_list_divider_material = 2131231372;
			
			public const int test_custom_background = 2131231373;
			
			public const int tooltip_frame_dark = 2131231374;
			
			public const int tooltip_frame_light = 2131231375;
			
			public const int ws_action_item_background = 2131231376;
			
			public const int ws_action_item_icon_background = 2131231377;
			
			public const int ws_full_sad = 2131231378;
			
			public const int ws_ic_expand_less_white_22 = 2131231379;
			
			public const int ws_ic_expand_more_white_22 = 2131231380;
			
			public const int ws_ic_more_horiz_24dp_wht = 2131231381;
			
			public const int ws_ic_more_vert_24dp_wht = 2131231382;
			
			public const int ws_open_on_phone_animation = 2131231383;
			
			public const int ws_switch_thumb_material_anim = 2131231384;
			
			public const int ws_switch_thumb_mtrl_14w = 2131231385;
			
			public const int ws_switch_thumb_mtrl_15w = 2131231386;
			
			public const int ws_switch_thumb_mtrl_16w = 2131231387;
			
			public const int ws_switch_thumb_mtrl_17w = 2131231388;
			
			public const int ws_switch_thumb_mtrl_18w = 2131231389;
			
			public const int ws_switch_track_mtrl = 2131231390;
		}
	}
}
#pragma warning restore 1591
