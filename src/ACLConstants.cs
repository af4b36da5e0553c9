namespace LORVETRO.Constant
{
/// <summary>
/// Each constant is an access-control module number that a screen checks before allowing an action.
/// The numbers are not in ascending order, so look up the whole class before picking a new one.
/// </summary>
public static class ACLConstants
{
	public const int C_ACL_User_Add = 1;			// Module meant for adding a new user
	public const int C_ACL_User_Modify = 2;			// Module meant for modifying an existing user
	public const int C_ACL_UserReg_Allowed = 3;		// Module meant for mailing a user registration form
	public const int C_ACL_PendingModReq_Allowed = 4; // Module meant for pending users
	public const int C_ACL_BkMaster_View = 5; // Module meant for viewing the details of bank
	public const int C_ACL_BkMaster_Add = 6; // Module meant for adding the details of bank
	public const int C_ACL_BkMaster_Edit = 7; // Module meant for editing the details of bank
	public const int C_ACL_DPMaster_View = 8;			// Module meant for viewingthe details of DP account
	public const int C_ACL_DPMaster_Add = 9;			// Module meant for adding the details of DP account
	public const int C_ACL_DPMaster_Edit = 10;			// Module meant for editing the details of DP account
	public const int C_ACL_BranchMaster_View = 11;	// Module meant for viewing the details of branch
	public const int C_ACL_BranchMaster_Add = 12;		// Module meant for adding the details of branch
	public const int C_ACL_BranchMaster_Edit = 13;		// Module meant for editing the details of branch
	public const int C_ACL_RoleMaster_View = 14; // Module meant for Viewing the details of role
	public const int C_ACL_RoleMaster_Add = 15; // Module meant for adding the details of role
	public const int C_ACL_RoleMaster_Edit = 16; // Module meant for editing the details of role
	public const int C_ACL_Uploads_User = 17;			// Module meant for uploading users
	public const int C_ACL_Uploads_Bank = 18; // Module meant for uploading the details of bank
	public const int C_ACL_Uploads_DP = 19;			// Module meant for uploading the details of DP account
	public const int C_ACL_Uploads_UserMapping = 20;	// Module meant for uploading user mapping
	/// <summary>
	/// The upload modules do not form one contiguous block. This one and the ones that follow fall
	/// between 147 and 197, far from the 17-20 group above.
	/// </summary>
	public const int C_ACL_Uploads_UserContact = 147; //Module meant for uploading Addtional contact details of the user
	public const int C_ACL_Uploads_ProductsAllowed = 153; //Module for Upload Product Roles Mapping
	public const int C_ACL_Uploads_StateMapping = 155;	// Module meant for Uploading State Mapping
	public const int C_ACL_Uploads_CityMapping = 156;	// Module meant for Uploading City Mapping
	public const int C_ACL_Uploads_MasterBank = 157;		//Module meant for uploading Master Banks
	public const int C_ACL_Uploads_MasterDP = 158;		//Module meant for uploading Master DPs
	public const int C_ACL_Uploads_AlternateAddress = 196;		//Module meant for uploading Alternate addresses
	public const int C_ACL_Uploads_UserStatus = 197;		//Module meant for uploading user status
	/// <summary>
	/// The numbers 191 and 189 come after 196 and 197 in the file. Do not take the order of the
	/// lines as the order of the numbers.
	/// </summary>
	public const int C_ACL_Uploads_MasterOccupation = 191;	// Module meant for Uploading occupation
	public const int C_ACL_Uploads_MasterTaxStatus = 189;		//Module meant for uploading taxstatus
	/// <summary>
	/// Module numbers 422 and 423 are far above the rest of the user-admin block, so they are easy
	/// to miss when searching for a free number.
	/// </summary>
	public const int C_ACL_ADDEDIT_LOCATIONBANKMAPPING = 422; // Module meant for adding and editing mapping
	public const int C_ACL_Uploads_LOCATIONBANKMAPPING = 423; // Module meant for uploading location bank mapping
	/// <summary>
	/// The sub-upload modules 148-152 sit between C_ACL_Uploads_UserContact (147) and
	/// C_ACL_Uploads_ProductsAllowed (153).
	/// </summary>
	public const int C_ACL_SubUploads_UserSA = 148;		// Module meant for uploading STATEMENTOFACCOUNT
	public const int C_ACL_SubUploads_UserGA = 149;		// Module meant for GUARDIAN
	public const int C_ACL_SubUploads_UserDL = 150;		// Module meant for DEALERLOGINS
	public const int C_ACL_SubUploads_UserSB = 151;		// Module meant for SUBBROKER
	public const int C_ACL_SubUploads_UserRet = 152;		// Module meant for RETAIL
	public const int C_ACL_SubUploads_ExtendedUserRet = 195;	//Module meant for extended retail upload
	public const int C_ACL_MigrateUsers_Allowed = 21; // Module meant for migrating user account
	public const int C_ACL_ResetPwd_Allowed = 22;		// Module meant for reset password
	public const int C_ACL_ResetPTN_Allowed = 23;		// Module meant for reset PTN
	public const int C_ACL_Mailer_Allowed = 24; // Module meant for Mailers
	public const int C_ACL_ForgotPwd_Allowed = 25; // Module meant for Forgot Password
	public const int C_ACL_OdinMgrSettings_Allowed = 26; // Module meant for Odin Manager Settings
	/// <summary>
	/// The value is 259, not 27. Nothing in this class uses 27.
	/// </summary>
	public const int C_ACL_CommSettings_Allowed = 259;	// Module for communication settings
	public const int C_ACL_TempMaster_Allowed = 28; // Module meant for allowing templates
	public const int C_ACL_PlaceOrder_Add = 29;		// Module meant for placing an Order
	public const int C_ACL_PlaceOrder_Upload = 80;		// Module meant for uploading an Order
	public const int C_ACL_OrderBook_View = 30;		// Module meant for viewing an Order
	public const int C_ACL_OrderBook_Modify = 31;		// Module meant for modifying an Order
	/// <summary>
	/// Cancel is 33 and View Reject Transactions is 32. The two numbers are swapped relative to the
	/// order of the lines here.
	/// </summary>
	public const int C_ACL_OrderBook_Cancel = 33;		// Module meant for cancelling an Order
	public const int C_ACL_RejectTransaction_View = 32;		// Module meant for viewing the Reject Transactions
	public const int C_ACL_RejectTransaction_Reject = 35;	// Module meant for rejecting the Transactions
	public const int C_ACL_UnitHoldings_View = 34;		// Module meant for viewing the UnitHoldings
	public const int C_ACL_UnitHoldings_DeleteHoldings = 36; // Module meant for deleting UnitHoldings
	public const int C_ACL_UnitHoldings_Import = 37; // Module meant for importing UnitHoldings
	public const int C_ACL_RTAMaster_View = 41;		// Module meant for viewing the list of RTA account
	public const int C_ACL_RTAMaster_Add = 42;			// Module meant for adding RTA account
	public const int C_ACL_RTAMaster_Edit = 43;		// Module meant for editing RTA account
	public const int C_ACL_RTAMaster_Import = 44;		// Module meant for importing the list of RTA account
	public const int C_ACL_AMCMaster_View = 45;		// Module meant for viewing the list of AMC account
	public const int C_ACL_AMCMaster_Add = 46;			// Module meant for adding AMC account
	public const int C_ACL_AMCMaster_Edit = 47;		// Module meant for editing AMC account details
	public const int C_ACL_AMCMaster_Import = 48;		// Module meant for importing the list of AMC account
	public const int C_ACL_AMCBrokerDet_View = 49; // Module meant for viewing AMC broker details
	public const int C_ACL_AMCBrokerDet_Add = 50; // Module meant for adding AMC broker details 
	public const int C_ACL_AMCBrokerDet_Edit = 51; // Module meant for editing AMC broker details
	public const int C_ACL_AMCBrokerDet_Import = 52; // Module meant for importing AMC broker details
	public const int C_ACL_SchemeMaster_View = 53;		// Module meant for viewing the list of Scheme
	public const int C_ACL_SchemeMaster_Add = 54;		// Module meant for adding Scheme
	public const int C_ACL_SchemeMaster_Edit = 55;		// Module meant for editing Scheme details
	public const int C_ACL_SchemeUploads_SchemeMaster = 56; // Module meant for uploading the list of scheme
	public const int C_ACL_SchemeUploads_AMFISchemeMapping = 57; // Module meant for uploading scheme mapping details
	public const int C_ACL_SchemeUploads_SchemeBankDetails = 58; // Module meant for uploading scheme bank details
	public const int C_ACL_PlanMaster_View = 59;		// Module meant for viewing the Plan details
	public const int C_ACL_PlanMaster_Add = 60;		// Module meant for adding new Plan details
	public const int C_ACL_PlanMaster_Edit = 61;		// Module meant for editing Plan details
	public const int C_ACL_PlanMaster_Import = 62;		// Module meant for importing Plan details
	public const int C_ACL_OptionMaster_View = 63;		// Module meant for viewing Option details
	public const int C_ACL_OptionMaster_Add = 64;		// Module meant for adding new Option details
	public const int C_ACL_OptionMaster_Edit = 65;		// Module meant for editing Option details
	public const int C_ACL_OptionMaster_Import = 66;	// Module meant for importing Option details
	public const int C_ACL_SubOptionMaster_View = 67;	// Module meant for viewing Suboption details
	public const int C_ACL_SubOptionMaster_Add = 68;	// Module meant for adding new Suboption details
	public const int C_ACL_SubOptionMaster_Edit = 69;	// Module meant for editing Suboption details
	public const int C_ACL_SubOptionMaster_Import = 70; // Module meant for importing Suboption details
	public const int C_ACL_HolidayMaster_View = 71;	// Module meant for viewing the Holiday Details
	public const int C_ACL_HolidayMaster_Add = 72;		// Module meant for adding Holiday Details
	public const int C_ACL_HolidayMaster_Edit = 73;		// Module meant for editing the Holiday Details
	public const int C_ACL_HolidayMaster_Delete = 74;	// Module meant for deleting an Holiday record
	public const int C_ACL_HolidayMaster_Import = 75;	// Module meant for importing the Holidaydetails
	public const int C_ACL_PayoutMaster_View = 76;		// Module meant for viewing the Payout Details
	public const int C_ACL_PayoutMaster_Import = 77;	// Module meant for importing the Payout details
	public const int C_ACL_OrderStaMaster_View = 143;	// Module meant for viewing the OrderStatus
	public const int C_ACL_OrderStaMaster_Edit = 78;	// Module meant for editing the OrderStatus
	public const int C_ACL_ViewSysOrders_View = 79;	// Module meant for viewing the system orders
	public const int C_ACL_ModifyNCTDetails_View = 81;	// Module meant for viewing the Non Client type details
	public const int C_ACL_ModifyNCTDetails_Edit = 82;	// Module meant for editing NCT
	public const int C_ACL_PendNCTReq_View = 83;		// Module meant for viewing Pending NCT Requests
	public const int C_ACL_PendNCTReq_AccRej = 84;		// Module meant for accepting or rejecting pending NCT reqs
	public const int C_ACL_ImpNAV_Allowed = 85;		// Module meant for import NAV
	public const int C_ACL_SchJobs_View = 86;			// Module meant for viewing the Scheduler Jobs
	public const int C_ACL_SchJobs_Add = 87;			// Module meant for adding the Scheduler Jobs
	public const int C_ACL_SchJobs_Edit = 88;			// Module meant for editing the Scheduler Jobs
	public const int C_ACL_SchJobs_Delete = 89;		// Module meant for deleting the Scheduler Jobs
	public const int C_ACL_IPOBidTrans_Apply = 90;		// Module meant for IPO bid application
	public const int C_ACL_IPOBidTrans_PostDateApplication = 284; // Module meant for post-dated IPO bid application
	public const int C_ACL_IPOBidTrans_Modify = 91;		// Module meant for modification of IPO bid 
	public const int C_ACL_IPOTransBook_View = 92;		// Module meant for viewing the IPO Transaction Book
	public const int C_ACL_IPOTransBook_Modify = 93;	// Module meant for modifying an IPO Bids
	public const int C_ACL_IPOTransBook_FormExport = 273;  // Module for exporting Forms
	public const int C_ACL_IPOTransBook_ChequeExport = 303;  // Module for exporting PG cheque
	public const int C_ACL_IPOBid_Export = 94;			// Module meant for Exporting IPO Bids
	public const int C_ACL_IPOImport_Bid = 95;			// Module meant for importing IPO bid transactions
	public const int C_ACL_IPOAllocTrans_Allowed = 96;	// Module meant for allocating IPO bids
	public const int C_ACL_IPOExchErrClientTypeMap_Allowed = 97;// Module meant for mapping Exchanger Error and Client Type
	public const int C_ACL_IPOTRSReport_View = 98;		// Module meant for viewing the TRS report
	public const int C_ACL_IPOMaster_Add = 99;				// Module meant for adding an IPO Master
	public const int C_ACL_IPOMaster_Modify = 100;		// Module meant for modifying an IPO Master
	public const int C_ACL_IPORegistrar_Add = 101;		// Module meant for adding an IPO Registrar
	public const int C_ACL_IPORegistrar_Modify = 102;	// Module meant for modifying an IPO Registrar
	public const int C_ACL_IPORejectReport_View = 103; // Module meant for viewing IPO Reject Report
	public const int C_ACL_IPOImport_Masters = 104;	    // Module meant for importing Masters
	public const int C_ACL_IPOImportTransAlloc = 105;	// Module meant for importing IPO Transaction Allocation
	public const int C_ACL_IPOModCanReport_View = 106; // Module meant for viewing IPO Modification & Cancellation Report
	public const int C_ACL_IPOAllocBook_View = 108;	// Module meant for viewing the IPO Allocation Book
	public const int C_ACL_IPOExchErrMaster_Add = 109;	// Module meant for viewing the IPO ExchErrMaster -> Add
	public const int C_ACL_IPOExchErrMaster_Modify = 110;	// Module meant for viewing the IPO ExchErrMaster -> Modify
	public const int C_ACL_IPOCustMaster_Add = 112;   // Module meant for viewing the IPO CustMaster (Client Type Master) -> Add
	public const int C_ACL_IPOCustMaster_Modify = 113;	// Module meant for viewing the IPO CustMaster (Client Type Master) -> Modify
	public const int C_ACL_IPOPGChqPay_Allowed = 115; // Module meant for allowing PG and NEFT LORVETRO for IPO
	public const int C_ACL_PGChqPaymt_Allowed = 134;	// module for PG cheque paymt updation
	public const int C_ACL_PGChqPaymtRep_Allowed = 135;	// module for PG cheque report
	public const int C_ACL_Uploads_Allowed = 136;	// module for uppload
	public const int C_ACL_PGUserLimitUpload_Allowed = 141;  // Module meant for PGUserLimit Upload
	public const int C_ACL_PGFundsView_Allowed = 142;  // Module meant for PGFunds view
	public const int C_ACL_EditHoldings_Allowed = 137;  // Module meant for Edit Holdings
	public const int C_ACL_TradeBook_Allowed = 138;  // Module meant for TradeBook
	public const int C_ACL_Files_Allowed = 139;  // Module meant for Files
	public const int C_ACL_AMFISchemeMapping_Allowed = 140;//Module meant for Scheme Mapping
	public const int C_ACL_Force_Logout_View = 144; //Module meant for Userwisesice session maintainence
	public const int C_ACL_AllowForce_Logout = 145;  //Module meant for Userwisesice session maintainence

	//Transaction Instant Pending Acceptance
	public const int C_ACL_TIBook_Cancel = 163;		// Module meant for cancelling an Order
	/// <summary>
	/// No module in this block uses 164 or 168. Module 163 (cancel) sits above this one.
	/// </summary>
	public const int C_ACL_TIPending_Accept = 165;		// Module meant for accept an Order	
	public const int C_ACL_TIPending_Reject = 166;		// Module meant for reject an Order
	public const int C_ACL_TIPending_Approve = 167;		// Module meant for approve an Order
	public const int C_ACL_SysBook_Cancel = 169;		// Module meant for cancelling an Order
	public const int C_ACL_SysBook_Stop = 170;			// Module meant for allowing Stop SIP
	//Member Login module
	public const int C_ACL_MemberDetails_Modify = 38;//Module meant for viewing/modifying the List of BranchCode
	public const int C_ACL_AppCongSetting_Allowed = 39; //Module meant for App Congestion Settings
	public const int C_ACL_ModUserTemplate_Allowed = 40; //Module meant for modifying User Templates

	//Security Settings
	public const int C_ACL_2FAVender_Allowed = 116;		   // Module meant for configure 2factor
	public const int C_ACL_PasswordPref_Allowed = 117;	  // Module meant for configuare password policy
	
	public const int C_ACL_WebMenu_Allowed = 118;		  // Module meant for allowing Web Menu
	public const int C_ACL_OrganizeWebMenu_Allowed = 119;	// Module meant for allowing Web Menu and Page
	public const int C_ACL_MobileMenu_Allowed = 120;		// Module meant for allowing Mobile Menu
	public const int C_ACL_OrganizeMobileMenu_Allowed = 121;	// Module meant for organizing Mobile Menu
	public const int C_ACL_OrganizeMobilePage_Allowed = 122;	// Module meant for organizing Mobile Page

	public const int C_ACL_UserProfile_Allowed = 192;		// Module meant for user profile

	//Walk-In Client
	public const int C_ACL_WalkInClient_Allowed = 208; // ACL for Walk-in client

	//NE2E
	public const int C_ACL_PIModify_Allowed = 274;		// Module meant for PI Modify

	//eBuzz
	public const int C_ACL_SendMessage_Allowed = 220;
	public const int C_ACL_MsgCategory_Add = 222;
	public const int C_ACL_MsgCategory_Edit = 223;
	public const int C_ACL_MsgCategory_Delete = 224;
	public const int C_ACL_MsgCategoryTemplate_Add = 226;
	public const int C_ACL_MsgCategoryTemplate_Edit = 227;
	public const int C_ACL_MsgCategoryTemplate_Delete = 228;
	public const int C_ACL_Channel_Edit = 230;
	public const int C_ACL_Gateway_Edit = 232;
	public const int C_ACL_ChannelFormatTemplate_Edit = 234;
	public const int C_ACL_MessageCategoryFormat_Edit = 236;
	public const int C_ACL_ChannelGatewayMapping_Edit = 238;
	public const int C_ACL_UserMCTChannelMapping_Add = 240;
	public const int C_ACL_UserMCTChannelMapping_Edit = 241;
	public const int C_ACL_UserMCTChannelMapping_Delete = 242;
	public const int C_ACL_Message_Allowed = 243;
	public const int C_ACL_ArchiveMessage_Allowed = 244;
	public const int C_ACL_Upload_Allowed = 245;
	/// <summary>
	/// The value 306 falls between C_ACL_IPO_ConfirmedBid_Cancel (305) and
	/// C_ACL_BOND_WalkInClient_Allowed (308).
	/// </summary>
	public const int C_ACL_MsgCatSMSMapping_View = 306;
	public const int C_ACL_MsgCatSMSMapping_Edit = 307;
	public const int C_ACL_MarketTimingSettings_Edit = 309; // Module meant for Editing Market Timing Holiday Setting

	//BOND
	public const int C_ACL_Uploads_CurrencyMaster = 280;
	public const int C_ACL_View_CurrencyMaster	= 281;
	public const int C_ACL_Add_CurrencyMaster	= 282;
	public const int C_ACL_Edit_CurrencyMaster	= 283;

	/// <summary>
	/// The bond modules start at 285, right after the IPO post-dated bid module 284.
	/// </summary>
	public const int C_ACL_BOND_BidEntry_Allowed = 285; // Module meant for Bond Bid Entry
	public const int C_ACL_BOND_BondMaster_View = 286; // Module meant for viewing the Bond master
	public const int C_ACL_BOND_BondMaster_Add = 287; // Module meant for Adding the Bond master
	public const int C_ACL_BOND_BondMaster_Edit = 288; // Module meant for editing the Bond master
	public const int C_ACL_BOND_OrderBook_View = 289;		// Module meant for viewing the Bond Order Book
	public const int C_ACL_BOND_OrderBook_Modify = 290;		// Module meant for modifying the Bond Order Book
	public const int C_ACL_BOND_OrderBook_Cancel = 291;		// Module meant for cancelling the Bond Order Book
	public const int C_ACL_BOND_SeriesCategoryMaster_View = 292;		// Module meant for Viewing the Bond Category Master
	public const int C_ACL_BOND_SeriesCategoryMaster_Add = 293;		// Module meant for Adding the Bond Category Master
	public const int C_ACL_BOND_SeriesCategoryMaster_Edit = 294;		// Module meant for Editing the Bond Category Master
	public const int C_ACL_BOND_ClientTypeMapping_View = 300; // Module meant for Viewing the Category Client Mapping
	public const int C_ACL_BOND_Category_ClientTypeMapping_AddEdit = 302; // Module meant for Adding And Editing the Category Client Mapping
	/// <summary>
	/// These two IPO modules use 304 and 305 even though they sit in the bond block.
	/// </summary>
	public const int C_ACL_IPO_PendingBid_Cancel = 304; // Module to allow user to Cancel the Pending Bid ACL
	public const int C_ACL_IPO_ConfirmedBid_Cancel = 305; // Module to allow user to Cancel the Confirmed Bid ACL
	public const int C_ACL_BOND_WalkInClient_Allowed = 308; // Module meant for Bond Walk-In Client

	
	// SMS Settings
	public const int C_ACL_SMSKeywordListEdit_Allowed = 312; // Module for SMS Keyword List Edit
	public const int C_ACL_SMSExportLogEdit_Allowed = 314;	// Module for SMS Export Log Edit
	public const int C_ACL_SMSClientStatusEdit_Allowed = 316;	// Module for SMS Client Status Edit
	public const int C_ACL_SMSSettingsEdit_Allowed = 319;	// Module for SMS Settings Edit

	//BackOffice Enhancements
	public const int C_ACL_FundAllocation_Allowed = 321;
	public const int C_ACL_FundWithdrawal_Allowed = 322;
	public const int C_ACL_UserListExport_Allowed = 323;
	public const int C_ACL_UserListExportAll_Allowed = 324;
	public const int C_ACL_SSO_EDIT = 325;
	public const int C_ACL_SSO_VIEW = 326;

	//Data Migration
	public const int C_ACL_SCHEDULE_ADD = 329;
	/// <summary>
	/// Edit is 330, View is 331 and Delete is 332. The lines are not listed in number order.
	/// </summary>
	public const int C_ACL_SCHEDULE_EDIT = 330;
	public const int C_ACL_SCHEDULE_DELETE = 332;
	public const int C_ACL_SCHEDULE_VIEW = 331;
	public const int C_ACL_DM_EXPORT = 333;
	public const int C_ACL_DM_EXPORTALL = 334;
	public const int C_ACL_GENERALSETTINGTEMPLATE_EDIT = 335;
	public const int C_ACL_GENERALSETTINGTEMPLATE_DELETE = 336;
	public const int C_ACL_MIGRATIONTEMPLATE_EDIT = 337;
	public const int C_ACL_MIGRATIONTEMPLATE_DELETE = 338;
	public const int C_ACL_SCHEDULEMIGRATION_EDIT = 339;
	public const int C_ACL_SCHEDULEMIGRATION_DELETE = 340;
	/// <summary>
	/// These bond mapping modules use 344 and up, inside the data-migration block.
	/// </summary>
	public const int C_ACL_BOND_ExchangeCode_ClientTypeMapping_Add = 344;
	public const int C_ACL_BOND_ExchangeCode_ClientTypeMapping_Edit = 345;
	public const int C_ACL_BOND_ClientTypeMaster_Add = 347;
	public const int C_ACL_BOND_ClientTypeMaster_Edit = 348;
	public const int C_ACL_BOND_ClientTypeMaster_Upload = 349; // Module meant for ClientTypeMaster Upload
	public const int C_ACL_BOND_ConfirmedBids_Export = 350; // Module meant for Export Confirmed Bids

	//eBuzz Enhancement
	public const int C_ACL_Ebuzz_View_MsgCat_Channel_Format_Template_Mapping = 351;
	public const int C_ACL_Ebuzz_Edit_MsgCat_Channel_Format_Template_Mapping = 352;
	public const int C_ACL_Ebuzz_Add_MsgCatTemplate = 353;
	public const int C_ACL_Ebuzz_Delete_MsgCatTemplate = 354;

	//BackOffice Enhancements
	public const int C_ACL_ResetPwdExport_Allowed = 355;
	public const int C_ACL_ResetPwdExportAll_Allowed = 356;

	//Newly created for TPA and BackOffice	
	public const int C_ACL_TPA_ClientTypeMaster_EditUpload = 362; // Module meant for Editing Upload in Category

	/// <summary>
	/// The values 400 and 401 come before 360 in the file. Keep this in mind when looking for a
	/// free number.
	/// </summary>
	public const int C_ACL_PMS_GROUPID_Allowed = 400;
	public const int C_ACL_PMS_MIGRATION_Allowed = 401;
	public const int C_ACL_RecommendationTracker_Edit = 360;

	public const int C_ACL_REPORT_MASTER_AddEdit = 366;
	public const int C_ACL_ADDENDUMNOTICE_UPLOAD = 367;
	public const int C_ACL_SSO_UPLOAD = 375;
	public const int C_ACL_SSO_PTN_UPLOAD = 376;

	public const int C_ACL_BROKERAGE_SETTING_EDIT = 369;
	public const int C_ACL_PG_SETTING_EDIT = 371;
	public const int C_ACL_DIRECT_TRANSACTION_REPORT_EDIT = 373;
	public const int C_ACL_DYNAMIC_PRODUCT_TYPE_EDIT = 403;

	/// <summary>
	/// Each send channel has its own module, 439-443, separate from the general
	/// C_ACL_SendMessage_Allowed (220).
	/// </summary>
	public const int C_ACL_SendMessage_Allowed_SMS = 439;
	public const int C_ACL_SendMessage_Allowed_EMAIL = 440;
	public const int C_ACL_SendMessage_Allowed_ONLINE = 441;
	public const int C_ACL_SendMessage_Allowed_BROADCAST = 442;
	public const int C_ACL_SendMessage_Allowed_NOTIFICATION = 443;

	/// <summary>
	/// View is 429 but Modify is 445. The equity SIP modules are spread over 429-454 rather than
	/// grouped per screen.
	/// </summary>
	public const int C_ACL_EquitySIPConfigurationMaster_View = 429; //Module meant for EquitySIPConfigurationMaster Configuration Settings
	public const int C_ACL_EquitySIPConfigurationMaster_Modify = 445; //Module meant for EquitySIPConfigurationMaster Configuration Settings

	public const int C_ACL_EquitySIPOrderBook_View = 436; //Module meant for viewing the Equity SIP Order Book
	public const int C_ACL_EquitySIPOrderBook_Stop = 453; //Module meant for stopping an Equity SIP order
	public const int C_ACL_EquitySIPOrderBook_Export = 454; //Module meant for exporting the Equity SIP Order Book

	public const int C_ACL_EquitySIPHolidayMaster_View = 432; //Module meant for viewing the Equity SIP Holiday Master
	public const int C_ACL_EquitySIPHolidayMaster_Add = 446; //Module meant for adding to the Equity SIP Holiday Master
	public const int C_ACL_EquitySIPHolidayMaster_Modify = 447; //Module meant for modifying the Equity SIP Holiday Master
	public const int C_ACL_EquitySIPHolidayMaster_Delete = 448; //Module meant for deleting from the Equity SIP Holiday Master
	public const int C_ACL_EquitySIPHolidayMaster_Import = 449; //Module meant for importing the Equity SIP Holiday Master

	public const int C_ACL_EquitySIPScripMaster_View = 431; //Module meant for viewing the Equity SIP Scrip Master
	public const int C_ACL_EquitySIPScripMaster_Add = 450; //Module meant for adding to the Equity SIP Scrip Master
	public const int C_ACL_EquitySIPScripMaster_Modify = 451; //Module meant for modifying the Equity SIP Scrip Master
	public const int C_ACL_EquitySIPScripMaster_Delete = 452; //Module meant for deleting from the Equity SIP Scrip Master

	public const int C_ACL_UploadMemberContactDetail = 455; // Module meant for Upload clientMemberId, ModifiedDate

	#region EDIS
	public const int C_ACL_EDIS_SETTLEMENT_MASTER_VIEW = 497; //Module meant for EDISSettlementMaster Configuration Settings
	public const int C_ACL_EDIS_SETTLEMENT_MASTER_IMPORT = 498; //Module meant for EDISSettlementMaster Configuration Settings
	#endregion EDIS
	#region IPO Scheduler
	public const int C_ACL_IPO_SchJobs_View = 493; // Module meant for viewing the Scheduler Jobs for IPO
	public const int C_ACL_IPO_SchJobs_Add = 494; // Module meant for adding the Scheduler Jobs for IPO
	public const int C_ACL_IPO_SchJobs_Edit = 495; // Module meant for editing the Scheduler Jobs for IPO	
	public const int C_ACL_IPO_SchJobs_Delete = 496; // Module meant for deleting the Scheduler Jobs for IPO
	#endregion IPO Scheduler
}
}
