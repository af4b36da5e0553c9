/*
 * Holds the fixed values the admin application shares: mode and status codes, message codes made
 * of "WA" plus a number, page titles, folder and page paths, format patterns, delimiters, and
 * integer ids for uploads, caches, user categories and exchanges. Some of these sets are bit flags
 * that may be combined with |, and others are plain sequences that must be compared with ==.
 * Almost every member is a const, which C# copies into each calling assembly at compile time, so
 * other assemblies see a changed value only after they are rebuilt. The single exception is the
 * static field WA_SCHEDULER_DB_POOLING_INTERVAL, which is read at run time, can be reassigned, and
 * is shared by every caller in the application domain. There are no methods and no required call
 * order.
 */
using System;

namespace LORVETRO.Constant
{
    /// <summary>
    /// Summary description for Constants.
    /// </summary>
    public static class AdminConstants
    {

        #region General

        /// <summary>
        /// The four mode words are the long form of the one-letter codes below. A mode held in one
        /// form never equals the other form, so compare each value only against its own set: "Edit"
        /// matches C_S_EMODE and "E" matches C_S_EDITMODE.
        /// </summary>
        public const String C_S_AMODE = "Add";
        public const String C_S_EMODE = "Edit";
        public const String C_S_VMODE = "View";
        public const String C_S_DMODE = "Delete";
        /// <summary>
        /// Single letters recur across unrelated sets in this class. "A" is also C_S_AGENT_TYPE and
        /// C_S_MODE_ADDUSER. "C" is C_S_CHECKMODE, C_S_CHQOPTION, C_S_CUSTODIAN_TYPE and
        /// C_V_SCHEDULE_TYPE_CUSTOM. "V" is also C_S_VIEW and C_S_USERLIST_VIEW. A bare letter
        /// therefore means something only together with the field it came from.
        /// </summary>
        public const String C_S_ADDMODE = "A";
        public const String C_S_EDITMODE = "E";
        public const String C_S_DELETEMODE = "D";
        public const String C_S_VIEWMODE = "V";
        public const String C_S_CHECKMODE = "C"; // Used to check whether this record was created by admin or not
        /// <summary>
        /// Active and inactive are the text digits "1" and "0", not integers, and C_S_STATUSON and
        /// C_S_STATUSOFF hold the same two strings. An integer status has to be turned into text
        /// before an equality test with these: 1.ToString() == C_V_ACTIVE_STATUS is true, but no
        /// int compares equal to them directly.
        /// </summary>
        public const String C_V_ACTIVE_STATUS = "1";
        public const String C_V_INACTIVE_STATUS = "0";
        public const String C_S_MODE = "Mode";
        public const String C_S_QA_BRANCHID = "BranchId";
        public const String C_S_BRANCHCODE = "BranchCode";
        public const String C_S_CURRENCYCODE = "CurrencyCode";
        /// <summary>
        /// The application markers "M" and "W" share letters with other sets: C_S_MEMBER_TYPE,
        /// C_S_MODE_EDITUSER and FORGOTPWD_MOBILEVALIDTYPE are all "M" as well.
        /// </summary>
        public const String C_S_MOBILEAPP = "M";
        public const String C_S_WEBADMINAPP = "W";
        public const String C_S_EXHO = "HO";
        /// <summary>
        /// This splitter is four characters long, so it works only with the string overloads of
        /// Split, IndexOf or Replace; the char overloads cannot take it. It contains no '&amp;', so
        /// a search for the '&amp;' character will not find it.
        /// </summary>
        public const String C_S_SPLITTER = "amp;";
        public const String C_S_PER = "%";
        public const String C_S_ALL = "ALL";
        public const String C_S_SELECT = "Select";
        /// <summary>
        /// These are digit strings for comparisons against text fields. They differ from the Int32
        /// constants elsewhere in type, so "2" == 2.ToString() is the form an equality test needs.
        /// </summary>
        public const String C_S_ZERO = "0";
        public const String C_S_ONE = "1";
        public const String C_S_TWO = "2";
        public const String C_S_THREE = "3";
        /// <summary>
        /// The client flag pair reuses "Y" and "N", the same strings as C_S_YES and C_S_No, so a
        /// flag read with either set compares equal under the other.
        /// </summary>
        public const String C_S_DEFCLIENTUC_FLAG = "Y";
        public const String C_S_CLIENTUC_FLAG = "N";

        public const string C_S_TITLE_FEEDBACK_REPORTS_STORE = "Feedback Report";
        
        #endregion

        #region Status
        /// <summary>
        /// The word labels and the digit codes that follow are separate sets. Three freeze codes,
        /// "2", "4" and "5", stand beside the single label "Freezed", so any mapping from code to
        /// label has to list each of the three.
        /// </summary>
        public const String C_S_ACTIVE_STATUS = "Active";
        public const String C_S_INACTIVE_STATUS = "Inactive";
        public const String C_S_FREEZED_STATUS = "Freezed";
        public const String C_S_STATUSON = "1";
        public const String C_S_STATUSOFF = "0";
        public const String C_S_STATUS_FREEZED_2 = "2";
        public const String C_S_STATUS_FREEZED_4 = "4";
        public const String C_S_STATUS_FREEZED_5 = "5";
        /// <summary>
        /// These labels are capitalised words. String equality in C# is case-sensitive by default,
        /// so the upper-case "PENDING" of C_S_AXIS_STATUS_PENDING_TEXT does not equal
        /// C_S_STATUS_PENDING.
        /// </summary>
        public const String C_S_STATUS_ENABLED = "Enabled";
        public const String C_S_STATUS_DISABLED = "Disabled";
        public const String C_S_STATUS_ACCEPTED = "Accepted";
        public const String C_S_STATUS_PENDING = "Pending";

        /// <summary>
        /// Exchange choice comes as text here and as the integers 1, 2 and 3 below. The combined
        /// label has two spellings, "BOTH" and the value of C_S_EXNSEBSE. That second spelling
        /// contains '&amp;', which must be written as &amp;amp; when it goes into HTML.
        /// </summary>
        public const String C_S_EXNSE = "NSE";
        public const String C_S_EXBSE = "BSE";
        public const String C_S_EXBOTH = "BOTH";
        public const String C_S_EXNSEBSE = "NSE & BSE";
        /// <summary>
        /// C_V_EXBOTH is C_V_EXNSE | C_V_EXBSE (1 | 2 = 3), so (value &amp; C_V_EXBSE) != 0 is true
        /// for both 2 and 3. The C_V_Exchange_* set further down uses 8, not 2, for the second
        /// exchange, so values from the two sets cannot be mixed.
        /// </summary>
        public const Int32 C_V_EXNSE = 1;
        public const Int32 C_V_EXBSE = 2;
        public const Int32 C_V_EXBOTH = 3;
        #endregion

        #region FileExtension

        /// <summary>
        /// Extensions include the leading dot, so they append directly: C_S_TokenfileName + C_S_CSV
        /// gives "TokenDetails.csv". Path.GetExtension also returns the dot, but names may arrive
        /// as ".CSV", so compare with StringComparison.OrdinalIgnoreCase.
        /// </summary>
        public const String C_S_TXT = ".txt";
        public const String C_S_CSV = ".csv";
        public const String C_S_XLS = ".xls";

        /// <summary>
        /// Unlike the FilePaths entries, this path has no leading ~ and no trailing backslash, so
        /// joining needs a separator. For example, Path.Combine(C_S_MAPPATH, C_S_TokenfileName +
        /// C_S_XLS) gives Files\Import\TokenDetails\TokenDetails.xls.
        /// </summary>
        public const String C_S_MAPPATH = @"Files\Import\TokenDetails";
        public const string C_S_TokenfileName = "TokenDetails";
        /// <summary>
        /// With the Load Excel prefix and suffix further down, "Sheet1" yields the query SELECT *
        /// FROM [Sheet1$]. The name has to match the workbook's tab exactly, or the Jet provider
        /// reports that it cannot find the object.
        /// </summary>
        public const string C_S_EXCELSHEETNAME = "Sheet1";

        /// <summary>
        /// Only the electronic mode has a value code here ("0"); this class gives no matching code
        /// for the physical label.
        /// </summary>
        public const string C_S_AM_ELECTRONIC = "Electronic";
        public const string C_S_AM_PHYSICAL = "Physical";
        public const string C_S_AM_ELECTRONIC_VALUE = "0";
        
        public const string C_S_MAIN_PAGE = "Main";
        #endregion

        #region Mode

        /// <summary>
        /// These operation codes are Char, not String. They fit a switch on a char or a test such
        /// as mode[0] == C_S_UMODE, but comparing one with a string through == does not compile.
        /// C_S_DMode differs from the string C_S_DMODE only by letter case.
        /// </summary>
        public const Char C_S_UMODE = 'U';
        public const Char C_S_IMode = 'I';
        public const Char C_S_RMode = 'R';
        public const Char C_S_DMode = 'D';
        #endregion

        #region CommonSessionObjects
        public const String C_S_SESSION_USERID = "UserID";

        public const string C_S_CHIEF = "CHIEF";

        #endregion

        #region Links
        /// <summary>
        /// C_S_HYPERLINK and C_S_LINKBUTTON spell ASP.NET control class names, while the three lnk
        /// values are control IDs. The delete caption "Delete" is the same string as C_S_DMODE, so
        /// comparing a caption with a mode cannot tell those two apart.
        /// </summary>
        public const String C_S_HYPERLINK = "HyperLink";
        public const String C_S_LINKBUTTON = "LinkButton";
        public const String C_S_EDIT_LINK = "lnkEdit";
        public const String C_S_VIEW_LINK = "lnkView";
        public const String C_S_DELETE_LINK = "lnkDelete";
        public const String C_S_VIEW_DETAILS = "View Details";
        public const String C_S_MODIFY_DETAILS = "Modify Details";
        public const String C_S_DELETE_DETAILS = "Delete";
        #endregion

        #region DPType & Holders

        public const string C_S_NSDL_DPType = "NSDL";
        public const string C_S_CDSL_DPType = "CDSL";

        /// <summary>
        /// Holder positions are the text digits "1" to "3". int.Parse gives a 1-based position, so
        /// subtract one before indexing an array of holders: "3" becomes index 2.
        /// </summary>
        public const String C_S_FIRSTHOLDER = "1";
        public const String C_S_SECONDHOLDER = "2";
        public const String C_S_THIRDHOLDER = "3";

        /// <summary>
        /// These labels contain spaces and '+'. In a URL query string a '+' decodes to a space, so
        /// passing them through a query string needs Uri.EscapeDataString, which turns "+" into
        /// "%2B".
        /// </summary>
        public const String C_S_1st_Holder_TYPE = "1st Holder";
        public const String C_S_JOINT_1_1_TYPE = "JOINT 1 + 1";
        public const String C_S_JOINT_1_2_TYPE = "JOINT 1 + 2";
        #endregion
        
        #region Holding Types MF

        public const String C_S_MF_HOLDING_SINGLE = "SI";
        public const String C_S_MF_HOLDING_JOINT = "JO";
        public const String C_S_MF_HOLDING_ANYONE_SURVIVOR = "AS";

        #endregion

        #region Client Type
        public const String C_S_AGENT_TYPE = "A";
        public const String C_S_MEMBER_TYPE = "M";
        public const String C_S_CUSTODIAN_TYPE = "C";
        #endregion

        #region UseAccessOptions

        public const Int32 DB_CONNECTION_STRING = 1;
        public const Int32 DB_WEBSERVICE = 2;
        #endregion

        /// <summary>
        /// The codes and labels pair by position. flag == C_S_YES ? C_S_YES_TEXT : C_S_NO_TEXT maps
        /// "Y" to "Yes", and anything else, including null or lower-case "y", to "No".
        /// </summary>
        public const String C_S_YES = "Y";
        public const String C_S_No = "N";
        public const String C_S_YES_TEXT = "Yes";
        public const String C_S_NO_TEXT = "No";
        /// <summary>
        /// C_S_VIEW holds the same "V" as C_S_VIEWMODE, C_S_USERLIST_VIEW and C_S_MODE_VIEWUSER, so
        /// a check against any one of them also accepts the others.
        /// </summary>
        public const String C_S_VIEW = "V";
        public const String C_S_Selected = "S";

        public const String C_S_CHQOPTION = "C";

        #region FilePaths

        /// <summary>
        /// The leading ~ is understood only by ASP.NET path resolution such as Server.MapPath or
        /// VirtualPathUtility. Passed straight to System.IO, it would be read as a folder literally
        /// named ~ under the current directory.
        /// </summary>
        public const String  C_S_XMLFILES_FOLDERNAME = @"~\Files\Admin\XMLFileFormats";


        /// <summary>
        /// The folder and the file name are kept apart, and the folder has no trailing backslash.
        /// Joining them needs Path.Combine or C_S_FILEPATH_DELIMITER: mapped folder + "\" +
        /// C_S_BrokerSubbrokerFILE_NAME.
        /// </summary>
        public const String C_S_BROKERSUBBROKER_IMPORTFOLDER = @"~\Files\Admin\Import\BrokerSubBrokerMapping";
        public const String C_S_BrokerSubbrokerFILE_NAME = @"BrokerSubBrokerMappingUpload.xml";
        public const String C_S_UPLOAD_LOGFILENAME = @"ImportErrorLog.txt";

        /// <summary>
        /// This upload has two XML definitions, one per source format. DPUploadCSV.xml lines up by
        /// name with C_S_CSV and DPUploadExcel.xml with C_S_XLS.
        /// </summary>
        public const String C_S_DPUpload_IMPORTFOLDER = @"~\Files\Admin\Import\DPUpload";
        public const String C_S_DPUpload_CSVFILE_NAME = @"DPUploadCSV.xml";
        public const String C_S_DPUpload_XLSFILE_NAME = @"DPUploadExcel.xml";

        /// <summary>
        /// This folder ends in a backslash, and so do the three template names below, so plain
        /// concatenation works. C_S_FormTemplate_IMPORTFolder + C_S_FormTemplate_II gives
        /// ~\Files\Import\FormFill\Template2\ with no doubled or missing separator. A new template
        /// name needs the same trailing backslash.
        /// </summary>
        public const String C_S_FormTemplate_IMPORTFolder = @"~\Files\Import\FormFill\";
        /// <summary>
        /// This path starts with ..\..\ and has no ~, so System.IO resolves it against the
        /// process's current directory, not the web application root. The folder it reaches changes
        /// if the working directory changes.
        /// </summary>
        public const String C_S_NOTICE_IMPORTFOLDER = @"..\..\Files\Admin\Notice";
        /// <summary>
        /// Static and mutable, unlike everything else in the class. It is read at run time rather
        /// than inlined, any code can assign it, and a new value is seen by every reader in the
        /// application domain. No unit is stated for it.
        /// </summary>
        public static int WA_SCHEDULER_DB_POOLING_INTERVAL = 300;
        public const String C_S_FormTemplate_I = @"Template1\";
        public const String C_S_FormTemplate_II = @"Template2\";
        public const String C_S_FormTemplate_III = @"Template3\";
        #endregion

        /// <summary>
        /// The three header texts end in ": ", so a count appends directly:
        /// C_S_UPLOAD_TOTAL_HRDTEXT + 10 gives "Total No of Records : 10".
        /// </summary>
        public const String C_S_UPLOAD_TOTAL_HRDTEXT = "Total No of Records : ";
        public const String C_S_UPLOAD_SUCCESS_HRDTEXT = "Successfully Imported : ";
        public const String C_S_UPLOAD_FAILED_HRDTEXT = "Failed Records : ";

        #region CommonMessages

        /// <summary>
        /// Messages are identified by codes of "WA" plus a number, not by their text. The numbers
        /// are not declared in order: WA98 sits between WA49 and WA50, and WA277 to WA283 come
        /// after WA286. Search the whole class before giving a new message a number.
        /// </summary>
        public const String C_S_Error_Del_Record = "WA1";
        public const String C_S_Error_Del_Success = "WA2";
        public const String C_S_Save_Success = "WA3";
        public const String C_S_Error_Save_Record = "WA4";
        public const String C_S_Error_General = "WA5";
        public const String C_S_BranchId_Dup = "WA6";

        public const String C_S_Map_BranchToActive = "WA7";

        public const String C_S_ClientBeneficiaryID_InactivationSuccess = "WA8";

        public const String C_S_ClientBeneficiaryID_InactivationFail_UsedInTransaction = "WA9";

        public const String C_S_Error_Inactivation = "WA10";
        public const String C_S_ClientBeneficiaryID_Exists = "WA11";

        public const String C_S_DPId_Exists = "WA12";

        public const String C_S_DPName_Invalid = "WA13";

        public const String C_S_DPType_Invalid = "WA14";

        public const String C_S_DPId_Information_NotAvailable = "WA15";
        public const String C_S_DPId_Information_NotAvailable_ForExchange = "WA16";

        public const String C_S_Select_Exchange = "WA17";

        public const String C_S_Select_DPType = "WA18";

        public const String C_S_ClientType_Dup = "WA19";

        public const String C_S_BSECode_Exists = "WA20";
        public const String C_S_CLIENTType_Mapped = "WA21";

        public const String C_S_Update_Success = "WA22";
        public const String C_S_Update_Error = "WA23";

        public const String C_S_AgentCode_Exists = "WA24";

        public const String C_S_IPO_DUP = "WA25";

        public const String C_S_InactivationFail_UsedInTransaction = "WA26";

        public const String C_S_DeActive_General = "WA27";
        public const String C_S_InactivationSuccess = "WA28";

        public const String C_S_ErrorCode_BSE = "WA29";
        public const String C_S_ErrorCode_NSE = "WA30";

        public const String C_S_SELECT_BRANCH = "WA31";

        public const String C_S_CurrencyCode_DUP = "WA32";
        public const String C_S_BASECURR_DUP = "WA33";

        public const String C_S_Duplicate_Template = "WA34";
        public const string C_S_Duplicate_Template_Error = "WA35";

        public const string C_S_Template_Save = "WA36";
        public const string C_S_Template_Modify = "WA37";
        public const string C_S_Template_Modify_Error = "WA38";


        public const string C_S_Template_Exists_Error = "WA39";
        public const string C_S_Manager_Exists_Error = "WA40";

        public const string C_S_ParentGroup_Exists = "WA41";

        public const string C_S_Duplicate_Trans_Currency = "WA42";

        public const string C_S_ToDate_InCorrect = "WA43";

        public const string C_S_Bank_Exists = "WA44";
        
        public const string C_S_Limit_Exists = "WA45";
        public const string C_S_Cheque_Exists = "WA46";
        public const string C_S_ChequeAdd_Error = "WA47";

        public const string C_S_PWDPrefer_Error = "WA48";
        public const string C_S_PWDPrefer_Success = "WA49";

        public const string C_S_OdinManagerSettings_Exists_Error = "WA98";

        public const string C_S_ClientBeneficiaryId_UserMapped_Error = "WA50";
        public const string C_S_ClientBeneficiaryId_Mapped_Error = "WA51";
        public const string C_S_DefaultDP_Error = "WA52";

        public const string C_S_ClientNameUnavailable_ClientId_Error = "WA66";
        public const string C_S_ClientId_Invalid_Error = "WA67";


	    public const string C_S_Cheque_Amount_Error = "WA70";

	    public const string C_S_Limit_Error = "WA94";

        public const string C_S_ChequeInFavour_Updation_Error = "WA95";

        public const string C_S_AppNoRange_Add_Error = "WA96";

        public const string C_S_IPOCode_Exists = "WA97";

        public const string C_S_Confirm_Delete = "WA100";

        public const string C_S_UserId_NotExists = "WA113";
        
        public const string C_S_BrokerCode_NotExists = "WA114";

        public const string C_S_NotABroker_Error = "WA115";

        public const string C_S_SubBrokerCode_NotExists = "WA116";

        public const string C_S_NotASubBroker_Error = "WA117";

        public const string C_S_SubBroker_NotMappedToBroker_Error = "WA118";

        public const string C_S_PWDSetting_Error = "WA166";
        public const string C_S_PWDSetting_Success = "WA167";

        public const string C_S_ERR_Digital_Sign = "WA168";

        public const string C_S_ERR_Digital_Found = "WA169";

        public const string C_S_USERSETTING_Success = "WA171";
        public const string C_S_USERSETTING_ERROR = "WA172";

        public const string C_S_DEDAULTPASS_Success = "WA173";
        public const string C_S_DEFAULTPASS_ERROR = "WA174";
        public const string C_S_DEFAULTPASS_MESSAGE = "WA175";

        public const string C_S_DPDetails_NotFound_ERROR = "WA176";
        public const string C_S_ActiveDP_NotFound_ERROR = "WA177";

        public const string C_S_ProductsAllowed_ERROR = "WA184";
        public const string C_S_ProductsAllowed_Success = "WA185";

        public const string C_S_ClientCustodianMap_Error = "WA197";
        public const string C_S_ClientCustodianMap_Success = "WA198";

        
        public const string C_S_WebMenuXML_Error = "WA200";
        
        public const string C_S_ClientBeneficiaryId_OtherUserMapped_Error = "WA201";
        public const string C_S_ClientBeneficiaryIdExists_OtherDP_Error = "WA202";
        public const string C_S_RecordExists_FirstHolder_Error = "WA203";
        #endregion

        #region Update User Settings
        /// <summary>
        /// WA178 to WA183 cover field checks on a user settings record: a code for every field
        /// blank, then blank and special-character codes per field. The sub-broker code has only a
        /// special-character code and no blank code.
        /// </summary>
        public const string C_S_AllFields_Blank_ERROR = "WA178";
        public const string C_S_UserId_Blank_ERROR = "WA179";
        public const string C_S_UserId_SpecialChars_ERROR = "WA180";
        public const string C_S_BrokerCode_Blank_ERROR = "WA181";
        public const string C_S_BrokerCode_SpecialChars_ERROR = "WA182";
        public const string C_S_SubBrokerCode_SpecialChars_ERROR = "WA183";
        #endregion

        #region Upload Message

        /// <summary>
        /// The upload codes are split around the email codes. WA186 comes here, WA187 to WA193 are
        /// the email and file messages, and the file-choice prompts WA194 to WA196 sit above them
        /// though numbered after them.
        /// </summary>
        public const string C_S_UPLOAD_ERROR_OCCURRED = "WA186";
        public const string C_S_UPLOAD_SELECT_FILE = "WA194";
        public const string C_S_UPLOAD_SELECT_CSVFILE = "WA195";
        public const string C_S_UPLOAD_SELECT_XLSFILE = "WA196";


        public const string C_S_WRNG_Email = "WA187";

        public const string C_S_Email_Success = "WA188";
        public const string C_S_Email_FailReason = "WA189";
        public const string C_S_PATH_Attach = "WA190";
        public const string C_S_PATH_PasswordHTM = "WA191";
        public const string C_S_File_NotExist = "WA192";
        public const string C_S_Email_Create_ERROR = "WA193";

        public const string C_S_User_Status_Success = "WA199";


        /// <summary>
        /// WA204 to WA271 follow the same field order as the C_S_FILE_* column names at the end of
        /// the class. The order is DP type, DP id, DP name, exchange, beneficiary id and client id,
        /// then name, PAN and date of birth for the first holder, guardian, second and third
        /// holders, then status and default DP.
        /// </summary>
        public const string C_S_DPType_Blank_Error = "WA204";
        public const string C_S_DPType_Invalid_Error = "WA205";
        public const string C_S_DPType_Mention_Error = "WA206";

        public const string C_S_DPId_Blank_Error = "WA207";
        public const string C_S_DPId_Length_Error = "WA208";
        public const string C_S_DPId_NSDL_Error = "WA209";
        public const string C_S_DPId_Invalid_Error = "WA210";
        public const string C_S_DPId_CDSL_Error = "WA211";

        public const string C_S_DPName_Blank_Error = "WA212";
        public const string C_S_DPName_Invalid_Error = "WA213";

        public const string C_S_Exchange_Blank_Error = "WA214";
        public const string C_S_Exchange_Invalid_Error = "WA215";

        /// <summary>
        /// The column note on C_S_FILE_Client_Beneficiary_Id gives the two lengths as 16 and 8.
        /// Going by the names, WA219 belongs to the 8-character type and WA220 to the 16-character
        /// one.
        /// </summary>
        public const string C_S_ClientBeneficiaryID_Blank_Error = "WA216";
        public const string C_S_ClientBeneficiaryID_SpecialCharacters_Error = "WA217";
        public const string C_S_ClientBeneficiaryID_NotNumeric_Error = "WA218";
	    public const string C_S_ClientBeneficiaryID_NSDLLength_Error = "WA219";
	    public const string C_S_ClientBeneficiaryID_CDSLLength_Error = "WA220";

       

        public const string C_S_ClientId_Blank_Error = "WA221";
        public const string C_S_ClientId_SpecialCharacters_Error = "WA222";


        public const string C_S_1stHolderName_Blank_Error = "WA223";
        public const string C_S_1stHolderName_IsNumeric_Error = "WA224";
        public const string C_S_1stHolderName_Invalid_Error = "WA225";

        /// <summary>
        /// Each holder block and the guardian block have the same four PAN codes in the same order:
        /// blank, length, invalid, not alphanumeric. So WA226 to WA229 here line up with the
        /// guardian's WA237 to WA240, the second holder's WA248 to WA251 and the third holder's
        /// WA258 to WA261.
        /// </summary>
        public const string C_S_1stHolderPAN_Blank_Error = "WA226";
        public const string C_S_1stHolderPAN_Length_Error = "WA227";
        public const string C_S_1stHolderPAN_Invalid_Error = "WA228";
        public const string C_S_1stHolderPAN_NotAlphaNumeric_Error = "WA229";       

        public const string C_S_1stHolderDOB_Blank_Error = "WA230";
        public const string C_S_1stHolderDOB_FormatError = "WA231";
        public const string C_S_1stHolderDOB_GreaterThanCurrentDate_Error = "WA232";

        /// <summary>
        /// The guardian block, WA233 to WA244, has one date-of-birth code more than the holder
        /// blocks: WA244, named for a guardian who is a minor.
        /// </summary>
        public const string C_S_GuardianDetails_Message = "WA233";

        public const string C_S_GuardianName_Blank_Error = "WA234";
        public const string C_S_GuardianName_IsNumeric_Error = "WA235";
        public const string C_S_GuardianName_Invalid_Error = "WA236";

        public const string C_S_GuardianPAN_Blank_Error = "WA237";
        public const string C_S_GuardianPAN_Length_Error = "WA238";
        public const string C_S_GuardianPAN_Invalid_Error = "WA239";
        public const string C_S_GuardianPAN_NotAlphaNumeric_Error = "WA240";

        public const string C_S_GuardianDOB_Blank_Error = "WA241";
        public const string C_S_GuardianDOB_FormatError = "WA242";
        public const string C_S_GuardianDOB_GreaterThanCurrentDate_Error = "WA243";
        public const string C_S_GuardianDOB_IsMinor_Error = "WA244";


        

        public const string C_S_2ndHolderName_Blank_Error = "WA245";
        public const string C_S_2ndHolderName_IsNumeric_Error = "WA246";
        public const string C_S_2ndHolderName_Invalid_Error = "WA247";

        public const string C_S_2ndHolderPAN_Blank_Error = "WA248";
        public const string C_S_2ndHolderPAN_Length_Error = "WA249";
        public const string C_S_2ndHolderPAN_Invalid_Error = "WA250";
        public const string C_S_2ndHolderPAN_NotAlphaNumeric_Error = "WA251";

        public const string C_S_2ndHolderDOB_Blank_Error = "WA252";
        public const string C_S_2ndHolderDOB_FormatError = "WA253";
        public const string C_S_2ndHolderDOB_GreaterThanCurrentDate_Error = "WA254";



        public const string C_S_3rdHolderName_Blank_Error = "WA255";
        public const string C_S_3rdHolderName_IsNumeric_Error = "WA256";
        public const string C_S_3rdHolderName_Invalid_Error = "WA257";

        public const string C_S_3rdHolderPAN_Blank_Error = "WA258";
        public const string C_S_3rdHolderPAN_Length_Error = "WA259";
        public const string C_S_3rdHolderPAN_Invalid_Error = "WA260";
        public const string C_S_3rdHolderPAN_NotAlphaNumeric_Error = "WA261";

        public const string C_S_3rdHolderDOB_Blank_Error = "WA262";
        public const string C_S_3rdHolderDOB_FormatError = "WA263";
        public const string C_S_3rdHolderDOB_GreaterThanCurrentDate_Error = "WA264";

        /// <summary>
        /// Three holders need one code per pair: first and second is WA265, first and third WA266,
        /// second and third WA267.
        /// </summary>
        public const string C_S_PANNoSame_1stAnd2nd_Error = "WA265";
        public const string C_S_PANNoSame_1stAnd3rd_Error = "WA266";
        public const string C_S_PANNoSame_2ndAnd3rd_Error = "WA267";



        public const string C_S_Status_Blank_Error = "WA268";
        public const string C_S_InvalidStatus_Error = "WA269";

        public const string C_S_DefaultDP_InvalidValues_Error = "WA270";
        public const string C_S_DefaultDP_Exists_Error = "WA271";

        public const string C_S_IPOBankMapping_Success = "WA272";
        public const string C_S_IPOBankMapping_Exists_Error = "WA273";
        public const string C_S_ReleaseMapping_Error = "WA274";
        public const string C_S_ReleaseMapping_Success = "WA275";

        public const string C_S_CustodianId_NotMappedWithClient_Message = "WA276";
        
        public const string C_S_RecordForIPO_Exists = "WA284";

        public const string C_S_Mapping_Error = "WA285";

        public const string C_S_UPLOAD_DOWNLOAD_LOG = "WA286";

        public const string C_S_TOKENDETAIL_SUCCESS = "WA277";
        public const string C_S_TOKENDETAIL_ERROR = "WA278";

        public const string C_S_TOKENSTATE_SUCCESS = "WA279";
        public const string C_S_TOKENSTATE_ERROR = "WA280";

        public const string C_S_SELECT_CSVIMPORT = "WA281";
        public const string C_S_CSVIMPORT_ERROR = "WA282";
        public const string C_S_CSVIMPORT_SUCCESS = "WA283";

        public const string C_S_CLIENTID_INVALID = "WA287";

        public const string C_S_MF_NOT_ALLOWED = "WA291";

        public const string C_S_NOTICE_EXISTS = "WA310";

        public const string C_S_NO_OF_SUPERADMIN_ALLWOED = "WA320";

        public const string C_S_INVALID_NOD = "WA342";
        public const string C_S_BLANK_NOD = "WA343";

        /// <summary>
        /// These codes are declared out of order too. WA344 and WA345 follow WA346 and WA347, WA353
        /// follows WA355, and WA372 comes before WA360. No constant here uses WA361 to WA371.
        /// </summary>
        public const string C_S_MESSAGE_MIGRATION_TEMPLATE_NAME_BLANK = "WA346";
        public const string C_S_MESSAGE_MIGRATION_TEMPLATE_NAME_INVALID = "WA347";
        public const string C_S_MESSAGE_EMAIL_BLANK = "WA344";
        public const string C_S_MESSAGE_EMAIL_INVALID = "WA345";
        public const string C_S_MESSAGE_GENERAL_TEMPLATE_NOTSELECTED = "WA348";
        public const string C_S_MESSAGE_MIGRATION_TEMPLATE_NAME_EXISTS = "WA349";
        public const string C_S_MESSAGE_MIG_TEMPLATE_DEL_SCHEDULE_EXISTS = "WA350";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_NAME_BLANK = "WA351";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_NAME_INVALID = "WA352";
        public const string C_S_MESSAGE_MIGRATION_TEMPLATE_NOTSELECTED = "WA354";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_MODE_NOTSELECTED = "WA355";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_NAME_EXISTS = "WA353";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_ACTIVE_EXISTS = "WA356";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_POLLINTERVAL_NOTSELECTED = "WA357";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_START_END_TIME = "WA358";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_START_END_TIME_POLLINTERVAL = "WA359";
        public const string C_S_MESSAGE_MIGRATION_SCHEDULE_CANNOT_ADD_SCHEDULE = "WA372";
        public const string C_S_MESSAGE_GENERAL_TEMPLATE_NAME_EXISTS = "WA360";

	    #endregion

        #region CommonTableNames

        /// <summary>
        /// Table names are plain text with no schema prefix or brackets. If one is spliced into SQL
        /// text, it cannot travel as a command parameter, because parameters carry values, not
        /// identifiers.
        /// </summary>
        public const String C_S_TBLAgentMaster = "tbl_AgentMaster";
        public const String C_S_TBLBranchMaster = "tbl_BranchMaster";
        public const String C_S_TBLClientTypeMaster = "tbl_ClientTypeMaster";
        public const String C_S_DPList_Table = "tbl_DPMaster";
        public const String C_S_DPMapping_Table = "tbl_ClientDPMapping";
        
        public const String C_S_TBLExchangeError = "tbl_ExchangeErrorMaster";
        public const String C_S_TBLOCSetting = "tbl_OCSettings";
        public const String C_S_TBLOMDetails = "tbl_OMDetails";
        public const String C_S_TBLSMSAPISetting = "tbl_SMSAPISetting";
        public const String C_S_TBLSMSModemSetting = "tbl_SMSModemSetting";
        public const String C_S_TBLUpComingIPOMaster = "tbl_UpcomingIPOMaster";

        #endregion

        #region Titles

        /// <summary>
        /// Page titles are display text. C_S_TITLE_PWDPreference ends in a space, so it does not
        /// equal C_S_TITLE_PASSWORD_PREFERENCES. C_S_TITLE_BRANCHMASTER and C_S_TITLE_BRANCH_MASTER
        /// hold the identical string.
        /// </summary>
        public const String C_S_TITLE_AGENTMASTER = "Agent Master";
        public const String C_S_TITLE_BANK_MASTER = "Bank Master";
        public const String C_S_TITLE_BRANCHMASTER = "Branch Master";
        public const String C_S_TITLE_CLIENTTYPEMASTER = "Client Type Master";
        public const String C_S_TITLE_INDEXSCRIPMASTER = "Index Scrip Master";
        public const String C_S_TITLE_CHEQUEPAY = "Cheque Payment";
        public const String C_S_TITLE_CHEQUEPAYREPORT = "Cheque Payment Report";
        /// <summary>
        /// This title has no spaces, unlike the two titles above it, so it can be used unchanged
        /// where a space would need escaping or replacing.
        /// </summary>
        public const String C_S_TITLE_CHEQUEPAYEXCEL = "ChequePaymentReport";
        
        public const String C_S_TITLE_CURRENCY_MASTER = "Currency Master";
        public const String C_S_TITLE_CUSTODIAN_MASTER = "Custodian Master";
        public const String C_S_TITLE_DPGATEWAY_CONFIGURATION = "DP Gateway Configuration";
        public const String C_S_TITLE_DPMAPPING = "DP Mapping";
        public const String C_S_TITLE_DPMASTER = "DP Master";
        public const String C_S_TITLE_PG_DP_DISCLAIMER = "PG DP Disclaimer";
        public const String C_S_TITLE_DEFAULTPASSWORD = "Default Password";
        public const String C_S_TITLE_EXCHANGEERROR_MASTER = "Exchange Error Master";
        public const String C_S_TITLE_IMPORTFILES = "Import Files";
        public const String C_S_TITLE_IPO_MASTER = "IPO Master";
        public const String C_S_TITLE_CLIENTTYPE_MASTER = "Client Type Master";
        public const String C_S_TITLE_MEMBER_MASTER = "Member Details";
        public const String C_S_TITLE_OC_MASTER = "Odin Connect Settings";
        public const String C_S_TITLE_OM_MASTER = "Odin Manager Details";
        public const String C_S_TITLE_PARENTGROUP_MASTER = "Parent Group Master";
        public const String C_S_TITLE_ProductsAllowed = "Products Allowed";
        public const String C_S_TITLE_PWDPreference = "Password Preferences ";
        public const String C_S_TITLE_PWDSETTING = "Password Settings";
        public const String C_S_TITLE_SMSSETTING = "SMS Setting";
        public const String C_S_TITLE_TEMPLATE_MASTER = "Template Master";
        public const String C_S_TITLE_MODIFY_TEMPLATE = "Remap User Template";
        public const String C_S_TITLE_UPCOMINGIPOMASTER = "UpComing IPO Master";

        public const String C_S_TITLE_CURRENCYRATE_MASTER = "Currency Rate Master";
        public const String C_S_TITLE_CLIENTAVAILBALANCE_MASTER = "Client Available Balance";
        public const String C_S_TITLE_BIDRESTRVALUE_MASTER = "Bid Restriction Value";

        public const String C_S_TITLE_UserSettings = "User Settings";
        public const String C_S_TITLE_DIGITALSIGN_MASTER = "Digital Signature";
        public const string C_S_TITLE_RESET_PWD = "Reset Password";
        public const string C_S_TITLE_WEBMENUDETAILS = "Web Menu Details";
        public const string C_S_TITLE_MOBILEMENUSETTINGS = "Mobile Menu Settings";
        public const string C_S_TITLE_ORGMOBILEPAGE = "Organize Mobile Pagemenus";
        public const string C_S_TITLE_CHANGE_USR_STATUS = "Change User Status";

        public const string C_S_TITLE_ORGANISE_WEB_MENUS = "Organise Web menus";  
        public const string C_S_TITLE_MOBILEMENUDETAILS = "Mobile Menu Details"; 

        public const string C_S_TITLE_ORGANIZEMOBILEMENUS = "Organize Mobile Menus";
            
        public const string C_S_TITLE_CHANGE_2FA_STATUS = "Change 2FA Status";

        public const string C_S_TITLE_HTMLWEBMENUDETAILS = "HTML5 Web Menu Details";
        public const string C_S_TITLE_HTMLTABMENUDETAILS = "HTML5 Tablet Menu Details";
        public const string C_S_TITLE_HTMLMOBMENUDETAILS = "HTML5 Mobile Menu Details";

        public const string C_S_TITLE_SECONDLEVELAUTH_UL = "2nd Level Authentication - User List";

        public const string C_S_TITLE_SECONDLEVELAUTH_MD = "2nd Level Authentication - Modify Token Details";

        public const string C_S_TITLE_SECONDLEVELAUTH_VL = "2nd Level Authentication - Vendor List";

        public const string C_S_TITLE_CREATE_USER = "User Creation";
        public const string C_S_TITLE_USER_LIST = "User List";

        public const string C_S_TITLE_UPLOADES = "Uploads";
        public const string C_S_TITLE_NEWREGISTRATIONS = "New Registrations";

        public const string C_S_TITLE_USER_MIGRATION = "Migrate Users";

        public const string C_S_TITLE_PASSWORD_PREFERENCES = "Password Preferences";

        public const string C_S_TITLE_BRANCH_MASTER = "Branch Master";
        public const string C_S_TITLE_DP_MASTER = "DP Master";
        /// <summary>
        /// Leading spaces are part of several titles, such as " App Config Settings", " Client
        /// Status", " Upload", " Settings" and " EDIS Configuration". Comparing any of them with
        /// text that has no leading space fails unless one side is trimmed.
        /// </summary>
        public const string C_S_TITLE_APP_CONFIG_SETTINGS = " App Config Settings";
        public const string C_S_TITLE_MSG_CONFIG_SETTINGS = " Message Config Settings";
        public const string C_S_TITLE_KEYWORD_LIST = "Keyword List";
        public const string C_S_TITLE_REQUEST_LOG = "Request Log";
        public const string C_S_TITLE_CLIENT_STATUS = " Client Status";

        public const string C_S_TITLE_UPLOAD = " Upload";
        public const string C_S_TITLE_SETTINGS = " Settings";
	    public const string C_S_TITLE_PASSWORD_SETTINGS = "Password Settings";

        public const string C_S_TITLE_ODIN_MANAGER_SETINGS = "Odin Manager Settings";
        public const string C_S_TITLE_RESET_PASSWORD = "Reset Password";

        public const string C_S_TITLE_RESET_PTN = "Reset PTN";

        public const string C_S_TITLE_MAILER = "Mailer Log";
        public const string C_S_TITLE_FORGOT_PASSWORD = "Forgot Password Log";

        public const string C_S_TITLE_CHEQUE_PAYMENT =  "Cheque Payment";

        public const string C_S_TITLE_FUND_ALLOCATION = "Fund Allocation";

        public const string C_S_TITLE_BANK_TEMPLATE_MASTER = "Bank Template Master";

        public const String C_S_TITLE_LEDGER_REPORT = "Ledger Report";
        public const String C_S_ALLOCATION_WITHDRAWAL_CONFIG = "Allocation/Withdrawal Config";
        public const String C_S_COLUMN_PROFILE_SETTINGS = "Column Profile Settings"; 

        public const String C_S_TITLE_ROLE_MASTER = "Role Master";

        public const String C_S_TITLE_ADDEDIT_ROLEMASTER = "Add/Edit Role Master";
        public const String C_S_TITLE_VIEW_ROLEMASTER = "View Role Details";

        public const String C_S_TITLE_USERCONNECTIONS = "User Connections";
        public const String C_S_TITLE_USERDEALER_MAPPINGS = "User-Dealer Mappings";
        public const String C_S_TITLE_PENDINGNCT = "Pending Change Request";
        public const String C_S_TITLE_FUNDUPLOAD = "Fund Upload";
        public const String C_S_TITLE_USERLIMITUPDATE = "User Limit Update";
        public const String C_S_TITLE_FUNDWITHDRAWALCANCELLATION = "Fund Withdrawal Cancellation";




        public const string C_S_TITLE_ADD_USER = "Create User";
        public const string C_S_TITLE_EDIT_USER = "Edit User Details";
        public const string C_S_TITLE_VIEW_USER = "View User Details";

        public const string C_S_TITLE_PENDING_NEWUSERREGISTRATION = "View New User Registration Details";

        public const string C_S_TITLE_NEWUSERREGISTRATION = "New User Registration";

        public const string C_S_TITLE_ADD_USER_SA = "Create User - Super Admin";
        public const string C_S_TITLE_ADD_USER_GA = "Create User - Group Admin";
        public const string C_S_TITLE_ADD_USER_DL = "Create User - Dealer";
        public const string C_S_TITLE_ADD_USER_SB = "Create User - SubBroker";
        public const string C_S_TITLE_ADD_USER_RU = "Create User - Retail";

        public const string C_S_TITLE_EDIT_USER_SA = "Edit User - Super Admin";
        public const string C_S_TITLE_EDIT_USER_GA = "Edit User - Group Admin";
        public const string C_S_TITLE_EDIT_USER_DL = "Edit User - Dealer";
        public const string C_S_TITLE_EDIT_USER_SB = "Edit User - SubBroker";
        public const string C_S_TITLE_EDIT_USER_RU = "Edit User - Retail User";

        public const string C_S_TITLE_VIEW_USER_SA = "View User - Super Admin";
        public const string C_S_TITLE_VIEW_USER_GA = "View User - Group Admin";
        public const string C_S_TITLE_VIEW_USER_DL = "View User - Dealer";
        public const string C_S_TITLE_VIEW_USER_SB = "View User - SubBroker";
        public const string C_S_TITLE_VIEW_USER_RU = "View User - Retail";

        /// <summary>
        /// This title contains an en dash, not a hyphen. It depends on the source file keeping a
        /// Unicode encoding, and it does not equal the same words typed with '-'.
        /// </summary>
        public const string C_S_TITLE_SCHEDULER_USER_MIGRATION = "Scheduler – User Migration";

        public const string C_S_TITLE_USER_MIGRATION_TEMPLATE = "Migration Template"; 

        public const string C_S_TITLE_PRODUCTTYPE_SEQUENCE = "Product Type Sequence";

        public const string C_S_TITLE_DYNAMIC_PRODUCTTYPE = "Dynamic Product Type";

        public const String C_S_TITLE_VIEW_LICENSE = "View License";

        public const string C_S_TITLE_SSO_LINKS = "View/Edit Third Party Links";

        public const string C_S_TITLE_FEEDBACK_REPORT = "Feedback Report";

        public const string C_S_TITLE_GENERALSETTINGS_TEMPLATE = "General Settings Template";

        public const string C_S_TITLE_DYNAMICLINKS = "View/Edit Dynamic Links";

        public const String C_S_TITLE_SSO_USER_LIST = "SSO User List";

    public const String C_S_TITLE_UPLOAD_MEMBER_CONTACT_DETAIL = "Upload Member Contact Detail";

    /// <summary>
    /// These report titles join words with underscores, where most titles in this region use
    /// spaces.
    /// </summary>
    public const String C_S_TITLE_EDIS_REPORT = "EDIS_Report";

    public const String C_S_TITLE_PLEDGE_REPORT = "PLEDGE_Report";

    public const String C_S_TITLE_REDIS_DATA_UPDATE = "Redis Data Update";

        #endregion

        #region IPO type

        /// <summary>
        /// IPO type codes pair with labels by position: "1" with C_S_BOOK_BUILDING and "2" with
        /// C_S_FIXED. The codes are strings, so an integer type needs ToString before lookup.
        /// </summary>
        public const String C_S_BOOK_BUILDING_CONST = "1";
        public const String C_S_FIXED_CONST = "2";

        public const String C_S_BOOK_BUILDING = "Book Building";
        public const String C_S_FIXED = "Fixed";
        #endregion
        #region Text Formatting

        /// <summary>
        /// C_S_TIME_FORMAT uses a 12-hour clock with an AM/PM marker, and C_S_TIMEDB_FORMAT a
        /// 24-hour clock. 14:05 formats as "02:05 PM" with the first and "14:05" with the second,
        /// and ParseExact with the first rejects "14:05". Pass CultureInfo.InvariantCulture for
        /// fixed output, because ':' is the culture's time separator and "tt" the culture's
        /// designator.
        /// </summary>
        public const String C_S_TIME_FORMAT = "hh:mm tt";
        /// <summary>
        /// "0.00" rounds to two places and keeps both digits: 3.456 gives "3.46" and 5 gives
        /// "5.00". The '.' becomes the culture's decimal separator unless an invariant culture is
        /// passed.
        /// </summary>
        public const String C_S_DOUBLE_FORMAT = "0.00";

        public const String C_S_TIMEDB_FORMAT = "HH:mm";

        public const String C_S_PRODUCT_MF = "MF";
        public const String C_S_PRODUCT_IPO = "IPO";

        public const String C_S_SERIES_EQUITY = "EQ";

        /// <summary>
        /// In these patterns '/' and ':' stand for the culture's date and time separators, so under
        /// a culture that uses '.' the MM/dd/yyyy pattern prints dots. "MMM" is the culture's
        /// abbreviated month name. "hh" is a 12-hour clock, and only the two long patterns add "tt"
        /// to tell morning from afternoon.
        /// </summary>
        public const String C_S_DATE_FORMAT_DDMMYYYY = "dd-MM-yyyy";
        public const String C_S_DATE_FORMAT_MMDDYYYY = "MM/dd/yyyy";
        public const String C_S_DATE_FORMAT_DDMMMYYYY = "dd-MMM-yyyy hh:mm:ss tt";
        public const String C_S_DATE_FORMAT_DDMMYYHHMMSSTT = "dd/MM/yyyy hh:mm:ss tt";
        public const String C_S_DATE_FORMAT_DDMMMMYYYY = "dd-MMM-yyyy";

        /// <summary>
        /// This is an HTML entity, not a space character. In a page it renders as a non-breaking
        /// space, but in plain text, CSV or mail it stays as the six characters &amp;nbsp;.
        /// </summary>
        public const String C_S_SPACE = "&nbsp;";
        /// <summary>
        /// A fixed carriage return plus line feed, independent of Environment.NewLine.
        /// </summary>
        public const String C_S_NEWLINE_SEQUENCE = "\r\n";

        /// <summary>
        /// Ends in a backslash like the form template paths, so a certificate file name appends
        /// directly. With no leading ~, it is a relative path.
        /// </summary>
        public const String C_S_DIGITALCERT_FOLDER = @"Files\Certificate\";
        
        public const String C_S_TITLE_EQSIPMIS_REPORT = "EQSIPMIS Report";

        #endregion


        #region Account Status

        /// <summary>
        /// Account status comes as the integers 1 and 2 and as labels. The labels differ in case,
        /// "Active" against "SUSPENDED" and "LOCKED", which matters under the default ordinal
        /// string comparison.
        /// </summary>
        public const Int32 C_V_ACTIVE = 1;
        public const Int32 C_V_SUSPENDED = 2;

        public const String C_S_ACTIVE = "Active";
        public const String C_S_SUSPENDED = "SUSPENDED";

	    public const String C_S_LOCKED = "LOCKED";
	
	    /// <summary>
	    /// C_S_DEACTIVATE and C_S_ACTION_DEACTIVATE hold the same text, as do C_S_ACTIVATE and
	    /// C_S_ACTION_ACTIVATE. C_S_DEACTIVE is a different word, "Deactive", and never equals
	    /// them.
	    /// </summary>
	    public const string C_S_DEACTIVATE = "Deactivate";


        public const string C_S_DEACTIVE = "Deactive";
        
        public const string C_S_ACTIVATE = "Activate";

        #endregion

        #region Currency
        public const String C_S_INDIAN_RUPEES = "Rs.";
        public const String C_S_US_DOLLAR = "US$";
        public const String C_S_UK_POUND = "Pound";

        #endregion

        #region Delimiters

        /// <summary>
        /// DATE, HYPHEN and COMMA are Char, so they fit the char overloads of Split and IndexOf
        /// directly. The other delimiters are one-character strings and need the string overloads,
        /// or [0] to get a char.
        /// </summary>
        public const Char C_S_DATE_DELIMITER = '/';
        public const String C_S_COLON_DELIMITER = ":";
        public const Char C_S_HYPHEN_DELIMITER = '-';
        public const Char C_S_COMMA_DELIMITER = ',';
        public const String C_S_DQUOTES_DELIMITER = "\"";
        /// <summary>
        /// In a regular expression, "|" is alternation and "$" an end anchor. Splitting on
        /// C_S_FIELD_DELIMITER or C_S_RECORD_DELIMITER with Regex therefore needs Regex.Escape,
        /// while string.Split treats both literally.
        /// </summary>
        public const String C_S_FIELD_DELIMITER = "|";
        public const String C_S_NAMEVALUE_DELIMITER = "=";
        public const String C_S_RECORD_DELIMITER = "$";

        #endregion

        #region ContractNoteDebit/Credit

        /// <summary>
        /// Credit is 1 and debit is 2, so the code cannot serve as a sign multiplier for an amount.
        /// </summary>
        public const Int32 C_I_CREDIT = 1;
        public const Int32 C_I_DEBIT = 2;

        #endregion

        #region XML Formats

        /// <summary>
        /// The constants contain no quotes and no escaping, so the caller supplies the quotes
        /// around each attribute value, for instance with C_S_DQUOTES_DELIMITER, and escapes &amp;
        /// and &lt;. START + "\"R\"" + CATEGORY + "\"1\"" + END gives &lt;ClientType ClientType="R"
        /// Category="1"&gt;&lt;/ClientType&gt;. Such elements between C_S_XML_START and C_S_XML_END
        /// form one ROOT document.
        /// </summary>
        public const string C_S_XML_START = "<ROOT>";
        public const string C_S_XML_END = "</ROOT>";
        public const string C_S_XML_CLIENTTYPE_STATEMENT_START = "<ClientType ClientType=";
        public const string C_S_XML_CLIENTTYPE_STATEMENT_END = "></ClientType>";
        public const string C_S_XML_CLIENTTYPE_CATEGORY = " Category=";

        #endregion

        #region Connection String

        /// <summary>
        /// Prefix + workbook path + suffix form a Jet OLE DB 4.0 connection string. The verbatim
        /// string's doubled quotes put quotes around Excel 8.0;HDR=YES;, so its inner semicolons
        /// stay inside the Extended Properties value. Excel 8.0 is the .xls format of C_S_XLS, and
        /// HDR=YES makes the sheet's first row the column names.
        /// </summary>
        public const string C_S_CONNECTIONSTRING_PREFIX = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        public const string C_S_CONNECTIONSTRING_SUFFIX = @";Extended Properties=""Excel 8.0;HDR=YES;""";

        #endregion

        #region Load Excel

        /// <summary>
        /// PREFIX + C_S_EXCELSHEETNAME + SUFFIX gives SELECT * FROM [Sheet1$]. The $ after the
        /// sheet name is how Jet addresses a whole worksheet, and the brackets allow spaces in the
        /// name. A sheet name containing ']' would close the bracket early.
        /// </summary>
        public const String C_S_LOADEXCEL_QUERY_PREFIX = "SELECT * FROM [";
        public const String C_S_LOADEXCEL_QUERY_SUFFIX = "$]";

        #endregion

        #region Upload Constants

        //===================== Broker/SubBroker =======================
        public const string C_S_IMPORT_BROKERSUBBROKERMAPPING_VAL = "Broker/SubBroker";
        public const string C_S_IMPORT_BROKERSUBBROKERMAPPING_TEXT = "Broker/SubBroker Mapping";

        //===================== DP =======================
        public const string C_S_IMPORT_DPUPLOAD_CSV_VAL = "DP (csv)";
        /// <summary>
        /// Each upload choice has a value and a display text. Only the form-template pair uses one
        /// string for both, so reading a selection by its text would not match the other values.
        /// </summary>
        public const string C_S_IMPORT_DPUPLOAD_CSV_TEXT = "DP Upload(csv)";
        public const string C_S_IMPORT_DPUPLOAD_XLS_VAL = "DP (excel)";
        public const string C_S_IMPORT_DPUPLOAD_XLS_TEXT = "DP Upload(excel)";


        //===================== FormTemplate =======================
        public const string C_S_IMPORT_FORMTEMPLATE_VAL = "Form Templates";
        public const string C_S_IMPORT_FORMTEMPLATE_TEXT = "Form Templates";

        //===================== Broker/SubBroker Mapping =======================

        public const String C_S_XML_UserID = "USERID";
        /// <summary>
        /// These upper-case names and the mixed-case C_S_File_* names below name the same three
        /// fields twice. An exact, case-sensitive match against one set fails against the other, as
        /// "USERID" against "UserId".
        /// </summary>
        public const String C_S_XML_BrokerCode = "BROKERCODE";
        public const String C_S_XML_SubBrokerCode = "SUBBROKERCODE";

        public const String C_S_XMLNODENAME_BrokSubBrokUpload = "BROKERSUBBROKERMAPPING";

        //===================== DP =======================

        public const String C_S_XMLNODENAME_DPUpload = "DPUpload";

        //==================
        public const String C_S_File_UserID = "UserId";
        public const String C_S_File_BrokerCode = "BrokerCode";
        public const String C_S_File_SubBrokerCode = "SubBrokerCode";

        //===================== DP CSV =======================

        public const String C_S_XML_DPType = "DP TYPE";
        /// <summary>
        /// The CSV column names contain spaces ("DP TYPE", "DP ID"), unlike the spaceless
        /// C_S_FILE_* names further down. A header read from a file must be matched against the set
        /// for its format.
        /// </summary>
        public const String C_S_XML_DPId = "DP ID";
        public const String C_S_XML_DPName = "DP NAME";
        public const String C_S_XML_Exchange = "EXCHANGE";

        //===================== DP XLS =======================

        public const String C_S_XLS_DPSheetName = "Sheet1";

        // DP File

        public const String C_S_FILE_DPTYPE = "DPType";
        public const String C_S_FILE_DPID = "DPID";
        public const String C_S_FILE_DPNAME = "DPName";
        public const String C_S_FILE_EXCHANGE = "Exchange";
        public const String C_S_FILE_Client_Beneficiary_Id = "ClientBeneficiaryID"; // CDSL-16/NSDL-8
        public const String C_S_FILE_Client_Id = "ClientID";//char(10)
        public const String C_S_FILE_First_Holder_Name = "FirstHolderName";//50
        public const String C_S_FILE_First_Holder_PAN = "FirstHolderPAN";//26
        public const String C_S_FILE_First_Holder_DOB = "FirstHolderDOB";//datetime
        public const String C_S_FILE_Guardian_Name = "GuardianName";
        public const String C_S_FILE_Guardian_PAN = "GuardianPAN";
        public const String C_S_FILE_Guardian_DOB = "GuardianDOB";
        public const String C_S_FILE_Second_Holder_Name = "SecondHolderName";
        public const String C_S_FILE_Second_Holder_PAN = "SecondHolderPAN";
        public const String C_S_FILE_Second_Holder_DOB = "SecondHolderDOB";
        public const String C_S_FILE_Third_Holder_Name = "ThirdHolderName";
        public const String C_S_FILE_Third_Holder_PAN = "ThirdHolderPAN";
        /// <summary>
        /// The third holder's column is spelled "ThirdholderDOB" with a lower-case h, unlike
        /// "FirstHolderDOB" and "SecondHolderDOB". A case-sensitive header match needs that exact
        /// spelling.
        /// </summary>
        public const String C_S_FILE_Third_Holder_DOB = "ThirdholderDOB";
        public const String C_S_FILE_Status = "Status";
        public const String C_S_FILE_Default_DP = "DefaultDP";

        #endregion

     
        #region User State
        /// <summary>
        /// State ids 0 to 3 are sequence values, not flags, since 0 cannot be tested with a mask.
        /// Only the first three have a state label; 3 has only the action text
        /// C_S_ACTION_ADMINLOCKED.
        /// </summary>
        public const int C_V_STATE_DEACTIVATED = 0;
        public const int C_V_STATE_ACTIVATED = 1;
        public const int C_V_STATE_LOCKED = 2;
        public const int C_V_STATE_ADMINLOCKED = 3;

        public const String C_S_STATE_DEACTIVATED = "Deactivated";
        public const String C_S_STATE_ACTIVATED = "Activated";
        public const String C_S_STATE_LOCKED = "Locked";

        /// <summary>
        /// "UnLock" has a capital L, so it does not equal "Unlock" under ordinal comparison.
        /// </summary>
        public const String C_S_ACTION_DEACTIVATE = "Deactivate";
        public const String C_S_ACTION_ACTIVATE = "Activate";
        public const String C_S_ACTION_LOCK = "Lock";
        public const String C_S_ACTION_UNLOCK = "UnLock";

        public const string C_S_ACTION_ADMINLOCKED = "AdminLocked";

        #endregion

        #region ProductID

        /// <summary>
        /// Product ids are powers of two held as strings, so a combined set is their sum once
        /// parsed. C_S_PRODUCTID_NETNET with C_S_PRODUCTID_DIET is 1 + 4 = 5, and
        /// int.Parse(C_S_PRODUCTID_DIET) &amp; 5 is non-zero. Id "8" has no matching name constant
        /// below.
        /// </summary>
        public const string C_S_PRODUCTID_NETNET = "1";
        public const string C_S_PRODUCTID_IWIN = "2";
        public const string C_S_PRODUCTID_DIET = "4";
        public const string C_S_PRODUCTID_LBS = "8";

        public const string C_S_PRODUCT_NETNET = "NetNet";
        public const string C_S_PRODUCT_IWIN = "iWin";
        public const string C_S_PRODUCT_DIET = "Diet";

        #endregion
        
        #region Constants used in Web Service functions

        /// <summary>
        /// The codes are strings, and "0" is success. A test such as code == SUCCESS_RESPONSE_CODE
        /// treats null, empty or any other text as not successful.
        /// </summary>
        public const string SUCCESS_RESPONSE_CODE = "0";
        public const string FAILURE_RESPONSE_CODE = "1";

        #endregion

        #region iMask and Password Mailer Modes

        // Production
        public const Int32 iMaskBasicDetails = 2;
        /// <summary>
        /// The detail masks are single bits from 2 upward, so several combine with |. Basic,
        /// contact and bank details give 2 | 4 | 8 = 14, and (mask &amp; iMaskBankDetails) != 0
        /// tests one of them. No detail mask uses the value 1.
        /// </summary>
        public const Int32 iMaskContactDetails = 4;
        public const Int32 iMaskBankDetails = 8;
        public const Int32 iMaskProductDetails = 16;
        public const Int32 iMaskPtnDetails = 32;

        public const Int32 iMask2ndlevelAuthDetails = 32;

        /// <summary>
        /// The product masks are a separate bit set from 1 to 32; MF with IPO is 2 | 4 = 6. These
        /// bits overlap the detail masks above (iMaskProductMF and iMaskBasicDetails are both 2),
        /// so test a mask only against the set it was built from.
        /// </summary>
        public const Int32 iMaskProductNetNet = 1;
        public const Int32 iMaskProductMF = 2;
        public const Int32 iMaskProductIPO = 4;
        public const Int32 iMaskProductBond = 8;
        public const Int32 iMaskProductPMS = 16;
        public const Int32 iMaskProduct3In1Account = 32;

        /// <summary>
        /// The delivery modes are bits as well: mail plus print is 1 | 4 = 5, and each mode is
        /// tested with &amp;.
        /// </summary>
        public const int iPwdPTNMailMode = 1;
        public const int iPwdPTNSMSMode = 2;
        public const int iPwdPTNPrintMode = 4;

        #endregion
        
        #region Other constants

        /// <summary>
        /// The column names follow one pattern: an n prefix for the numeric id and an s prefix for
        /// the text, for both category and status.
        /// </summary>
        public const string strCatIdColName = "nCategoryId";
        public const string strCatDescColName = "sCategoryName";

        public const string strStatusIdColName = "nStatusId";
        public const string strStatusDescColName = "sStatusName";

        #endregion
        
        #region Ajax parameter name

        public const string C_V_AJAX_PARAMNAME = "param";
        #endregion

        #region Reset Pwd Constants

        /// <summary>
        /// Tag values are numeric strings. As text, "100" sorts before "64" and "666", so ordering
        /// by tag needs int parsing first.
        /// </summary>
        public const string C_V_TAG_REQUESTTYPE = "64";
        public const string C_V_TAG_REQUESTTYPE_USERLIST = "100";
        public const string C_V_TAG_USERID = "65";
        public const string C_V_TAG_GROUPID = "66";
        public const string C_V_TAG_DP = "666";
        public const string C_V_TAG_SCRIP = "667"; // querybuilder CP_SCRIPCODE
        public const string C_V_TAG_SEARCHFLAG = "668"; // querybuilder CP_CAA
        public const string C_V_TAG_CAA_CONFIRM = "669";
        public const string C_V_TAG_OLD_QTY = "670";
        public const string C_V_TAG_NEW_QTY = "671";
        public const string C_V_TAG_EFFECTIVEDATE = "672";
        public const string C_V_TAG_SYMBOL = "673";
        public const string C_V_TAG_SERIES = "674";
        public const string C_V_TAG_EXCHANGE = "675";
        public const string C_V_TAG_TOKEN = "676";

        #endregion

        #region Session Objects
        
        public const string C_S_MAPPEDUSERS_SESSION_NAME = "MappedUsers";
        public const string C_S_USERLIST_SESSION_NAME = "UserList";

        public const string C_S_MAPPEDBRANCHES_SESSION_NAME = "MappedBranches";
        public const string C_S_MAPPEDADMINUSERS_SESSION_NAME = "MappedAdminUsers";
        public const string C_S_MAPPEDRETAILUSERS_SESSION_NAME = "MappedRetailUsers";
        public const string C_S_DICTIONARY_SESSION_NAME = "Dictionary";

        #endregion

        #region Tags

        public const string C_V_TAG_INACTIVE = "1111111";

        #endregion

        #region Page URLs

        /// <summary>
        /// The URLs come in three relative forms: "Admin/..." without a leading slash,
        /// "../Admin/..." one folder up, and bare page names. A browser resolves each against the
        /// URL of the page that emits it, so the same constant can point to different places from
        /// different folders.
        /// </summary>
        public const string C_S_USERLIST_URL = @"Admin/frmUserList.aspx";

        public const string C_S_NETNETADMIN_URL = "NetNetAdmin.aspx";

        public const string C_S_APPLICATIONERROR_URL = @"ApplicationError.aspx";

        public const string C_S_UPLOADMASTER = @"frmUploadMaster.aspx";

        public const string C_S_UPLOADRESETPWDPTN = @"frmUploadResetPwdPTN.aspx";

	    public const string C_S_JS_NEWREGISTRATIONSLIST_URL = @"../Admin/frmNewRegistrations.aspx";

        /// <summary>
        /// This URL already carries a query string, so more parameters must be appended with
        /// '&amp;', not '?'.
        /// </summary>
        public const string C_S_JS_USERLIST_URL = @"../Admin/frmUserList.aspx?selmenu=UL";

        public const string C_S_CREATEUSER_URL = @"Admin/frmCreateUser.aspx";

        public const string C_S_MIGRATEUSER_URL = @"frmUserMigration.aspx";

        public const string C_S_FUNDUPLOAD = @"frmFundUpload.aspx";

        public const string C_S_USERLIMITUPDATE = @"frmUserLimitUpdate.aspx";

        public const string C_S_UPLOADMEMBERCONTACTDETAIL = "frmUploadMemberContactDetail.aspx";

        #endregion

        /// <summary>
        /// To show the password as Asterisk
        /// </summary>

        public const string C_S_DEFAULT_PASSWORD = "FTODIN1";

        #region UserList

        /// <summary>
        /// The list selection is one of 0, 1 or 2. The action codes V, E and P reuse letters from
        /// other sets; C_S_EDITMODE is also "E".
        /// </summary>
        public const Int32 C_V_USERLIST_ALLDBUSERS = 0;
        public const Int32 C_V_USERLIST_SELECTALLUSERS = 1;
        public const Int32 C_V_USERLIST_SELECTEDUSERS = 2;
	
	    public const String C_S_USERLIST_VIEW = "V";
        public const String C_S_USERLIST_EXPORT = "E";
        public const String C_S_USERLIST_PM = "P";

        public const String C_S_USERLIST_PTN = "PTN";
        #endregion

        #region PasswordMailerModes

        /// <summary>
        /// The mode codes overlap as prefixes: "RP" begins "RPTN", and "SP" begins "SPTN". Compare
        /// with equality, because StartsWith("RP") also matches the reset-PTN mode. Each of the six
        /// codes has a title below with the same suffix, such as C_S_PwdMailerMode_ResetPTN with
        /// C_S_PwdMailer_ResetPTN.
        /// </summary>
        public const String C_S_PwdMailerMode_ResetPwd = "RP";
        public const String C_S_PwdMailerMode_ResetPTN = "RPTN";
        public const String C_S_PwdMailerMode_ChangePwd = "CP";
        public const String C_S_PwdMailerMode_SendPwd = "SP";
        public const String C_S_PwdMailerMode_PendingPrints = "PP";
        public const String C_S_PwdMailerMode_SendPTN = "SPTN";
        #endregion

        #region PasswordMailerTitleTexts

        public const String C_S_PwdMailer_ResetPwd = "Reset Password";
        public const String C_S_PwdMailer_ResetPTN = "Reset PTN";
        public const String C_S_PwdMailer_ChangePwd = "Change Password";
        public const String C_S_PwdMailer_SendPwd = "Send Password";
        public const String C_S_PwdMailer_PendingPrints = "Pending Prints";
        public const String C_S_PwdMailer_SendPTN = "Send PTN";
        public const String C_S_PwdMailer_UploadResetPwdPTN = "Reset Password/PTN Upload";

        #endregion

        #region User Category

        /// <summary>
        /// Category ids are single bits except the last, so several combine with |: super admin
        /// with group admin is 2 | 4 = 6. C_V_USER_CATEGORY_EXTENDEDRETAILUSER is 100, which is 64
        /// + 32 + 4, so a mask test such as (x &amp; 32) != 0 is also true for it. Compare that one
        /// with ==.
        /// </summary>
        public const Int32 C_V_USER_CATEGORY_CHIEF = 1;
        public const Int32 C_V_USER_CATEGORY_SUPERADMIN = 2;
        public const Int32 C_V_USER_CATEGORY_GROUPADMIN = 4;
        public const Int32 C_V_USER_CATEGORY_RETAIL = 32;
        public const Int32 C_V_USER_CATEGORY_NONRETAIL = 64;
        public const Int32 C_V_USER_CATEGORY_DEALER = 8;
        public const Int32 C_V_USER_CATEGORY_SUBBROKER = 16;
        public const Int32 C_V_USER_CATEGORY_EXTENDEDRETAILUSER = 100;

        /// <summary>
        /// This second numbering is a list of codes, not flags: 0 cannot be a bit, and values such
        /// as 13 or 39 have several bits set. The same role has different numbers in different
        /// sets; group admin is 4 above, 39 here and 3 as C_V_SYSTEM_ROLEID_GROUP. Converting
        /// between sets needs an explicit lookup.
        /// </summary>
        public const Int32 C_V_USER_ODINCATEGORY_DEALER = 0;
        public const Int32 C_V_USER_ODINCATEGORY_SUBBROKER = 1;
        public const Int32 C_V_USER_ODINCATEGORY_RETAIL = 2;
        public const Int32 C_V_USER_ODINCATEGORY_INSTITUTIONAL = 3;
        public const Int32 C_V_USER_ODINCATEGORY_WEBRETAIL = 4;
        public const Int32 C_V_USER_ODINCATEGORY_WEBINSTITUTIONAL = 5;
        public const Int32 C_V_USER_ODINCATEGORY_USERADMIN = 13;
        public const Int32 C_V_USER_ODINCATEGORY_GROUPADMIN = 39;
        public const Int32 C_V_USER_ODINCATEGORY_CNTDEALER = 45;
        public const Int32 C_V_USER_ODINCATEGORY_SUPERADMIN = 52;

        /// <summary>
        /// The display names pair with the codes above by suffix. The upper-case
        /// C_S_USER_CATEGORY_* strings below are a third naming, with retail spelled "RETAILS".
        /// </summary>
        public const string C_S_USER_ODINCATEGORY_DEALER = "Dealer";
        public const string C_S_USER_ODINCATEGORY_SUBBROKER = "Sub Broker";
        public const string C_S_USER_ODINCATEGORY_RETAIL = "Retail";
        public const string C_S_USER_ODINCATEGORY_INSTITUTIONAL = "Institutional";
        public const string C_S_USER_ODINCATEGORY_WEBRETAIL = "Web Retail";
        public const string C_S_USER_ODINCATEGORY_WEBINSTITUTIONAL = "Web Institutional";
        public const string C_S_USER_ODINCATEGORY_USERADMIN = "User Admin";
        public const string C_S_USER_ODINCATEGORY_GROUPADMIN = "Group Admin";
        public const string C_S_USER_ODINCATEGORY_CNTDEALER = "Call N Trade Dealer";
        public const string C_S_USER_ODINCATEGORY_SUPERADMIN = "Super Admin";

        public const String C_S_USER_CATEGORY_RETAIL = "RETAILS";
        public const String C_S_USER_CATEGORY_SUPERADMIN = "SUPERADMIN";
        public const String C_S_USER_CATEGORY_GROUPADMIN = "GROUPADMIN";
        public const String C_S_USER_CATEGORY_DEALER = "DEALER";
        public const String C_S_USER_CATEGORY_SUBBROKER = "SUBBROKER";
        #endregion
	#region Password Mailer 
        public const String C_S_PWDRESET_SUBJECT = "Your Current Password";
        public const String C_S_PWDRESET_TITLE = "New Password";
        public const String C_S_PWDRESET_AUTHOR = "Password Mailer";
        public const String C_S_PWDRESET_CREATOR = "Northwind Software Inc.";
        public const String C_S_PWDRESET_BODY = "Please find the new password in the document attached. Use PAN No as key to open the document.";
        /// <summary>
        /// Masking uses the character 'X' for a length of 3: new string(C_S_PWD_MASK_CHARACTER,
        /// C_V_PWD_MAX_MASK_LENGTH) gives "XXX".
        /// </summary>
        public const Int32 C_V_PWD_MAX_MASK_LENGTH = 3;
        public const Char C_S_PWD_MASK_CHARACTER = 'X';


        public const String C_S_PTNRESET_SUBJECT = "Your Current PTN";
        public const String C_S_PTNRESET_TITLE = "New PTN";
        #endregion

        /// <summary>
        /// Each of these holds a setting name such as "SMTPHost", not a host, port, credential or
        /// printer itself.
        /// </summary>
        public const string SMTP_DeliveryMethod_IIS = "SMTPDeliveryMethod_IIS";
        public const string SMTP_Host = "SMTPHost";
        public const string SMTP_Password = "SMTPPassword";
        public const string SMTP_Port = "SMTPPort";
        public const string SMTP_SSL = "SMTPSSL";
        public const string SMTP_UserName = "SMTPUserName";
        public const string Printer_Name = "PRINTER";

        #region UserStatus

        /// <summary>
        /// These status codes skip 2 to 4: active is 1, pending 5 and rejected 6. The USER STATUS
        /// region further down is another set, with locked 3 and inactive 9 and active also 1, so
        /// read a status number only against the set it came from.
        /// </summary>
        public const Int32 C_V_USER_STATUS_ACTIVE = 1;
        public const Int32 C_V_USER_STATUS_PENDING = 5;
        
        public const Int32 C_V_USER_STATUS_REJECTED = 6;
        
        public const String C_S_USER_STATUS_Active = "Active";
        public const String C_S_USER_STATUS_PENDING = "Pending";
        public const String C_S_USER_STATUS_REJECTED = "Rejected";
        

        #endregion

        #region UserSetupModes

        /// <summary>
        /// Edit is "M" in this set, not the "E" of C_S_EDITMODE, while add is "A" in both.
        /// C_S_MODE_VIEWUSER matches C_S_VIEWMODE.
        /// </summary>
        public const String C_S_MODE_ADDUSER = "A";
        public const String C_S_MODE_EDITUSER = "M";

        public const String C_S_MODE_NEWUSERREGISTRATION = "NUR";

        public const String C_S_MODE_PENDING_NEWUSERREGISTRATION = "N";

        public const string C_S_NEWUSERREGS_LOGINID_PREFIX = "@@@@@";

        public const String C_S_MODE_VIEWUSER = "V";
        #endregion

        #region ProductName for TPA Code Mapping

        public const String C_S_MODE_PRODUCT = "NETNET";
	    #endregion
        #region Login Tag

        public const Int32 C_V_TAG_LOGOUT = 0;

        #endregion

        #region C_V_CACHE_MASTER

        /// <summary>
        /// Cache ids start at 0 and have gaps: 18 is absent, and 25 is declared before 22 to 24.
        /// C_V_CACHE_DICTIONARY sits in the Cache region further down, so check both regions before
        /// adding an id.
        /// </summary>
        public const int C_V_CACHE_STATUS_MASTER = 0;
        public const int C_V_CACHE_CATEGORY_MASTER = 1;
        public const int C_V_CACHE_ROLE_MASTER = 2;
        public const int C_V_CACHE_OCCUPATION_MASTER = 3;
        public const int C_V_CACHE_TAXSTATUS_MASTER = 4;
        public const int C_V_CACHE_BANK_MASTER = 5;
        public const int C_V_CACHE_APPCATEGORY_MASTER = 6;
        public const int C_V_CACHE_STATE_MASTER = 7;
        public const int C_V_CACHE_CITY_MASTER = 8;
        public const int C_V_CACHE_BRANCH_MASTER = 9;
        public const int C_V_CACHE_BANKACCTYPE_MASTER = 10;
        public const int C_V_CACHE_CLIENTTYPE_MASTER = 11;
        public const int C_V_CACHE_VENDOR_MASTER = 12;
        public const int C_V_CACHE_ODINCATEGORY_MASTER = 13;
        public const int C_V_CACHE_MAPPEDUSERS = 14;
        public const int C_V_CACHE_DP_MASTER = 15;
        public const int C_V_CACHE_ACL_MASTER = 16;
        public const int C_V_CACHE_MESSAGECONFIG_MASTER = 17;
        public const int C_V_CACHE_SCHEDULEROPERATION_MASTER = 19;
        public const int C_V_CACHE_PRODUCT_MASTER = 20;

        public const int C_V_CACHE_SCHEDULERUSER_MIGRATION_MODE_MASTER = 21;

        public const int C_V_CACHE_SCRIP_MASTER = 25;

        public const int C_V_CACHE_VTS_COUNTRY_MASTER = 22;
        public const int C_V_CACHE_VTS_STATE_MASTER = 23;
        public const int C_V_CACHE_VTS_CITY_MASTER = 24;
        #endregion

        #region SystemRoleId

        /// <summary>
        /// System role ids run 1 to 5 in sequence, while the user categories are bits. Chief and
        /// super admin agree at 1 and 2, but group admin is 3 here and 4 as a category, dealer 4
        /// against 8, and sub-broker 5 against 16.
        /// </summary>
        public const int C_V_SYSTEM_ROLEID_CHIEF = 1;
        public const int C_V_SYSTEM_ROLEID_SUPER = 2;
        public const int C_V_SYSTEM_ROLEID_GROUP = 3;
        public const int C_V_SYSTEM_ROLEID_DEALER = 4;
        public const int C_V_SYSTEM_ROLEID_SUBBROKER = 5;

        #endregion

        #region Cache

        public const int C_V_CACHE_DICTIONARY = 17;

        public const int C_V_TAG_USERCATEGORY = 99;

        #endregion

        #region Configuration Settings

        /// <summary>
        /// These settings are numeric text. int.Parse turns "3000" into 3000 and accepts the
        /// leading minus of C_V_KEEPALIVE under its default number style. No unit is given for the
        /// delays.
        /// </summary>
        public const String C_V_KEEPALIVEDELAY = "3000";

        public const String C_V_RECONNATTEMPTS = "3";

        public const String C_V_RECONNECTDELAY = "3000";

        /// <summary>
        /// These use message-queue path syntax: a leading "." names the local machine and private$
        /// marks a private queue. The FormatName:Direct=OS: form below addresses a queue on a named
        /// host directly.
        /// </summary>
        public const String C_V_READQPATH = @".\private$\pgservice";

        public const String C_V_ERRORLOGPATH = @"C:\";

        public const String C_V_USERTYPE = "534";

        public const String C_V_LOGINCODE = "30301";

        public const String C_V_KEEPALIVE = "-10001";

        public const String C_V_ENCRYPTKEY1 = "8";

        public const String C_V_ENCRYPTKEY3 = "10004";

        public const String C_V_PGMSGCODE = "13000";

        public const String C_V_OREDRESPPATH = @"FormatName:Direct=OS:mqhost1.example\private$\orderresponse";

        public const String C_V_Version = "6.0.0.0";

        public const String C_V_WRITEQPATH = @"FormatName:Direct=OS:mqhost1.example\private$\pgservice";

        #endregion

        #region Upload

        /// <summary>
        /// The upload type ids form one sequence from 1 to 27, with the gap the note on
        /// C_V_UPLOADTYPE_2FA accounts for. The user upload values below, and
        /// C_V_UPLOADTYPE_COLLATERALSETTINGS further down, reuse small numbers from this sequence,
        /// so an id identifies an upload only within its own set.
        /// </summary>
        public const int C_V_UPLOADTYPE_USER = 1;
        public const int C_V_UPLOADTYPE_BANK = 2;
        public const int C_V_UPLOADTYPE_DP = 3;
        public const int C_V_UPLOADTYPE_USERMAPPING = 4;
        public const int C_V_UPLOADTYPE_USERCONTACTS = 5;
        public const int C_V_UPLOADTYPE_PRODUCTSALLOWED = 6;
        public const int C_V_UPLOADTYPE_STATEMAPPING = 7;
        public const int C_V_UPLOADTYPE_CITYMAPPING = 8;
        public const int C_V_UPLOADTYPE_BANKMASTER = 9;
        public const int C_V_UPLOADTYPE_DPMASTER = 10;
        public const int C_V_UPLOADTYPE_OCCUPATIONMASTER = 11;
        public const int C_V_UPLOADTYPE_TAXMASTER = 12;
        public const int C_V_UPLOADTYPE_2FA = 14; // 13 is skipped because of changes in dropdown in frmupload.aspx page
        public const int C_V_UPLOADTYPE_UCC = 15;
        public const int C_V_UPLOADTYPE_USERMCTCHANNELMAPPING = 16;

	    public const int C_V_UPLOADTYPE_ALTERNATEADDRESS = 17;

	    public const int C_V_UPLOADTYPE_USERSTATUS = 18;
        public const int C_V_UPLOADTYPE_CURRENCYMASTER = 19;
        public const int C_V_UPLOADTYPE_CLIENTTYPEMASTER = 20;
        public const int C_V_UPLOADTYPE_TPACODEMAPPING = 21;

        public const int C_V_UPLOADTYPE_USER_ADDENDUM_NOTICE_MAPPING = 22;

        public const int C_V_UPLOADTYPE_SSO_UPLOAD = 23;
        public const int C_V_UPLOADTYPE_SSO_PTN_UPLOAD = 24;

	    public const int C_V_UPLOADTYPE_LOCATIONBANKMAPPING = 25;

        public const int C_V_UPLOADTYPE_BRANCHUPLOAD = 26;
        public const int C_V_UPLOADTYPE_UPLOADMEMBERCONTACTDETAIL = 27;


        /// <summary>
        /// These exchange ids are single bits, so several combine: the first two give 1 | 8 = 9,
        /// and 1024 is bit 10. The second exchange is 8 here but 2 in C_V_EXBSE and
        /// C_v_ExchangeName_BSE.
        /// </summary>
        public const int C_V_Exchange_NSE = 1;
        public const int C_V_Exchange_BSE = 8;
        public const int C_V_Exchange_MCX = 32;
        public const int C_V_Exchange_MCXSXCUR = 1024;
        public const int C_V_Exchange_NCDEX = 128;
        
        /// <summary>
        /// The user upload values 2, 4, 8, 16, 32 and 100 equal C_V_USER_CATEGORY_SUPERADMIN
        /// through C_V_USER_CATEGORY_EXTENDEDRETAILUSER for the same roles. They also coincide with
        /// C_V_UPLOADTYPE_BANK (2), C_V_UPLOADTYPE_USERMAPPING (4) and C_V_UPLOADTYPE_CITYMAPPING
        /// (8) in the sequence above.
        /// </summary>
        public const int C_V_UPLOADTYPE_SUPERADMINUSER = 2;
        public const int C_V_UPLOADTYPE_GROUPADMINUSER = 4;
        public const int C_V_UPLOADTYPE_DEALER = 8;
        public const int C_V_UPLOADTYPE_SUBBROKER = 16;
        public const int C_V_UPLOADTYPE_RETAILUSER = 32;
        public const int C_V_UPLOADTYPE_EXTENDEDRETAILUSER=100;
        
        /// <summary>
        /// The labels pair with the ids by suffix. The label for location bank mapping is in the
        /// later Upload region.
        /// </summary>
        public const string C_S_UPLOADTYPE_USER = "User Upload";
        public const string C_S_UPLOADTYPE_BANK = "Bank Upload";
        public const string C_S_UPLOADTYPE_DP = "DP Upload";
        public const string C_S_UPLOADTYPE_USERMAPPING = "User Mapping Upload";
        public const string C_S_UPLOADTYPE_USERCONTACT = "Contact Upload";
        public const string C_S_UPLOADTYPE_SUPERADMINUSER = "Super Admin Upload";
        public const string C_S_UPLOADTYPE_GROUPADMINUSER = "Group Admin Upload";
        public const string C_S_UPLOADTYPE_DEALER = "Dealer Upload";
        public const string C_S_UPLOADTYPE_SUBBROKER = "SubBroker Upload";
        public const string C_S_UPLOADTYPE_RETAILUSER = "Retail User Upload";
        public const string C_S_UPLOADTYPE_EXTENDEDRETAILUSER = "Extended Retail User Upload";
        public const string C_S_UPLOADTYPE_PRODUCTSALLOWED = "Products Allowed Upload";

        public const string C_S_UPLOADTYPE_STATEMAPPING = "State Upload";
        public const string C_S_UPLOADTYPE_CITYMAPPING = "City Upload";
        public const string C_S_UPLOADTYPE_BANKMASTER = "Bank Master Upload";
        public const string C_S_UPLOADTYPE_DPMASTER = "DP Master Upload";
	    public const string C_S_UPLOADTYPE_ALTERNATEADDRESS = "Additional User Personal Info Upload";
        public const string C_S_UPLOADTYPE_OCCUPATIONMASTER = "Occupation Upload";
        public const string C_S_UPLOADTYPE_TAXMASTER = "Tax Status Upload";
        public const string C_S_UPLOADTYPE_USERSTATUS = "User Status Upload";
        public const string C_S_UPLOADTYPE_CURRENCYMASTER = "Currency Master Upload";
        public const string C_S_UPLOADTYPE_2FA = "2FA Upload";
        public const string C_S_UPLOADTYPE_UCC = "UCC Mapping Upload";
        public const string C_S_UPLOADTYPE_CLIENTTYPEMASTER = "Client Type Master Upload";
        public const string C_S_UPLOADTYPE_USERMCTCHANNELMAPPING = "User MCT Channel Mapping Upload";
        public const string C_S_UPLOADTYPE_TPACODEMAPPING = "TPA code mapping Upload";

        public const string C_S_UPLOADTYPE_USER_ADDENDUM_NOTICE_MAPPING = "Addendum and Notice Mapping Upload";

        public const string C_S_UPLOADTYPE_SSO_UPLOAD = "SSO Upload";
        public const string C_S_UPLOADTYPE_SSO_PTN_UPLOAD = "SSO PTN Upload";

        public const string C_S_UPLOADTYPE_BRANCHUPLOAD = "Branch Upload";

        /// <summary>
        /// The exchange names pair with C_v_ExchangeName_* at 1 and 2. That set's name differs from
        /// C_V_Exchange_* only by a lower-case v, and it uses 2 rather than 8 for the second
        /// exchange.
        /// </summary>
        public const string C_S_ExchangeName_NSE = "NSE";
        public const string C_S_ExchangeName_BSE = "BSE";

        public const int C_v_ExchangeName_NSE = 1;
        public const int C_v_ExchangeName_BSE = 2;

        #endregion

        #region Table Names

        public const string C_S_TABLENAME_RETAILUSERSLIST = "tbl_RetailUserList";
        public const string C_S_TABLENAME_GROUPMASTER = "tbl_GroupMaster";

        #endregion

        /// <summary>
        /// One million rows, well within Int32's maximum of 2,147,483,647.
        /// </summary>
        public const Int32 C_V_MAX_TOP_RECORDS = 1000000;

        #region UserCreation

        public const Int32 C_V_USERCREATION_PAGELAYOUT_HORIZONTALMODE = 0;
        public const Int32 C_V_USERCREATION_PAGELAYOUT_VERTICALMODE = 1;

        #endregion

	    #region Upload
        public const string C_S_UPLOADTYPE_LOCATIONBANKMAPPING = "Location Bank Mapping";

        #endregion

	    #region TMDietGlobalSettings
	    /// <summary>
	    /// No unit is given here for the retry counts, timeout or buffer sizes, so each value means
	    /// whatever its consumer takes it to mean.
	    /// </summary>
	    public const int C_V_TM_DIET_AUTOREC = 5;
        public const int C_V_TM_DIET_AUTORECTRIES = 10;
        public const int C_V_TM_DIET_AUTORECTIMEOUT = 0;
        public const string C_S_TM_DIET_BCASTGRPADD = "0.0.0.0";
        public const int C_V_TM_DIET_DISTCPBCAST = 0;
        public const int C_V_TM_DIET_ENABLEUNICAST = 3;
        public const int C_V_TM_DIET_TYPEOFPACKING = 1;
        public const int C_V_TM_DIET_RECBUFFSIZE = 32000;
        public const int C_V_TM_DIET_SENDBUFFSIZE = 1;
        public const string C_S_TM_DIET_CHARTURL = @"http://203.0.113.10/NewNetNet";
        public const string C_S_TM_DIET_AUTHDIETURL = @"http://203.0.113.20/NewNetNet/AuthenticateDiet.aspx";
        public const string C_S_TM_DIET_BROKERINFOTXT =@"D:\OdinConnect\NetNetAdmin\Working\UI\NetNetAdmin";
        public const string C_S_TM_DIET_CLIENTINFOTXT =@"D:\OdinConnect\NetNetAdmin\Working\UI\NetNetAdmin";
        /// <summary>
        /// A single ^-separated list of name:address entries. Every address also contains ':', so
        /// an entry must be split at its first colon only, for instance entry.Split(new[] { ':' },
        /// 2). Some names occur more than once and one contains a space, so a parser has to choose
        /// which duplicate to keep.
        /// </summary>
        public const string C_S_TM_DIET_PATHTXT = @"HOME:https://www.google.co.in^SEBI:http://www.sebi.com^NSE:http://www.nseindia.com^DISCLAIM:https://www.google.co.in/disc.htm^PRIVPOLICY:https://www.google.co.in/pp.htm^BROKERNORMS:https://www.google.co.in/bn.htm^CERTIFICATE:https://www.google.co.in^BANKURL:http://203.0.113.20/NewNetNet/PaymentGateway/SendData.aspx^FUNDSVIEW:http://203.0.113.20/NewNetNet/iStream/FundsView.aspx^BACKOFFICE:http://203.0.113.20/NewNetNet/BackOfficeRedirect.aspx^SENDMAIL:http://203.0.113.20/NewNetNet/iStream/MailPreferences.aspx^DPHOLDING:http://203.0.113.20/NewNetNet/DPGateway/DPHoldingView.aspx^SECRET QUESTION:http://203.0.113.20/NewNetNet/EndUser/frmPWDSettings.aspx^BANKURL:http://203.0.113.20/newnetnet/IPOWEB/IPODiet.aspx^CERTIFICATE:https://www.google.co.in^BANKURL:http://203.0.113.20/newnetnet/MutualFund/MFDiet.aspx";
        public const string C_S_TM_DIET_FORGOTPWDURL = "";
        public const string C_S_TM_NETNET_LOGINREQPATH = @"FormatName:Direct=OS:mqhost1.example\private$\OdinLiteMSMQOrderReqQ4";
        public const string C_S_TM_NETNET_PROFREQPATH = @"";
        public const string C_S_TM_NETNET_FVREQPATH = @"FormatName:Direct=OS:mqhost1.example\private$\rmsqsrequest";
        public const string C_S_TM_NETNET_PGQUEUEPATH = @"FormatName:Direct=OS:mqhost2.example\private$\pgwsend";
        public const string C_S_TM_NETNET_ORDERRESPPATH = @"FormatName:Direct=OS:mqhost1.example\private$\orderresponse";

        #endregion

        #region Cookie Related Constants

        public const string C_S_USERID_COOKIE_NAME = "WebAdminClientID";
        public const string C_S_GROUPID_COOKIE_NAME = "WebAdminGroupIdCookie";
        
        #endregion

        #region taxstatus

        /// <summary>
        /// Only these five tax status ids have names, and they are not contiguous, so a range check
        /// cannot replace a list check.
        /// </summary>
        public const int C_V_TAXSTATUS_NRI_REPATRIABLE_NRO = 11;
        public const int C_V_TAXSTATUS_NRI_REPATRIABLE_NRE = 21;
        public const int C_V_TAXSTATUS_NRI_OTHERS = 24;
        public const int C_V_TAXSTATUS_NRI_HUF = 26;
        public const int C_V_TAXSTATUS_NRI_ON_BEHALF_OF_MINOR = 27;
        

        #endregion

        #region upload


        public const string C_S_TITLE_STATEMASTER = "State Master";
        public const string C_S_TITLE_TAXMASTER = "Tax Status Master";
        public const string C_S_TITLE_LOCATIONMASTER = "City Master";
        public const string C_S_TITLE_OCCUPATIONMASTER = "Occupation Master";
        public const string C_S_TITLE_SUBJECTCATEGORYMASTER = "Subject Category Master";

        public const String C_S_TITLE_COLUMNPREFERENCE = "Column Preferences";
        public const String C_S_TITLE_PERIODICITYPREFERENCE = "Funds View Periodicities Preferences";

        /// <summary>
        /// The chart day counts are text, "5" and "1", so they need int.Parse before any
        /// arithmetic.
        /// </summary>
        public const String C_S_CHART_TRADINGDAYS = "5";
        public const String C_S_CHART_TICKDATATRADINGDAYS = "1";
        public const String C_S_CHART_DATADWNLDMODE = "On Request";

        #endregion

        #region NCTType NCTStautus

        /// <summary>
        /// Change request types run 1 to 5, and statuses run -1 to 4 with -1 for new. A status left
        /// at the int default of 0 therefore reads as pending, not new.
        /// </summary>
        public const Int32 C_V_NCTTYPE_HOLDINGMODE = 1;
        public const Int32 C_V_NCTTYPE_DIVIDENTOPTION = 2;
        public const Int32 C_V_NCTTYPE_BANKDETAILS = 3;
        public const Int32 C_V_NCTTYPE_NOMINATIONDETAILS = 4;
        public const Int32 C_V_NCTTYPE_CONTACTDETAILS = 5;

        public const Int32 C_V_NCTSTATUS_NEW = -1;
        public const Int32 C_V_NCTSTATUS_PENDING = 0;
        public const Int32 C_V_NCTSTATUS_INTERNAL = 1;
        public const Int32 C_V_NCTSTATUS_EXTERNAL = 2;
        public const Int32 C_V_NCTSTATUS_ACCEPTED = 3;
        public const Int32 C_V_NCTSTATUS_REJECTED = 4;

        public const String C_S_NCTSTATUS_NEW = "New";
        public const String C_S_NCTSTATUS_PENDING = "Pending";
        public const String C_S_NCTSTATUS_INTERNAL = "Internal";
        public const String C_S_NCTSTATUS_EXTERNAL = "External";
        public const String C_S_NCTSTATUS_ACCEPTED = "Accepted";
        public const String C_S_NCTSTATUS_REJECTED = "Rejected";

        #endregion

        #region NetNet User Template

        /// <summary>
        /// This upload file name includes its extension, unlike the extension-less base names in
        /// the File PathNames region.
        /// </summary>
        public const String C_S_USER_TEMPLATE_UPLOAD_FILE = "UserTemplateUpload.csv";
        public const String C_S_USER_TEMPLATE_UPLOAD = @"frmUploadUserTemplate.aspx";
        public const String C_S_TITLE_USER_TEMPLATE_UPLOAD = "User Template Upload";

        public const String C_S_TEMPLATE_CLIENTID = "Client Id";
        public const String C_S_TEMPLATE_TEMPLATEID = "Template Id";

	    #endregion

        #region Vendor Code

        public const string C_S_VENDOR_ATOM = "2";
            public const string C_S_VENDOR_VERISIGN = "1";
        public const string C_S_VENDOR_PTN = "3";

        public const string C_S_VENDOR_CIPHER = "4";

	    public const string C_S_PTN_TYPE_QA = "9";


        #endregion

        /// <summary>
        /// These titles contain '&amp;', which has to be written as &amp;amp; when placed in HTML
        /// or XML.
        /// </summary>
        public const String C_S_TITLE_ADDENDUMS_NOTICES_MASTER = "A&N Master";
        
     public const String C_S_TITLE_ADD_EDIT_ADDENDUMS_NOTICES_MASTER = "Add/Edit - A&N Master";
        public const String C_S_TITLE_VIEW_ADDENDUMS_NOTICES_MASTER = "View - A&N Master";
        public const String C_S_TITLE_ADDENDUMS_REPORTS = "A&N Report";
        

        public const String C_S_TITLE_ADDENDUMS_ACCEPTED_REPORTS = "Accepted Count Report";
        public const String C_S_TITLE_ADDENDUMS_NON_ACCEPTED_REPORTS = "Rejected Count Report";


        public const string C_S_KYCDETAILSLINK = "http://www.cvlindia.com/inquiry_kyc01.asp";

        #region GroupIDConfig

        /// <summary>
        /// The client and group id messages continue the WA codes from WA311 to WA316. Two
        /// consecutive regions share the name ClientIDConfig.
        /// </summary>
        public const string C_S_GROUPID_NOT_SELECT = "WA311";

        #endregion

        #region ClientIDConfig
        public const string C_S_CLIENTID_BLANK = "WA312";
        public const string C_S_USER_CATEGORY_NOT_SELECTED = "WA313";
        #endregion

        #region ClientIDConfig
        public const string C_S_CLIENTID_NOT_SELECTED = "WA314";
        #endregion

        #region NonRetailUser Activate/Deactivate
        public const string C_S_MF_NOT_DIETALLOWED = "WA315";
        public const string C_S_IPO_NOT_DIETALLOWED = "WA316";
        #endregion

        #region WAWEBPHASE5 CHANGES
        /// <summary>
        /// The tag limits are at most 5 tags of up to 20 characters each, which is 100 characters
        /// of tag text before separators. By name, WA390 goes with the length limit and WA392 with
        /// the count.
        /// </summary>
        public const Int32 C_V_MAX_TAG_LENGTH = 20;
        public const Int32 C_V_MAX_TAGS_ALLOWED = 5;

        public const string C_S_MAX_TAG_LENGTH = "WA390";
        public const string C_S_TAG_ALPHANUMERIC = "WA391";
        public const string C_S_MAX_TAGS_ALLOWED = "WA392";
        public const string C_S_DUPLICATE_TAGS_NOTALLOWED = "WA393";
        public const string C_S_BLANK_TAGS_NOTALLOWED = "WA394";

        #endregion

        #region User-Connection Info

        public const String C_S_TITLE_MYCONNECTIONINFO = "My Connection Info";
        public const String C_S_TITLE_USERCONNECTIONINFO = "User Connection Info";

        /// <summary>
        /// 0 and 1 pair by position with the two connection-info titles above.
        /// </summary>
        public const Int32 C_V_MY_CONNECTION_INFO = 0;
        public const Int32 C_V_USER_CONNECTION_INFO = 1;

        #endregion

        public const String ODINGROUPID_TEXT = "ODIN Group Id";

        public const int C_V_SCHEDULE_IMPORT_EXTENDEDRETAILUSER = 1;

        public const string C_S_SCHEDULE_IMPORT_EXTENDEDRETAILUSER = "Import Extended Retail User";

        #region Scheduler

        /// <summary>
        /// Each schedule code is the first letter of its label: "C" for Custom, "S" for System, "D"
        /// for Daily, "T" for Time. The status codes "A" and "I" have no labels here.
        /// </summary>
        public const string C_V_SCHEDULE_TYPE_CUSTOM = "C";
        public const string C_S_SCHEDULE_TYPE_CUSTOM = "Custom";

        public const string C_V_SCHEDULE_TYPE_SYSTEM = "S";
        public const string C_S_SCHEDULE_TYPE_SYSTEM = "System";

        public const string C_V_SCHEDULE_MODE_DAILY = "D";
        public const string C_S_SCHEDULE_MODE_DAILY = "Daily";

        public const string C_V_SCHEDULE_MODE_TIME = "T";
        public const string C_S_SCHEDULE_MODE_TIME = "Time";

        public const string C_V_SCHEDULE_STATUS_ACTIVE = "A";
        public const string C_V_SCHEDULE_STATUS_INACTIVE = "I";

        #endregion

        #region File PathNames

        /// <summary>
        /// C_S_IMPORT_FOLDERNAME + C_S_FILEPATH_DELIMITER + C_S_WA_IMPORT_SUCCESS_FOLDERNAME gives
        /// Import\Success. Path.Combine gives the same on Windows.
        /// </summary>
        public const string C_S_FILEPATH_DELIMITER = @"\";

        public const string C_S_WA_IMPORT_SUCCESS_FOLDERNAME = "Success";

        public const string C_S_WA_IMPORT_FAILED_FOLDERNAME = "Failed";

        public const string C_S_EXPORT_FOLDERNAME = @"Export";

        public const string C_S_IMPORT_FOLDERNAME = @"Import";

        public const string C_S_CSVFILE_EXTENSION = ".csv";

        public const string C_S_TXTFILE_EXTENSION = ".txt";

        /// <summary>
        /// This is a base name with no extension; adding C_S_CSVFILE_EXTENSION gives
        /// ExtendedRetailUserUpload.csv.
        /// </summary>
        public const string C_S_EXTENDED_RETAILUSER_UPLOAD_FILE_NAME = "ExtendedRetailUserUpload";

        /// <summary>
        /// The pattern has no separators, so the output contains no '/' or ':'. "MMM" is the
        /// culture's abbreviated month name, so folder names differ by culture unless
        /// CultureInfo.InvariantCulture is passed.
        /// </summary>
        public const string C_S_FOLDERNAME_DATEFORMAT = "ddMMMyyyy";

        public const string C_S_FOLDERNAME_ATTACHMENT = "Attachment";

        #endregion

        public const string C_S_CUSTOME_SCHEDULED_JOB_OPERATION_EXISTS = "WA321";

	    public const string C_S_TITLE_UPLOADUSER = "Upload";

        public const string C_S_TITLE_UPLOADSCHEDULER = "Upload Scheduler";

        public const string C_S_TITLE_UPLOADINDEXMASTER = "Upload Index Master";

        public const string C_S_TITLE_NEWREQLIST = "New Request List";

        public const string C_S_TITLE_INDEXSCRIPTEMPLATES = "Index/Scrip Templates";

        public const string C_S_TITLE_MOBILEAPPSOFFERS = "Mobile Apps Offers"; 
        
        /// <summary>
        /// Year, month, day with zero padding, so values in this format sort as text in date order.
        /// </summary>
        public const String C_S_EXPORTTRANSACTION_DATEFORMAT = "yyyy-MM-dd";

        public const string C_S_TITLE_FCMTOPICMASTER = "FCM Topic Master";

        public const String C_S_TITLE_UPLOADMEMBERCONTACTDETAIL = "Upload Member Contact Detail";

        #region LoginScreenType
        public const Int32 SCREEN_LOGIN = 1;
        public const Int32 SCREEN_ORDERENTRY = 2;
        #endregion

        #region ECipher

        /// <summary>
        /// ECIPHER_VAL_* run 0 to 3 in order. The character-set values further down use the same
        /// range in a different declaration order, with ECIPHER_ALPHANUM at 2 although it is
        /// declared first.
        /// </summary>
        public const int ECIPHER_VAL_ONETIME = 0;
        public const int ECIPHER_VAL_SESSION = 1;
        public const int ECIPHER_VAL_TIME = 2;
        public const int ECIPHER_VAL_DAYS = 3;

        public const string RESENDGRID_SUBMIT_MSG = "Grid generated successfully. Kindly check Ebuzz logs for sending status.";
        public const string RESETGRID_SUBMIT_MSG = "In case of Reset 2FA password,kindly check Ebuzz logs for sending status.";
        public const string RESETGRID_ERROR_MSG = "Error occured while resetting password.";

        public const int ECIPHER_ALPHANUM = 2;
        public const int ECIPHER_ALPHA = 0;
        public const int ECIPHER_NUM = 1;
        public const int ECIPHER_NUMCIPHER = 3;

        #endregion

        public const string FORGOT_PWD_CIPHERMSG = "This client is not mapped to ECipher Numeric Grid.";


        public const string C_S_EBUZZ_PRODUCT = "Ebuzz";
        public const string C_S_PASSWORDMAILER_SMSSERVICE_PRODUCT = "PasswordMailer/SMSService";

        /// <summary>
        /// The codes "2" and "1" pair with the two labels above in reverse order of declaration.
        /// </summary>
        public const string C_V_EBUZZ_PRODUCT = "2";

        public const string C_V_PASSWORDMAILER_SMSSERVICE_PRODUCT = "1";

        #region Forgot Password Screen

        public const string C_S_ParameterCol = "sParameter";
        public const string C_S_ParameterNameCol = "sParameterName";
        public const string C_S_ParameterValueCol = "sParamValue";
        public const string C_S_ParameterIdCol = "nParameterId";
        public const string C_S_ParameterDisplayNameCol = "sDisplayName";
        public const string C_S_ParameterValidationTypeCol = "sValidationType";

        /// <summary>
        /// The captcha and secret-question switches use "0" and "1", the same strings as
        /// C_S_STATUSOFF and C_S_STATUSON. VALUE_ON and VALUE_OFF below are words instead.
        /// </summary>
        public const string CAPTCHA_STATUS_OFF = "0";
        public const string CAPTCHA_STATUS_ON = "1";

        public const string SECRETQU_STATUS_OFF = "0";
        public const string SECRETQU_STATUS_ON = "1";

        public const string PARAMETER1_DEFAULT_DISPLAY_TEXT = "Email Id";
        /// <summary>
        /// Two parts joined by C_S_FIELD_DELIMITER: splitting on '|' gives "1" and "E", and "E"
        /// equals FORGOTPWD_EMAILVALIDTYPE.
        /// </summary>
        public const string PARAMETER1_DEFAULT_SELECTED_VALUE = "1|E";

        public const string SECRETQU_DEFAULT_DISPLAY_TEXT = "Secret Q & A";

        /// <summary>
        /// Splitting on C_S_COMMA_DELIMITER gives 34 single-character entries in this order: the 26
        /// capital letters, then the digits 2 to 9.
        /// </summary>
        public const string ALLOWED_CHAR_DEFAULT_VALUE = "A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X,Y,Z,2,3,4,5,6,7,8,9";

        public const string PARAMVALUE_ONE = "Param1";
        public const string PARAMVALUE_TWO = "Param2";
        public const string PARAMVALUE_THREE = "Param3";
        /// <summary>
        /// The parameter ids are strings, and compared as text "10" sorts before "8" and "9".
        /// </summary>
        public const string PARAMETERID_SECRETQU = "8";
        public const string PARAMETERID_CAPTCHA = "9";
        public const string PARAMETERID_ALLOWEDCHAR = "10";

        public const string VALUE_ON = "ON";
        public const string VALUE_OFF = "OFF";
        public const string SELECT_DEFAULT_TEXT = "--Select--";

        /// <summary>
        /// Combined validation types are comma-joined letters in the fixed order E, M, P. A
        /// whole-string comparison treats "M,E" as different from FORGOTPWD_EMAILMOBILEVALIDTYPE,
        /// so a combined value has to be built in that order.
        /// </summary>
        public const string FORGOTPWD_EMAILVALIDTYPE = "E";
        public const string FORGOTPWD_MOBILEVALIDTYPE = "M";
        public const string FORGOTPWD_PANVALIDTYPE = "P";
        public const string FORGOTPWD_EMAILMOBILEVALIDTYPE = "E,M";
        public const string FORGOTPWD_EMAILPANVALIDTYPE = "E,P";
        public const string FORGOTPWD_MOBILEPANVALIDTYPE = "M,P";
        public const string FORGOTPWD_EMAILMOBILEPANVALIDTYPE = "E,M,P";

        #endregion

        /// <summary>
        /// A relative path without ~, so System.IO resolves it against the current directory.
        /// </summary>
        public const string C_S_TRANSACTION_EXPORTCSVFOLDER = @"..\Files\Admin\Export";

        #region Chart Constants

        /// <summary>
        /// These are setting names, among them FTP server, path, user, port and password fields.
        /// They hold names only, and no value for any of them is kept here.
        /// </summary>
        public const String CS_CHARTDEFAULTTEMPLATEID = "DEFAULTCHARTTEMPLATE";

        public const String CS_CHARTDATA_DATAMODE = "DataMode";
        public const String CS_CHARTDATA_ALLOWMANUALDWNLD = "AllowManualDownload";
        public const String CS_CHARTDATA_ALLOWMODECHANGE = "AllowModeChange";
        public const String CS_CHARTDATA_URL = "URL";
        public const String CS_CHARTDATA_ALLOWIDCONT = "AllowIDContinous";
        public const String CS_CHARTDATA_ALLOWEODCONT = "AllowEODContinous";
        
        public const String CS_CHARTDATA_FTPSERVER = "FTPServer";
        public const String CS_CHARTDATA_FTPBASEPATH = "FTPBasePath";
        public const String CS_CHARTDATA_FTPUSER = "FTPUser";
        public const String CS_CHARTDATA_FTPPORT = "FTPPort";
        public const String CS_CHARTDATA_FTPPASSWORD = "FTPPassword";

        public const String CS_CHARTDATA_SEGMENT = "Segment";
        public const String CS_CHARTDATA_SEGMENTID = "SegmentID";

        public const String CS_CHARTDATA_DATATYPE = "DataType";
        public const String CS_CHARTDATA_TRADINGDAYS = "TRDays";
        public const String CS_CHARTDATA_ALLTICKSDAYS = "AllTicksDays";
        public const String CS_CHARTDATA_IDCOMPRESSION = "IDCompression";

        #endregion

        #region USER STATUS

        public const int C_V_USERSTATUS_ACTIVE = 1;

        public const int C_V_USERSTATUS_LOCKED = 3;

        public const int C_V_USERSTATUS_INACTIVE = 9;
	#endregion

        public const String C_S_TITLE_EQSIP_SIPSWP_CONFIGURATION_MASTER = "EQ SIP - SIP/SWP Configuration Master";
        public const String C_S_TITLE_EQSIP_SIP_SCRIPSCHEME_MASTER = "EQ SIP - SIP Scrip/Scheme Master";

        public const String C_S_TITLE_HOLIDAYMASTER = "EQ SIP - Holiday Master";
        public const String C_S_TITLE_ADDEDITHOLIDAYMASTER = "EQ SIP - Add/Edit Holiday Master";
        public const String C_S_TITLE_EQSIP_MIS_REPORT = "EQ SIP - MIS Report";
        public const String C_S_TITLE_EQSIP_CORPORATE_ACTION_ADJUSTMENT = "EQ SIP - Corporate Action Adjustment";
        public const String C_S_TITLE_EQSIP_SETUP_MANAGER_WISE_FILE_EXPORT = "EQ SIP - Setup/Manager Wise File Export";
        public const String C_S_TITLE_EQSIP_SYSTEMATIC_ORDERBOOK = "EQ SIP - Systematic Order Book";

        public const string C_S_TM_DIET_MDaaS = @"";
        /// <summary>
        /// Because this is a const bool, an if on it is decided at compile time, and the compiler
        /// warns that the guarded branch is unreachable.
        /// </summary>
        public const bool C_S_TM_DIET_MDaaSStatus = false;

        public const string C_S_TITLE_DEFAULTPROFILESCRIPS = "Default Profile Scrips";
        
        #region DDPI
        public const string C_S_TITLE_GUEST_USER_SETTINGS = "Guest User Settings";
        public const string C_S_COLLATERAL_HOLD_SETTINGS = "Collateral Hold Quantity Settings";

        public const int C_V_UPLOADTYPE_COLLATERALSETTINGS = 3;
        public const string C_V_TAG_PAGESRCE = "699";
        public const String C_S_TITLE_GUEST_ACCOUNT_EXPIRY_SETTINGS = "Guest User Account Expiry Settings";

        /// <summary>
        /// Holds a setting name in upper case with underscores, not a number of days.
        /// </summary>
        public const string C_S_WAVE_GUESTUSER_EXPIRYDAYS_TEXT = "WAVE_GUESTUSER_EXPIRYDAYS";
        public const string C_S_DB_SUCESS_MSG = "Records successfully updated";
        public const string C_S_DB_ERROR_MSG = "Error Occured";
        #endregion

        public const string C_S_TITLE_SETTLEMENTMASTER = "Settlement Master";

        public const string C_S_TITLE_ADDEDITSETTLEMENTMASTER = "Add/Edit Settlement Master";

        public const string C_S_TITLE_BANKFUNDUPLOAD = "Fund Upload";

        public const String C_S_HOLDFUNDFULLUPLOAD = "Hold Fund Full Upload";

        public const String C_S_HOLDFUNDPARTIALUPLOAD = "Hold Fund Partial Upload";

        public const String C_S_AXISBANKHOLD = "Axis Bank Hold";

        /// <summary>
        /// The hold upload kinds 1 and 2 pair with the two labels above. The status texts below are
        /// upper case, so they do not equal C_S_STATUS_PENDING under ordinal comparison.
        /// </summary>
        public const int C_V_HOLDFUNDFULLUPLOAD = 1;

        public const int C_V_HOLDFUNDPARTIALUPLOAD = 2;

        public const string C_V_AXISBANKHOLD = "AXISHOLD";

        public const String C_S_AXIS_HOLD_SCHEDULER_NAME = "AXISHOLDSERVICE";

        public const String C_S_AXIS_HOLD_CONNECTION_MODE_NAME = "WebAdmin";

        public const String C_S_AXIS_STATUS_COMPLETED_TEXT = "COMPLETED";

        public const String C_S_AXIS_STATUS_PENDING_TEXT = "PENDING";

        public const string C_S_TITLE_PLEDGECONFIGURATION = "Pledge Configuration";
        public const string C_S_TITLE_EDISCONFIGURATION = " EDIS Configuration";

        public const String C_S_TITLE_REGULATORY_CHARGES_MASTER = "Regulatory Charges Master";
        
        /// <summary>
        /// Underscored like the other report titles that avoid spaces.
        /// </summary>
        public const String C_S_TITLE_FA_INTIMATION_REPORT = "Fund_Allocation_Intimation_Report";
        public const String C_S_TITLE_NEFTBANKDETAIL = "NEFT Bank Details";
    }
}
