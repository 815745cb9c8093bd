#pragma warning disable 1591

namespace LantaRex.Droid {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		static Resource() {
			if ((global::Android.Runtime.ResourceIdManager.UpdateIdValues() == false)) {
				throw new System.Exception("Could not update resource ids!  If running on Mono/desktop, are you sure you’re using the updated android.j" +
						"ar?");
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
	}
}
#pragma warning restore 1591
