#pragma warning disable 1591

namespace FenlaRix.Mobile.CustomerApp.Android {
	
	
	/// <summary>
	///  Resource class.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		public partial class Drawable {
			
			public const int icon = 2130837593;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public partial class Layout {
			public const int abc_action_bar_title_item = 2130968576;
			public const int abc_action_bar_up_container = 2130968577;
			public const int abc_action_bar_view_list_nav_layout = 2130968578;
			public const int abc_action_menu_item_layout = 2130968579;
			public const int abc_action_menu_layout = 2130968580;
			public const int abc_action_mode_bar = 2130968581;
			public const int abc_action_mode_close_item_material = 2130968582;
			public const int abc_activity_chooser_view = 2130968583;
			public const int abc_activity_chooser_view_list_item = 2130968584;
			public const int abc_alert_dialog_button_bar_material = 2130968585;
			public const int abc_alert_dialog_material = 2130968586;
			public const int abc_alert_dialog_title_material = 2130968587;
			public const int abc_dialog_title_material = 2130968588;
			public const int abc_expanded_menu_layout = 2130968589;
			public const int abc_list_menu_item_checkbox = 2130968590;
			public const int abc_list_menu_item_icon = 2130968591;
			public const int abc_list_menu_item_layout = 2130968592;
			public const int abc_list_menu_item_radio = 2130968593;
			public const int abc_popup_menu_header_item_layout = 2130968594;
			public const int abc_popup_menu_item_layout = 2130968595;
			public const int abc_screen_content_include = 2130968596;
			public const int abc_screen_simple = 2130968597;
			public const int abc_screen_simple_overlay_action_mode = 2130968598;
			public const int abc_screen_toolbar = 2130968599;
			public const int abc_search_dropdown_item_icons_2line = 2130968600;
			public const int abc_search_view = 2130968601;
			public const int abc_select_dialog_material = 2130968602;
			public const int action_bar = 2130968603;
			public const int activity_advisories_index = 2130968604;
			public const int activity_advisory_details = 2130968605;
			public const int activity_alert_details = 2130968606;
			public const int activity_alerts_index = 2130968607;
			public const int activity_disease_details = 2130968608;
			public const int activity_diseases_index = 2130968609;
			public const int activity_emergency_numbers_index = 2130968610;
			public const int activity_hospital_details = 2130968611;
			public const int activity_hospitals_index = 2130968612;
			public const int activity_medication_details = 2130968613;
			public const int activity_medications_index = 2130968614;
			public const int activity_safety_index = 2130968615;
			public const int activity_trip_builder_activities = 2130968616;
			public const int activity_trip_builder_destinations = 2130968617;
			public const int activity_trip_builder_finished = 2130968618;
			public const int activity_trip_builder_intro = 2130968619;
			public const int activity_trip_builder_trip_type = 2130968620;
			public const int activity_vaccination_details = 2130968621;
			public const int activity_vaccinations_index = 2130968622;
			public const int calendar_picker = 2130968623;
			public const int common_error_go_back = 2130968624;
			public const int common_error_go_back_light = 2130968625;
			public const int common_error_no_destinations = 2130968626;
			public const int common_no_advisories = 2130968627;
			public const int common_no_alerts_for_country = 2130968628;
			public const int common_no_contact_details = 2130968629;
			public const int common_no_contact_details_inverted = 2130968630;
			public const int common_no_diseases = 2130968631;
			public const int common_no_emergency_numbers = 2130968632;
			public const int common_no_hospitals_for_country = 2130968633;
			public const int common_no_medications = 2130968634;
			public const int common_no_safety = 2130968635;
			public const int common_no_trip = 2130968636;
			public const int common_no_vaccinations = 2130968637;
			public const int design_bottom_navigation_item = 2130968638;
			public const int design_bottom_sheet_dialog = 2130968639;
			public const int design_layout_snackbar = 2130968640;
			public const int design_layout_snackbar_include = 2130968641;
			public const int design_layout_tab_icon = 2130968642;
			public const int design_layout_tab_text = 2130968643;
			public const int design_menu_item_action_area = 2130968644;
			public const int design_navigation_item = 2130968645;
			public const int design_navigation_item_header = 2130968646;
			public const int design_navigation_item_separator = 2130968647;
			public const int design_navigation_item_subheader = 2130968648;
			public const int design_navigation_menu = 2130968649;
			public const int design_navigation_menu_item = 2130968650;
			public const int design_text_input_password_icon = 2130968651;
			public const int dialog = 2130968652;
			public const int dialog_add_destination = 2130968653;
			public const int empty = 2130968654;
			public const int fragment_hospital_details_info_address = 2130968655;
			public const int fragment_hospital_details_info_contact = 2130968656;
			public const int fragment_hospital_details_info_flags = 2130968657;
			public const int info_window = 2130968658;
			public const int month = 2130968659;
			public const int notification_action = 2130968660;
			public const int notification_action_tombstone = 2130968661;
			public const int notification_media_action = 2130968662;
			public const int notification_media_cancel_action = 2130968663;
			public const int notification_template_big_media = 2130968664;
			public const int notification_template_big_media_custom = 2130968665;
			public const int notification_template_big_media_narrow = 2130968666;
			public const int notification_template_big_media_narrow_custom = 2130968667;
			public const int notification_template_custom_big = 2130968668;
			public const int notification_template_icon_group = 2130968669;
			public const int notification_template_lines_media = 2130968670;
			public const int notification_template_media = 2130968671;
			public const int notification_template_media_custom = 2130968672;
			public const int notification_template_part_chronometer = 2130968673;
			public const int notification_template_part_time = 2130968674;
			public const int place_autocomplete_fragment = 2130968675;
			public const int place_autocomplete_item_powered_by_google = 2130968676;
			public const int place_autocomplete_item_prediction = 2130968677;
			public const int place_autocomplete_progress = 2130968678;
			public const int powered_by_brarenix = 2130968679;
			public const int select_dialog_item_material = 2130968680;
			public const int select_dialog_multichoice_material = 2130968681;
			public const int select_dialog_singlechoice_material = 2130968682;
			public const int simple_spinner = 2130968683;
			public const int simple_spinner_item = 2130968684;
			public const int support_simple_spinner_dropdown_item = 2130968685;
			public const int text_bubble = 2130968686;
			public const int view_holder_advisory_item = 2130968687;
			public const int view_holder_alert_item = 2130968688;
			public const int view_holder_alert_source_item = 2130968689;
			public const int view_holder_disease_card = 2130968690;
			public const int view_holder_disease_country_comment_item = 2130968691;
			public const int view_holder_disease_item = 2130968692;
			public const int view_holder_emerg_num_index_item = 2130968693;
			public const int view_holder_hospital_index_item = 2130968694;
			public const int view_holder_itinerary_add_city_item = 2130968695;
			public const int view_holder_itinerary_add_country_item = 2130968696;
			public const int view_holder_itinerary_city_item = 2130968697;
			public const int view_holder_itinerary_country_item = 2130968698;
			public const int view_holder_itinerary_title_item = 2130968699;
			public const int view_holder_medication_details_item = 2130968700;
			public const int view_holder_medication_index_item = 2130968701;
			public const int view_holder_trip_activity_item = 2130968702;
			public const int view_holder_vaccination_details_item = 2130968703;
			public const int view_holder_vaccination_index_item = 2130968704;
			public const int WebAuthenticationBroker = 2130968705;
			public const int webview = 2130968706;
			public const int week = 2130968707;
			public const int customActionBar = 2130968708;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public partial class Mipmap {
			
			public const int ic_map_pin_alert = 2130903040;
			
			public const int ic_map_pin_hospital = 2130903041;
			
			public const int ic_map_pin_hospital_ribbon = 2130903042;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public partial class Raw {
			
			public const int ballon_gx_prefix = 2131230720;
			
			public const int basic_folder = 2131230721;
			
			public const int basic_placemark = 2131230722;
			
			public const int cdata = 2131230723;
			
			public const int default_balloon = 2131230724;
			
			public const int document_nest = 2131230725;
			
			public const int draw_order_ground_overlay = 2131230726;
			
			public const int extended_data = 2131230727;
			
			public const int ground_overlay = 2131230728;
			
			public const int ground_overlay_color = 2131230729;
			
			public const int inline_style = 2131230730;
			
			public const int multigeometry_placemarks = 2131230731;
			
			public const int multiple_placemarks = 2131230732;
			
			public const int nested_folders = 2131230733;
			
			public const int nested_multigeometry = 2131230734;
			
			public const int unknwown_folder = 2131230735;
			
			public const int unsupported = 2131230736;
			
			public const int visibility_ground_overlay = 2131230737;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public partial class String {
			
			public const int ApplicationName = 2131427348;
			
			public const int Hello = 2131427347;
			
			public const int abc_action_bar_home_description = 2131427354;
			
			public const int abc_action_bar_home_description_format = 2131427355;
			
			public const int abc_action_bar_home_subtitle_description_format = 2131427356;
			
			public const int abc_action_bar_up_description = 2131427357;
			
			public const int abc_action_menu_overflow_description = 2131427358;
			
			public const int abc_action_mode_done = 2131427359;
			
			public const int abc_activity_chooser_view_see_all = 2131427360;
			
			public const int abc_activitychooserview_choose_application = 2131427361;
			
			public const int abc_capital_off = 2131427362;
			
			public const int abc_capital_on = 2131427363;
			
			public const int abc_font_family_body_1_material = 2131427375;
			
			public const int abc_font_family_body_2_material = 2131427376;
			
			public const int abc_font_family_button_material = 2131427377;
			
			public const int abc_font_family_caption_material = 2131427378;
			
			public const int abc_font_family_display_1_material = 2131427379;
			
			public const int abc_font_family_display_2_material = 2131427380;
			
			public const int abc_font_family_display_3_material = 2131427381;
			
			public const int abc_font_family_display_4_material = 2131427382;
			
			public const int abc_font_family_headline_material = 2131427383;
			
			public const int abc_font_family_menu_material = 2131427384;
			
			public const int abc_font_family_subhead_material = 2131427385;
			
			public const int abc_font_family_title_material = 2131427386;
			
			public const int abc_search_hint = 2131427364;
			
			public const int abc_searchview_description_clear = 2131427365;
			
			public const int abc_searchview_description_query = 2131427366;
			
			public const int abc_searchview_description_search = 2131427367;
			
			public const int abc_searchview_description_submit = 2131427368;
			
			public const int abc_searchview_description_voice = 2131427369;
			
			public const int abc_shareactionprovider_share_with = 2131427370;
			
			public const int abc_shareactionprovider_share_with_application = 2131427371;
			
			public const int abc_toolbar_collapse_description = 2131427372;
			
			public const int app_name = 2131427518;
			
			public const int appbar_scrolling_view_behavior = 2131427387;
			
			public const int bottom_sheet_behavior = 2131427388;
			
			public const int character_counter_pattern = 2131427389;
			
			public const int common_google_play_services_enable_button = 2131427331;
			
			public const int common_google_play_services_enable_text = 2131427332;
			
			public const int common_google_play_services_enable_title = 2131427333;
			
			public const int common_google_play_services_install_button = 2131427334;
			
			public const int common_google_play_services_install_text = 2131427335;
			
			public const int common_google_play_services_install_title = 2131427336;
			
			public const int common_google_play_services_notification_ticker = 2131427337;
			
			public const int common_google_play_services_unknown_issue = 2131427330;
			
			public const int common_google_play_services_unsupported_text = 2131427338;
			
			public const int common_google_play_services_update_button = 2131427339;
			
			public const int common_google_play_services_update_text = 2131427340;
			
			public const int common_google_play_services_update_title = 2131427341;
			
			public const int common_google_play_services_updating_text = 2131427342;
			
			public const int common_google_play_services_wear_update_text = 2131427343;
			
			public const int common_open_on_phone = 2131427344;
			
			public const int common_signin_button_text = 2131427345;
			
			public const int common_signin_button_text_long = 2131427346;
			
			public const int day_name_format = 2131427350;
			
			public const int default_web_client_id = 2131427521;
			
			public const int firebase_database_url = 2131427522;
			
			public const int full_date_format = 2131427353;
			
			public const int gcm_defaultSenderId = 2131427520;
			
			public const int gmapsApiRoot = 2131427396;
			
			public const int google_app_id = 2131427519;
			
			public const int google_crash_reporting_api_key = 2131427523;
			
			public const int invalid_date = 2131427351;
			
			public const int library_name = 2131427349;
			
			public const int month_name_format = 2131427352;
			
			public const int password_toggle_content_description = 2131427390;
			
			public const int path_password_eye = 2131427391;
			
			public const int path_password_eye_mask_strike_through = 2131427392;
			
			public const int path_password_eye_mask_visible = 2131427393;
			
			public const int path_password_strike_through = 2131427394;
			
			public const int place_autocomplete_clear_button = 2131427328;
			
			public const int place_autocomplete_search_hint = 2131427329;
			
			public const int search_menu_title = 2131427373;
			
			public const int brarenix_accessibility_img_alert = 2131427397;
			
			public const int brarenix_accessibility_img_arrow_back = 2131427398;
			
			public const int brarenix_accessibility_img_arrow_forward = 2131427399;
			
			public const int brarenix_accessibility_img_notifications = 2131427400;
			
			public const int brarenix_accessibility_img_thumbs_up = 2131427401;
			
			public const int brarenix_advisories_index_title = 2131427402;
			
			public const int brarenix_alerts_details_sources = 2131427403;
			
			public const int brarenix_alerts_details_title = 2131427404;
			
			public const int brarenix_alerts_index_title = 2131427405;
			
			public const int brarenix_common_all_set = 2131427406;
			
			public const int brarenix_common_back = 2131427407;
			
			public const int brarenix_common_cancel = 2131427408;
			
			public const int brarenix_common_confirm = 2131427409;
			
			public const int brarenix_common_error_go_back = 2131427410;
			
			public const int brarenix_common_error_no_destinations = 2131427411;
			
			public const int brarenix_common_finish = 2131427412;
			
			public const int brarenix_common_next = 2131427413;
			
			public const int brarenix_common_no = 2131427414;
			
			public const int brarenix_common_no_advisories = 2131427415;
			
			public const int brarenix_common_no_alerts = 2131427416;
			
			public const int brarenix_common_no_alerts_for_country = 2131427417;
			
			public const int brarenix_common_no_contact_details = 2131427418;
			
			public const int brarenix_common_no_diseases = 2131427419;
			
			public const int brarenix_common_no_emerg_nums = 2131427420;
			
			public const int brarenix_common_no_hospitals_for_country = 2131427421;
			
			public const int brarenix_common_no_meds = 2131427422;
			
			public const int brarenix_common_no_safety = 2131427423;
			
			public const int brarenix_common_no_trip = 2131427424;
			
			public const int brarenix_common_no_vacs = 2131427425;
			
			public const int brarenix_common_ok = 2131427426;
			
			public const int brarenix_common_select_country = 2131427427;
			
			public const int brarenix_common_yes = 2131427428;
			
			public const int brarenix_dev_advisory_title = 2131427429;
			
			public const int brarenix_dev_alert_title = 2131427430;
			
			public const int brarenix_dev_date = 2131427431;
			
			public const int brarenix_dev_disease_title = 2131427432;
			
			public const int brarenix_dev_lorem_long = 2131427433;
			
			public const int brarenix_dev_lorem_medium = 2131427434;
			
			public const int brarenix_dev_lorem_short = 2131427435;
			
			public const int brarenix_dialog_add_destination = 2131427436;
			
			public const int brarenix_dialog_click_set_date = 2131427437;
			
			public const int brarenix_dialog_entry_date = 2131427438;
			
			public const int brarenix_dialog_entry_date_label = 2131427439;
			
			public const int brarenix_dialog_exit_date = 2131427440;
			
			public const int brarenix_dialog_exit_date_label = 2131427441;
			
			public const int brarenix_dialog_mute_trip_body = 2131427442;
			
			public const int brarenix_dialog_mute_trip_title = 2131427443;
			
			public const int brarenix_dialog_select_country = 2131427444;
			
			public const int brarenix_diseases_details_info_how = 2131427445;
			
			public const int brarenix_diseases_details_info_prevention = 2131427446;
			
			public const int brarenix_diseases_details_info_susceptibility = 2131427447;
			
			public const int brarenix_diseases_details_info_symptoms = 2131427448;
			
			public const int brarenix_diseases_details_info_treatment = 2131427449;
			
			public const int brarenix_diseases_details_info_what = 2131427450;
			
			public const int brarenix_diseases_index_title = 2131427451;
			
			public const int brarenix_emerg_num_index_spinner_prompt = 2131427452;
			
			public const int brarenix_emerg_num_index_title = 2131427453;
			
			public const int brarenix_hospitals_details_info_accredited = 2131427454;
			
			public const int brarenix_hospitals_details_info_contact_email = 2131427455;
			
			public const int brarenix_hospitals_details_info_contact_fax = 2131427456;
			
			public const int brarenix_hospitals_details_info_contact_home_phone = 2131427457;
			
			public const int brarenix_hospitals_details_info_contact_mobile_phone = 2131427458;
			
			public const int brarenix_hospitals_details_info_contact_office_phone = 2131427459;
			
			public const int brarenix_hospitals_details_info_contact_website = 2131427460;
			
			public const int brarenix_hospitals_details_info_emergency_cap = 2131427461;
			
			public const int brarenix_hospitals_details_info_not_accredited = 2131427462;
			
			public const int brarenix_hospitals_details_info_not_emergency_cap = 2131427463;
			
			public const int brarenix_hospitals_details_info_not_starred = 2131427464;
			
			public const int brarenix_hospitals_details_info_starred = 2131427465;
			
			public const int brarenix_hospitals_details_info_verified = 2131427466;
			
			public const int brarenix_hospitals_index_title = 2131427467;
			
			public const int brarenix_meds_details_title = 2131427468;
			
			public const int brarenix_meds_index_title = 2131427469;
			
			public const int brarenix_safety_index_info_areas = 2131427470;
			
			public const int brarenix_safety_index_info_emergency_nums = 2131427471;
			
			public const int brarenix_safety_index_info_personal = 2131427472;
			
			public const int brarenix_safety_index_info_political = 2131427473;
			
			public const int brarenix_safety_index_info_violence = 2131427474;
			
			public const int brarenix_safety_index_title = 2131427475;
			
			public const int brarenix_trip_builder_add_city = 2131427476;
			
			public const int brarenix_trip_builder_add_country = 2131427477;
			
			public const int brarenix_trip_builder_finished = 2131427478;
			
			public const int brarenix_trip_builder_intro_body = 2131427479;
			
			public const int brarenix_trip_builder_intro_header = 2131427480;
			
			public const int brarenix_trip_builder_itinerary = 2131427481;
			
			public const int brarenix_trip_builder_trip_activities = 2131427482;
			
			public const int brarenix_trip_builder_trip_activities_amusement_park = 2131427483;
			
			public const int brarenix_trip_builder_trip_activities_around_world = 2131427484;
			
			public const int brarenix_trip_builder_trip_activities_backpacking = 2131427485;
			
			public const int brarenix_trip_builder_trip_activities_beach_sun = 2131427486;
			
			public const int brarenix_trip_builder_trip_activities_bicycling = 2131427487;
			
			public const int brarenix_trip_builder_trip_activities_camping = 2131427488;
			
			public const int brarenix_trip_builder_trip_activities_canoeing = 2131427489;
			
			public const int brarenix_trip_builder_trip_activities_cruise = 2131427490;
			
			public const int brarenix_trip_builder_trip_activities_ecotourism = 2131427491;
			
			public const int brarenix_trip_builder_trip_activities_food = 2131427492;
			
			public const int brarenix_trip_builder_trip_activities_gambling = 2131427493;
			
			public const int brarenix_trip_builder_trip_activities_golf = 2131427494;
			
			public const int brarenix_trip_builder_trip_activities_hiking = 2131427495;
			
			public const int brarenix_trip_builder_trip_activities_humanitarian_work = 2131427496;
			
			public const int brarenix_trip_builder_trip_activities_jungle_trekking = 2131427497;
			
			public const int brarenix_trip_builder_trip_activities_kayaking = 2131427498;
			
			public const int brarenix_trip_builder_trip_activities_medical_tourism = 2131427499;
			
			public const int brarenix_trip_builder_trip_activities_museums = 2131427500;
			
			public const int brarenix_trip_builder_trip_activities_photography = 2131427501;
			
			public const int brarenix_trip_builder_trip_activities_road_trip = 2131427502;
			
			public const int brarenix_trip_builder_trip_activities_rock_climbing = 2131427503;
			
			public const int brarenix_trip_builder_trip_activities_safari = 2131427504;
			
			public const int brarenix_trip_builder_trip_activities_scuba_diving = 2131427505;
			
			public const int brarenix_trip_builder_trip_activities_shopping = 2131427506;
			
			public const int brarenix_trip_builder_trip_activities_site_seeing = 2131427507;
			
			public const int brarenix_trip_builder_trip_activities_skiing = 2131427508;
			
			public const int brarenix_trip_builder_trip_activities_snorkeling = 2131427509;
			
			public const int brarenix_trip_builder_trip_activities_snowboarding = 2131427510;
			
			public const int brarenix_trip_builder_trip_type = 2131427511;
			
			public const int brarenix_trip_builder_trip_type_type0 = 2131427395;
			
			public const int brarenix_trip_builder_trip_type_type1 = 2131427512;
			
			public const int brarenix_trip_builder_trip_type_type2 = 2131427513;
			
			public const int brarenix_vacs_details_title = 2131427514;
			
			public const int brarenix_vacs_index_title = 2131427515;
			
			public const int brarenix_dialog_select_valid_date = 2131427516;
			
			public const int brarenix_hospitals_details_info_not_verified = 2131427517;
			
			public const int status_bar_notification_info_overflow = 2131427374;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
