using System;

namespace LORVETRO.Constant
{
    /// <summary>
    /// All members are public const, so their values are copied into every assembly that uses them
    /// at compile time. After changing a value, rebuild those callers too, or they keep the old
    /// value.
    /// </summary>
    public static class GenericConstants
    {
        /// <summary>
        ///  Product code ext
        /// </summary>
        public const string C_S_PRODUCTCODE_NETNET = "1";
        public const string C_S_PRODUCTCODE_MF = "2";
        public const string C_S_PRODUCTCODE_IPO = "3";
        public const string C_S_PRODUCTCODE_PMS = "4";
        public const string C_S_PRODUCTCODE_USERDETAILS = "5";
        public const string C_S_PRODUCTCODE_PG = "6";
        /// <summary>
        /// This has the same value, "12", as C_S_PRODUCTCODE_WEBADMIN. A lookup by code cannot tell
        /// the two apart, and a C# switch cannot use both as case labels.
        /// </summary>
        public const string C_S_PRODUCTCODE_USERMAINTAINANCE = "12";
        public const string C_S_PRODUCTCODE_PASSWORDMAILER = "20";
        public const string C_S_PRODUCTCODE_CONFIGURATION = "21";
        
        /// <summary>
        /// Product codes are strings compared as text, so "7" and "07" are different codes.
        /// </summary>
        public const string C_S_PRODUCTCODE_EHASTAKSHAR = "7";
        public const string C_S_PRODUCTCODE_BACKOFFICE = "8";
        public const string C_S_PRODUCTCODE_ALERTS = "9";
        public const string C_S_PRODUCTCODE_DPGATEWAY = "10";
        public const string C_S_PRODUCTCODE_CHART = "11";
        /// <summary>
        /// Same value as C_S_PRODUCTCODE_USERMAINTAINANCE. Any code compared against "12" matches
        /// both names.
        /// </summary>
        public const string C_S_PRODUCTCODE_WEBADMIN = "12";

        public const string C_S_PRODUCTCODE_eBuzz = "13";
        public const string C_S_PRODUCTCODE_Bond = "14";
        public const string C_S_PRODUCTCODE_SMSBasedService = "15";

        public const string C_S_PRODUCTCODE_PHOENIX = "17";
        public const string C_S_PRODUCTCODE_EQSIP = "18";

        /// <summary>
        ///  Image path ext
        /// </summary>
        public const string C_S_PRINT_IMG = "print.gif";
        public const string C_S_EXCEL_IMG = "excel.gif";
        public const string C_S_EXPORT_ALL_IMG = "ExportAll.gif";
        public const string C_S_EXPORT_CSV = "csv_icon_sm.gif";
        public const string C_S_CHEQUEEXPORT_CSV = "chequeExport.gif";

        /// <summary>
        ///     For status button ON & OFF
        /// </summary>
        public const string C_S_ON = "ON";

        /// <summary>
        ///     Dropdown default constants
        /// </summary>
        public const string C_S_DROWDOWN_OPTION_SELECT_TEXT = "Select";
        /// <summary>
        /// This value is 0, like C_V_INVALID_CLIENTID. A field left at the "Select" option
        /// therefore reads the same as an invalid client id.
        /// </summary>
        public const int C_V_DROWDOWN_OPTION_SELECT_VAL = 0;

        /// <summary>
        ///     Date Format common for whole application.
        /// </summary>
        public const string C_S_FORMAT_DDMMMMYYYY = "dd-MMM-yyyy";

        /// <summary>
        ///     This is a list of tags used when you do a message exchange.
        /// </summary>
        public const int C_V_TAG_MSGCODE = 64;

        /// <summary>
        ///     Universal Tags - Which are commonly used across all the modules
        /// </summary>
        public const int C_V_TAG_CLIENTID = 59;
        public const int C_V_TAG_LOGINID = 60;

        /// <summary>
        ///     This is a list of tags used when you do a message exchange for User Search Message
        /// </summary>
        public const int C_V_TAG_GROUPID = 396;
        public const int C_V_TAG_FIRSTNAME = 397;
        public const int C_V_TAG_LASTNAME = 398;
        public const int C_V_TAG_BRANCHID = 399;
        public const int C_V_TAG_CATEGORY = 400;
        public const int C_V_TAG_STATUS = 401;
        public const int C_V_TAG_VIEWMODE = 402;

        /// <summary>
        /// Message codes and tags are separate spaces. The value 10 here does not clash with the
        /// tag numbers from 59 upward.
        /// </summary>
        public const int C_V_MSG_USERLIST = 10;
        public const int C_V_MSG_SEARCHUSER = 100;

        /// <summary>
        ///     This is a list of tags used when you need message exchange between
        ///     Intranet and the SCMS business layer for required services on the client ID.
        /// </summary>
        public const int C_V_MSG_BRANCHDETAILS = 20;
        public const int C_V_TAG_MOBILENO = 403;
        public const int C_V_TAG_EMAILID = 404;
        public const int C_V_TAG_MANAGERIP = 405;

        /// <summary>
        ///     This is a list of tags used when you need message exchange between
        ///     Intranet and the SCMS business layer for required services on the client ID.
        /// </summary>        
        public const int C_V_TAG_USERIDS = 406;
        public const int C_V_TAG_RANDOMPWD = 407;

        public const int C_V_MSG_RESETPWD = 30;
        public const int C_V_MSG_SENDPWD = 31;

        /// <summary>
        ///     PDF File Containing Password Will be sent as mail or printed or
        ///     send as SMS;
        /// </summary>
        public const int C_V_TAG_IMMEDIATE_PRINT = 408;
        /// <summary>
        /// These two message codes, 409 and 410, fall in the same numeric range as the tags around
        /// them, not in the range of the other message codes (10, 20, 30, 31, 100).
        /// </summary>
        public const int C_V_MSG_SEARCHGROUP = 409;
        public const int C_V_MSG_SEARCHDP = 410;

        /// <summary>
        /// The email, print and SMS modes are the single bits 1, 2 and 4. A combined value such as
        /// 1 | 4 = 5 can still be split back into email and SMS.
        /// </summary>
        public const int C_V_PRINT_MODE = 2;
        public const int C_V_SMS_MODE = 4;
        public const int C_V_EMAIL_MODE = 1;
        

        /// <summary>
        ///     Represents Categories to be shown in dropdown
        /// </summary>
        public const int iDealerCategory = 8;
        public const int iSubBrokerCategory = 16;

        /// <summary>
        ///     This constant is used while user upload user in dataset.
        /// </summary>
        public const string C_S_COL_EMAILID = "sEmail";
        public const string C_S_COL_USERID = "sLoginUserId";
        public const string C_S_COL_PASSWORD = "sPassword";
        public const string C_S_COL_FNAME = "sFName";
        public const string C_S_COL_LNAME = "sLName";
        public const string C_S_COL_ADDRESSONE = "sAddress1";
        public const string C_S_COL_ADDRESSTWO = "sAddress2";
        public const string C_S_COL_PINCODE = "sPIN";
        public const string C_S_COL_CITY = "sCity";
        public const string C_S_COL_MOBILENO = "sMobileNo";
        public const string C_S_COL_GROUPID = "sLoginGroupId";

        /// <summary>
        ///     This constant is used for HINDI Culture.
        /// </summary>
        public const string C_S_CULTURE_HINDI = "hi-IN";

        /// <summary>
        ///     This constant is used for English Culture.
        /// </summary>
        public const string C_S_CULTURE_ENGLISH = "en-GB";

        /// <summary>
        /// Application Services
        /// </summary>
        public const int C_V_SERVICE_RESETPWD = 1;
        public const int C_V_SERVICE_RESETPWDDEF = 2;
        public const int C_V_SERVICE_SENDPASSWORD = 3;
        /// <summary>
        /// C_V_SERVICE_PTN and C_V_SERVICE_RETRY_REQSTATUS are both 4. Do not put them together in
        /// one switch or in one keyed lookup.
        /// </summary>
        public const int C_V_SERVICE_PTN = 4;
        public const int C_V_SERVICE_INSERTPWD = 5;
        public const int C_V_SERVICE_RESETPTN = 6;
        public const int C_V_SERVICE_SENDPTN = 7;
        public const int C_V_SERVICE_SENDPWDFORNEWUSERS = 8;
        public const int C_V_SERVICE_UNLOCKACCNT = 9;
        /// <summary>
        /// The service codes run from 1 to 11, with 4 used twice. This one is 99, set apart from
        /// that run.
        /// </summary>
        public const int C_V_SERVICE_RESET2FAPWD = 99;
        public const int C_V_SERVICE_CHANGE_PWD = 10;
        public const int C_V_SERVICE_LOCKACCNT = 11;
        public const int C_V_SERVICE_RETRY_REQSTATUS = 4;
        /// <summary>
        /// The worker and IO thread limits are both 100.
        /// </summary>
        public const int C_V_SERVICE_MAX_WORKER_THREAD = 100;
        public const int C_V_SERVICE_MAX_IO_THREADS = 100;

        /// <summary>
        /// This Constants are used to check for valid Client Id.
        ///  Basically while Login Clients with Account Details
        /// </summary>
        public const string C_S_VALID_CLIENTDETAILS = "0";
        /// <summary>
        /// The login check results are strings, with "0" meaning valid details and negative numbers
        /// meaning rejection. They must be compared as text, not parsed as numbers.
        /// </summary>
        public const string C_S_INVALID_CLIENTID = "-1";
        public const string C_S_PRODUCT_NOT_ALLOWED = "-2";
        public const string C_S_USER_INACTIVE = "-3";
        public const int C_V_CLIENTSTATUS_INACTIVE = 9;

        /// <summary>
        ///  For Licence caching
        /// </summary>
        public const int C_V_LICENSE_CACHE_EXPIRE_DAYS = 1;
        /// <summary>
        /// Licence entries are split on this separator, so an entry value must not itself contain a
        /// comma.
        /// </summary>
        public const string C_S_LICENSE_STRING_SEPERATOR = ",";

        /// <summary>
        /// DataSource - All Site Configurations will be in Single File
        /// </summary>
        public const string C_S_SingleConstring = "SingleConStrings.DAT";
        /// <summary>
        /// This file name, like the single connection-string file above, is matched as text when
        /// the file is looked up.
        /// </summary>
        public const string C_S_LicenseFile = "NetNetLic.bin";

        public const int C_V_INVALID_CLIENTID = 0;
        
        /// <summary>
        /// Tag to Identify the PMS Menu
        /// </summary>
        public const string C_V_PMS_MENU = "400";

        /// <summary>
        /// PG Separator Amount has to be in defined bellow
        /// </summary>
        public const string C_V_PG_SEPERATOR_AMOUNT_DEFAULT = "DEFAULT";
        public const string C_V_PG_SEPERATOR_AMOUNT_INDIAN = "INDIAN";
        public const string C_V_PG_SEPERATOR_AMOUNT_GLOBAL = "GLOBAL";

        /// <summary>
        /// SSO Services Constants
        /// </summary>
        public const int C_V_SSOSERVICE_USERUPLOAD = 1;
        public const int C_V_SSOSERVICE_EXTENDEDUSERUPLOAD = 2;
        public const int C_V_SSOSERVICE_USERSTATUSUPLOAD = 3;
        public const int C_V_SSOSERVICE_CONTACTUPLOAD = 4;
        public const int C_V_SSOSERVICE_2FAUPLOAD = 5;
        public const int C_V_SSOSERVICE_MIGRATEUSERS_CONTACTDETAILS = 6;
        public const int C_V_SSOSERVICE_MIGRATEUSERS_2FADETAILS = 7;

        /// <summary>
        /// Several instance ids begin with "Net.Net", for example "Net.Net+", "Net.NetHT" and
        /// "Net.NetHTTab". Match them exactly, because a prefix test would confuse them.
        /// </summary>
        public const string C_S_SSO_INSTANCEID_NETNET = "Net.Net";
        public const string C_S_SSO_INSTANCEID_IWIN = "IWin";
        public const string C_S_SSO_INSTANCEID_LBS = "Finalytics";
        public const string C_S_SSO_INSTANCEID_NETNETSL = "Net.Net+";
        public const string C_S_SSO_INSTANCEID_API = "IBT-Ex";
        public const string C_S_SSO_INSTANCEID_HTML5 = "Net.NetHT";
        public const string C_S_SSO_INSTANCEID_ADMIN_USER = "ADMIN";
        public const string C_S_SSO_INSTANCEID_NONTRADINGADMIN_USER = "NTA";
        public const string C_S_SSO_INSTANCEID_Mobile = "Mobile-Ex";
        public const string C_S_SSO_INSTANCEID_NETNETLITE = "NetNetLite";
        public const string C_S_SSO_INSTANCEID_IWINTOUCH = "iWintouch";
        public const string C_S_SSO_INSTANCEID_NETNETSLAPP = "Net.Net+App";
        public const string C_S_SSO_INSTANCEID_HTML5TAB = "Net.NetHTTab";
        public const string C_S_SSO_INSTANCEID_HTML5MOBILE = "Net.NetHTMobile";
        
        /// <summary>
        /// The trading-server password update request is 26002 and its response is 26003.
        /// </summary>
        public const int ODIN_UPDATE_USER_PASSWORD = 26002;
        public const int ODIN_UPDATE_USER_PASSWORD_RESPONSE = 26003;
        public const int ODIN_WEB_USER_UPDATE_PASSWORD_UNSOLICITED = 30611;
        /// <summary>
        /// This response code is 26004. It does not follow from the unsolicited request code 30611,
        /// so pair them by name rather than by adding to the number.
        /// </summary>
        public const int ODIN_WEB_USER_UPDATE_PASSWORD_UNSOLICITED_RESPONSE = 26004;
        public const int ODIN_WEB_USER_TOKEN_ID_INFO = 30610;
        /// <summary>
        /// This is the only negative message code. Keep it in a signed int.
        /// </summary>
        public const int ODIN_SERVER_KEEP_ALIVE = -10005;
        
        /// <summary>
        /// The sent statuses are 0 and 1 for trading-server users and 2 and 3 for SSO users. The
        /// four values must stay distinct, because one status field holds them.
        /// </summary>
        public const int C_V_ODINUSER_SENTSTATUS_NOTSENT = 0;
        public const int C_V_ODINUSER_SENTSTATUS_SENT = 1;
        public const int C_V_ODINSSOUSER_SENTSTATUS_NOTSENT = 2;
        public const int C_V_ODINSSOUSER_SENTSTATUS_SENTT = 3;

        /// <summary>
        /// Tag to Identify the IPO Menu
        /// </summary>
        public const string C_V_IPO_MENU = "101";

        /// <summary>
        /// This Constants are used to Encrypt.
        /// </summary>
        public const string C_S_AES192EncryptionKey = "YOUR_AES192_ENCRYPTION_KEY";
        public const string C_S_AES192EncryptionIV = "YOUR_AES192_ENCRYPTION_IV";
    }
}
