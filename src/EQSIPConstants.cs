/*
 * Holds the shared constant values for the equity SIP screens and services. These cover numeric
 * attribute IDs, codes for frequency, transaction, asset, export and order status with their
 * display texts, message codes, file names and folder paths, database column names and
 * response-object keys. Most codes come in pairs, an int or short string code and a display
 * string, and code that shows a value relies on both members of a pair staying in step. All
 * members are const, so their values are compiled into every caller, and a change reaches another
 * assembly only after that assembly is rebuilt.
 */
using System;


namespace LORVETRO.Constant
{
    public static class EQSIPConstants
    {
        #region Attribute Constants

        //EQSIP Attributes
        public const int C_V_EQSIP_TRANSACTIONTYPE = 21001;
        public const int C_V_EQSIP_SCRIPNAME = 21002;
        public const int C_V_EQSIP_LTP = 21003;
        public const int C_V_EQSIP_INVESTEDBY = 21004;
        public const int C_V_EQSIP_QUANTITYORVALUE = 21005;
        public const int C_V_EQSIP_CAPPRICE = 21006;
        public const int C_V_EQSIP_FREQUENCYTYPE = 21007;
        public const int C_V_EQSIP_FREQSTARTDT = 21008;
        public const int C_V_EQSIP_NOOFINSTALLMENT = 21009;
        public const int C_V_EQSIP_FREQUENCYDAYS = 21010;
        public const int C_V_EQSIP_FREQUENCYWEEK = 21011;
        public const int C_V_EQSIP_ORDERSTATUS = 21012;
        public const int C_V_EQSIP_BASKETNAME = 21013;
        public const int C_V_EQSIP_ASSET = 21014;
        public const int C_V_EQSIP_FROMDT = 21015;
        public const int C_V_EQSIP_TODT = 21016;
        public const int C_V_EQSIP_DATETYPE = 21017;
        public const int C_V_EQSIP_SIPID = 21018;
        public const int C_V_EQSIP_SDOBMODE = 21019;
        public const int C_V_EQSIP_FREQUENCYDAYNAME = 21020;
        public const int C_V_EQSIP_FREQUENCYWEEKTYPE = 21021;
        public const int C_V_EQSIP_FREQUENCYSPECIFICDT = 21022;
        public const int C_V_EQSIP_MONTHLYFREQUENCYOPT = 21023;
        public const int C_V_EQSIP_OBFILTERORDERSTATUS = 21024;
        public const int C_V_EQSIP_OBFILTERTRANSTYPE = 21025;
        public const int C_V_EQSIP_COMPANYNAME = 21026;
        public const int C_V_EQSIP_TRANSACTIONTYPEFOROE = 21027;
        public const int C_V_EQSIP_MANAGERIP = 21028;
        public const int C_V_EQSIP_RETAILUSERID = 21998;
        public const int C_V_EQSIP_RETAILGROUPID = 21999;

        #endregion

        #region EQSIPConstants Constants

        /// <summary>
        /// Display names for the frequency modes; the int codes below and the string codes in the
        /// DBColumns region give the same modes the numbers Daily 1, Weekly 2, Fortnightly 3 and
        /// Monthly 4.
        /// </summary>
        public const string C_S_EQSIP_FREQUENCY_MODE_DAILY = "Daily";
        public const string C_S_EQSIP_FREQUENCY_MODE_WEEKLY = "Weekly";
        public const string C_S_EQSIP_FREQUENCY_MODE_MONTHLY = "Monthly";
        public const string C_S_EQSIP_FREQUENCY_MODE_FORTHNIGHTLY = "Forthnightly";
        /// <summary>
        /// Comma-separated day-of-month list that splits on C_S_COMMA_SEPARATOR into 1, 7, 14, 21
        /// and 28; as none exceeds 28, every listed day exists in every month, February included.
        /// </summary>
        public const string C_S_EQSIP_DEFAULT_DATES = "1,7,14,21,28";

        #region EQSIP Configuration

        //Frequency Mode
        public const int C_V_EQSIP_FREQUENCY_MODE_MAX = 999; //for default
        /// <summary>
        /// Daily, weekly and monthly are 1, 2 and 4, with fortnightly at 3, so these are plain
        /// codes and not bit flags: 1 | 2 would equal the fortnightly code.
        /// </summary>
        public const int C_V_EQSIP_FREQUENCY_MODE_DAILY = 1;
        public const int C_V_EQSIP_FREQUENCY_MODE_WEEKLY = 2;
        public const int C_V_EQSIP_FREQUENCY_MODE_MONTHLY = 4;
        /// <summary>
        /// DAILY_WEEKLY shares value 1 with DAILY, and FORTHNIGHTLY_DEFAULT shares 3 with
        /// FORTHNIGHTLY, so a switch cannot list both members of either pair as case labels, and a
        /// stored 1 or 3 cannot say which of the two was meant.
        /// </summary>
        public const int C_V_EQSIP_FREQUENCY_MODE_DAILY_WEEKLY = 1;
        public const int C_V_EQSIP_FREQUENCY_MODE_FORTHNIGHTLY_DEFAULT = 3;
        public const int C_V_EQSIP_FREQUENCY_MODE_MONTHLY_DEFAULT = 6;
        public const int C_V_EQSIP_FREQUENCY_MODE_FORTHNIGHTLY = 3;

        //Transaction Types
        public const int C_V_EQSIP_TRANSACTION_TYPE_INVESTMENT = 1;
        /// <summary>
        /// BOTH is its own code 3, not a combination of investment 1 and withdrawal 2, so a test
        /// against 1 alone does not match a value stored as 3.
        /// </summary>
        public const int C_V_EQSIP_TRANSACTION_TYPE_WITHDRAWAL = 2;
        public const int C_V_EQSIP_TRANSACTION_TYPE_BOTH = 3;

        //Order Price
        public const int C_V_EQSIP_ORDER_PRICE_MARKET = 1;
        public const int C_V_EQSIP_ORDER_PRICE_LTP = 2;
        public const int C_V_EQSIP_ORDER_PRICE_LCP = 3;

        //ExportFileType
        public const int C_V_EQSIP_FILE_TYPE_COMMON = 1;
        /// <summary>
        /// The common and exchange-wise file type codes 1 and 2 are repeated as ints in the Export
        /// Files region under a C_S_ prefix; both sets must keep the same values.
        /// </summary>
        public const int C_V_EQSIP_FILE_TYPE_EXCHANGE_WISE = 2;

        //Export File Mode
        public const int C_V_EQSIP_FILE_EXPORT_MODE_MANUAL = 1;
        /// <summary>
        /// Manual, automatic and MSMQ export modes use 1, 2 and 3, the same numbers as the
        /// export-type codes in the Web Menu region, so a value from either group compares equal to
        /// its counterpart in the other.
        /// </summary>
        public const int C_V_EQSIP_FILE_EXPORT_MODE_AUTOMATIC = 2;
        public const int C_V_EQSIP_FILE_EXPORT_MODE_MSMQ = 3;

        //2-specific days of the month
        public const string C_V_EQSIP_SPECIFIC_DATES_MONTHLY_CHECK = "1";
        /// <summary>
        /// The *_CHECK pair gives specific dates "1" and specific days "2", the reverse of the pair
        /// that follows, while any-date is "3"; a value must be compared with constants from the
        /// same pair that produced it.
        /// </summary>
        public const string C_V_EQSIP_SPECIFIC_DAYS_MONTHLY_CHECK = "2";
        public const string C_V_EQSIP_SPECIFIC_DATES_MONTHLY = "2";
        public const string C_V_EQSIP_SPECIFIC_DAYS_MONTHLY = "1";
        public const string C_V_EQSIP_ANY_DATE_MONTHLY = "3";

        //EQSIP, prior notification "0" or "1" or "2"
        public const int C_V_EQSIP_PRIOR_NOTIFICATION_DEFAULT = 2;

        #endregion

        #region Web Menu Common

        /// <summary>
        /// Asset codes are equity 1, MF 2 and both 3, where the combined choice is a separate code,
        /// as with the transaction types.
        /// </summary>
        public const int C_V_EQSIP_ASSET_EQUITY = 1;
        public const int C_V_EQSIP_ASSET_MF = 2;
        public const int C_V_EQSIP_ASSET_BOTH = 3;

        //Export Type
        public const int C_V_EQSIP_EXPORT_TYPE_MANUAL = 1;
        public const int C_V_EQSIP_EXPORT_TYPE_AUTO = 2;
        public const int C_V_EQSIP_EXPORT_TYPE_MSMQ = 3;

        //Asset Type
        public const int C_V_EQSIP_SIP = 1;
        /// <summary>
        /// The SIP and SWP int codes 1 and 2 pair with the "SIP" and "SWP" texts below.
        /// </summary>
        public const int C_V_EQSIP_SWP = 2;
        public const string C_S_EQSIP_SIP = "SIP";
        public const string C_S_EQSIP_SWP = "SWP";

        public const int C_V_ZERO_VALUE = 0;
        public const string C_S_EMPTY_TEXT = "";

        //Invested By
        public const int C_V_EQSIP_INVESTEDBY_QTY = 1;
        /// <summary>
        /// Invested-by codes 1, 2 and 3 match the display texts Quantity, Value and Weightage by
        /// position, so INVESTEDBY_BKT is shown as Weightage.
        /// </summary>
        public const int C_V_EQSIP_INVESTEDBY_VAL = 2;
        public const int C_V_EQSIP_INVESTEDBY_BKT = 3;

        public const string C_S_EQSIP_INVESTEDBY_QTY = "Quantity";
        public const string C_S_EQSIP_INVESTEDBY_VAL = "Value";
        public const string C_S_EQSIP_INVESTEDBY_BKT = "Weightage";

        public const int C_V_EQSIP_NORMAL_MODE = 1;
        public const int C_V_EQSIP_EXPORT_MODE = 2;

        public const int C_V_EQSIP_GROUPWISE = 1;
        public const int C_V_EQSIP_SCRIPWISE = 2;

        public const string C_S_CSVFILE_EXTENSION = ".csv";

        public const string C_S_TITLE_CORPORATE_ACTION_ADJUSTMENT = "Corporate Action Adjustment";
        public const string C_S_UPLOAD_SELECT_CSVFILE = "WAMF62";
        /// <summary>
        /// Both folders are app-relative paths starting with ~ and written with backslashes; the
        /// import folder ends in a backslash so a file name can be appended directly, whereas the
        /// XML folder needs a separator added before C_S_CAA_FILE_NAME.
        /// </summary>
        public const string C_S_XMLFILES_FOLDERNAME = "~\\Files\\EQSIP\\XMLFileFormats";
        public const string C_S_CAA_FILE_NAME = "CAAFormat.xml";
        public const string C_S_IMPORTFILES_FOLDERNAME = "~\\Files\\EQSIP\\Import\\";

        /// <summary>
        /// Upload summary headers end in ": " so a count can follow directly, and the lines can be
        /// joined with C_S_NEWLINE_SEQUENCE, a carriage return plus line feed.
        /// </summary>
        public const string C_S_UPLOAD_TOTAL_HRDTEXT = "Total No of Records : ";
        public const string C_S_UPLOAD_SUCCESS_HRDTEXT = "Successfully Imported : ";
        public const string C_S_UPLOAD_FAILED_HRDTEXT = "Failed Records : ";
        public const string C_S_NEWLINE_SEQUENCE = "\r\n";
        public const string C_S_IMPORT_NONBUSINESSDAY_VAL = "NONBUSINESSDAY";

        /// <summary>
        /// Mode letters A, E, V and D repeat the ones in FPOConstants as separate constants, so
        /// changing one set leaves the other as it was.
        /// </summary>
        public const string C_S_ADDMODE = "A";
        public const string C_S_EDITMODE = "E";
        public const string C_S_VIEWMODE = "V";
        public const string C_S_DELETEMODE = "D";
        public const string C_S_MODIFYTEXT = "Modify";

        public const string C_S_RECORD_DELETED = "MF7";
        public const string C_S_RECORD_ADDED = "MF40";
        public const string C_S_ERROR_AMCCODE_EXIST = "MF41";
        public const string C_S_ERROR_AMCNAME_EXIST = "MF42";
        public const string C_S_RECORD_UPDATED = "MF43";

        public const string C_S_ERROR_RECORDDATE_EXIST = "MF80";
        public const string C_S_ERROR_ERRORCODE_EXIST = "MF81";
        public const string C_S_ERROR_ERRORDESCRIPTION_EXIST = "MF82";
        public const string C_S_UPLOAD_ERROR_OCCURRED = "WAMF64";
        /// <summary>
        /// The dd-MMM-yyyy pattern yields a two-digit day, an abbreviated month name and a
        /// four-digit year joined by hyphens; in .NET formatting the month name follows the current
        /// culture unless another culture is passed.
        /// </summary>
        public const string C_S_FORMAT_DDMMMMYYYY = "dd-MMM-yyyy";

        public const int C_V_EQSIP_SPECIFIC_DATE = 1;
        /// <summary>
        /// Separators for splitting and joining lists; the default dates string above uses the
        /// comma.
        /// </summary>
        public const string C_S_PIPE_SEPARATOR = "|";
        public const string C_S_COMMA_SEPARATOR = ",";

        /// <summary>
        /// yyyy-MM-dd puts the year first with zero-padded month and day, so strings in this format
        /// sort in date order as plain text.
        /// </summary>
        public const string C_S_EXPORTTRANSACTION_DATEFORMAT = "yyyy-MM-dd";

        //Update interval between every status updates (in seconds)
        public const int C_V_EQSIP_STATUS_UPDATE_TIME_SEC = 0;
        public const int C_V_EQSIP_ORDER_STATUS_TRADED = 1;

        #endregion

        #region Export Files

        public const int C_S_EQSIP_COMMON_FILE_TYPE = 1;
        public const int C_S_EQSIP_COMMON_EXCHANGE_WISE = 2;

        /// <summary>
        /// File names for the common export and for each exchange; the MSEI constant points to
        /// EQSIP_MSE.xml, so lookups must use the constant rather than build the name from the
        /// exchange.
        /// </summary>
        public const string C_S_EQSIP_EXPORT_COMMON_FILENAME = "EQSIP_COMMON.xml";
        public const string C_S_EQSIP_EXPORT_NSE_FILENAME = "EQSIP_NSE.xml";
        public const string C_S_EQSIP_EXPORT_BSE_FILENAME = "EQSIP_BSE.xml";
        public const string C_S_EQSIP_EXPORT_MSEI_FILENAME = "EQSIP_MSE.xml";

        #endregion

        #region EQSIPConstants Names

        public const string C_S_EQSIP_EQSIPADMIN_NAME = "EQADMIN";
        public const string C_S_EQSIP_EQSIPSCHEDULER_NAME = "EQSERVICE";
        public const string C_S_EQSIP_PGCONNECTION_MODE_NAME = "eSIP";
        public const string C_S_EQSIP_PGADMIN_CONNECTION_MODE_NAME = "PGAdmin";
        #endregion

        #region EQSIPConstants API Data Codes

        /// <summary>
        /// API data codes are the strings "1" to "5" and compare as text, so the string "1" does
        /// not equal the int 1.
        /// </summary>
        public const string C_S_EQSIP_EBUZZ_ORDER_REQ_SUBMISSION = "1";
        public const string C_S_EQSIP_EBUZZ_PRIOR_NOTIFICATION = "2";
        public const string C_S_EQSIP_EBUZZ_REJECTION_MESSAGE = "3";
        public const string C_S_EQSIP_EBUZZ_CANCELLATION_MESSAGE = "4";
        public const string C_S_EQSIP_EBUZZ_STOPPED_MESSAGE = "5";
        #endregion

        #region EQSIPConstants Error Codes

        /// <summary>
        /// Order status ints run from 0 to 8 and line up one to one with the texts below, value n
        /// with the nth text, ALL at 0 included.
        /// </summary>
        public const int C_V_EQSIP_ORDER_STATUS_ALL = 0;
        public const int C_V_EQSIP_ORDER_STATUS_INITIAL = 1;
        public const int C_V_EQSIP_ORDER_STATUS_PENDING = 2;
        public const int C_V_EQSIP_ORDER_STATUS_RUNNING = 3;
        public const int C_V_EQSIP_ORDER_STATUS_COMPLETED = 4;
        public const int C_V_EQSIP_ORDER_STATUS_CANCELLED = 5;
        public const int C_V_EQSIP_ORDER_STATUS_STOPPED = 6;
        public const int C_V_EQSIP_ORDER_STATUS_CAA_STOPPED = 7;
        public const int C_V_EQSIP_ORDER_STATUS_DEACTIVATED = 8;

        public const string C_S_EQSIP_ORDER_STATUS_ALL = "All";
        public const string C_S_EQSIP_ORDER_STATUS_INITIAL = "Initial";
        public const string C_S_EQSIP_ORDER_STATUS_PENDING = "Pending";
        public const string C_S_EQSIP_ORDER_STATUS_RUNNING = "Running";
        public const string C_S_EQSIP_ORDER_STATUS_COMPLETED = "Completed";
        public const string C_S_EQSIP_ORDER_STATUS_CANCELLED = "Cancelled";
        public const string C_S_EQSIP_ORDER_STATUS_STOPPED = "Stopped";
        /// <summary>
        /// Status texts are written with exact casing, including CAA_Stopped and DeActivated, so
        /// ordinal string comparisons must use these spellings.
        /// </summary>
        public const string C_S_EQSIP_ORDER_STATUS_CAA_STOPPED = "CAA_Stopped";
        public const string C_S_EQSIP_ORDER_STATUS_DEACTIVATED = "DeActivated";

        /// <summary>
        /// DaysWeekly numbers Sunday 0 to Saturday 6, the same numbering as System.DayOfWeek, so a
        /// cast such as (DaysWeekly)(int)date.DayOfWeek gives the matching member.
        /// </summary>
        public enum DaysWeekly
        {
            Sunday = 0,
            Monday = 1,
            Tuesday = 2,
            Wednesday = 3,
            Thursday = 4,
            Friday = 5,
            Saturday = 6
        }


        #endregion

        #region EQSIP Web Admin

        /// <summary>
        /// Same folder as the import path above, but written with forward slashes and with no
        /// trailing separator.
        /// </summary>
        public const string C_S_EQSIP_WEBADMIN_DOWNLOAD_PATH = "~/Files/EQSIP/Import";

        #endregion

        #region Table Column Header Text

        #region Display Columns

        /// <summary>
        /// Each display column key pairs with a database column in the DBColumns region, for
        /// example ExchId with nExchangeId and Name with sFrequencyName.
        /// </summary>
        public const string C_S_EQSIP_COL_TRANSACTION_ID = "TranId";
        public const string C_S_EQSIP_COL_TRANSACTION_TYPE = "TranType";

        public const string C_S_EQSIP_COL_EXCHANGE_ID = "ExchId";
        public const string C_S_EQSIP_COL_EXCHANGE_NAME = "ExchName";

        public const string C_S_EQSIP_COL_FREQUENCY_ID = "Id";
        public const string C_S_EQSIP_COL_FREQUENCY_NAME = "Name";
        public const string C_S_EQSIP_COL_FREQUENCY_MINIMUM_INSTALLMENT = "MinInstallment";
        public const string C_S_EQSIP_COL_FREQUENCY_MAXIMUM_INSTALLMENT = "MaxInstallment";
        public const string C_S_EQSIP_COL_FREQUENCY_ALLOWEDON = "AllowedON";

        /// <summary>
        /// Day codes "0" to "6" are the string forms of the DaysWeekly values, Sunday "0" through
        /// Saturday "6".
        /// </summary>
        public const string C_V_EQSIP_DAY_SUNDAY = "0";
        public const string C_V_EQSIP_DAY_MONDAY = "1";
        public const string C_V_EQSIP_DAY_TUESDAY = "2";
        public const string C_V_EQSIP_DAY_WEDNESDAY = "3";
        public const string C_V_EQSIP_DAY_THURSDAY = "4";
        public const string C_V_EQSIP_DAY_FRIDAY = "5";
        public const string C_V_EQSIP_DAY_SATURDAY = "6";
        #endregion

        #region DBColumns Constants


        /// <summary>
        /// The fortnightly column name is spelled sSpecificDatesForthNightly, matching the
        /// Forthnightly display text, and must be used exactly as written.
        /// </summary>
        public const string C_S_EQSIP_DBCOL_TRANSACTION_TYPE = "sDisplayName";

        public const string C_S_EQSIP_DBCOL_EXCHANGE_ID = "nExchangeId";
        public const string C_S_EQSIP_DBCOL_EXCHANGE_NAME = "sExchangeName";

        public const string C_S_EQSIP_DBCOL_FREQUENCY_ID = "nFrequencyId";
        public const string C_S_EQSIP_DBCOL_FREQUENCY_NAME = "sFrequencyName";
        public const string C_S_EQSIP_DBCOL_FREQUENCY_MINIMUM_INSTALLMENT = "nMinInstallment";
        public const string C_S_EQSIP_DBCOL_FREQUENCY_MAXIMUM_INSTALLMENT = "nMaxInstallment";

        public const string C_S_EQSIP_DBCOL_TYPEID = "nTypeId";
        public const string C_S_EQSIP_DBCOL_DAYNAME = "sDayName";
        public const string C_S_EQSIP_DBCOL_WEEKNAME = "sWeekName";
        public const string C_S_EQSIP_DBCOL_DAYNAMEWEEKLY = "sDayNameWeekly";
        public const string C_S_EQSIP_DBCOL_SPECIFICDATE_FORTNIGHTLY = "sSpecificDatesForthNightly";
        public const string C_S_EQSIP_DBCOL_SPECIFICDATE_MONTHLY = "sSpecificDatesMonthly";
        public const string C_S_EQSIP_DBCOL_ANYDATE_MONTHLY = "nAnyDateMonthly";
        public const string C_S_EQSIP_DBCOL_MINIMUM_VALUE = "nMinValue";
        public const string C_S_EQSIP_DBCOL_DEFAULT = "nDefault";

        /// <summary>
        /// Frequency codes as strings "1" to "4" in the same order as the int codes, with
        /// fortnightly at 3 and monthly at 4.
        /// </summary>
        public const string C_V_EQSIP_FREQUENCY_DAILY = "1";
        public const string C_V_EQSIP_FREQUENCY_WEEKLY = "2";
        public const string C_V_EQSIP_FREQUENCY_FORTNIGHTLY = "3";
        public const string C_V_EQSIP_FREQUENCY_MONTHLY = "4";
        #endregion

        #region ConfigObject Value Constants
        /// <summary>
        /// Valid is "0" and default is "1", so a stored "1" means default and not valid.
        /// </summary>
        public const string C_V_EQSIP_DB_VALID = "0";
        public const string C_V_EQSIP_DB_DEFAULT = "1";
        public const string C_V_EQSIP_OFF = "OFF";
        /// <summary>
        /// Response-object keys mix capitalised names with lower camel case (enabled, prefDay,
        /// prefWeek), so case-sensitive key lookups need these exact spellings.
        /// </summary>
        public const string C_V_EQSIP_CONFIGRESPOBJ_TRANTYPE = "TransactionTypes";
        public const string C_V_EQSIP_CONFIGRESPOBJ_FREQUENCY = "Frequencies";
        public const string C_V_EQSIP_CONFIGRESPOBJ_MINVALUE = "MinimumValue";
        public const string C_V_EQSIP_CONFIGRESPOBJ_ENABLED = "enabled";
        public const string C_V_EQSIP_CONFIGRESPOBJ_PREFDAY = "prefDay";
        public const string C_V_EQSIP_CONFIGRESPOBJ_PREFWEEK = "prefWeek";
        public const string C_V_EQSIP_CONFIGRESPOBJ_MONTHLYSPECIFICDAYS = "MonthlySpecificDays";
        public const string C_V_EQSIP_CONFIGRESPOBJ_EXCHDETAILS = "ExchDetails";



        #endregion
        #region Frequency Mode

        //To fetch common info in page
        public const string C_S_EQSIP_FREQUENCYMODE_FIRST = "First";
        /// <summary>
        /// Ordinal week texts pair with the codes "1" to "5" below; Last always takes "5", whatever
        /// the number of weeks in a month.
        /// </summary>
        public const string C_S_EQSIP_FREQUENCYMODE_SECOND = "Second";
        public const string C_S_EQSIP_FREQUENCYMODE_THIRD = "Third";
        public const string C_S_EQSIP_FREQUENCYMODE_FOURTH = "Fourth";
        public const string C_S_EQSIP_FREQUENCYMODE_LAST = "Last";

        public const string C_V_EQSIP_FREQUENCYMODE_FIRST = "1";
        public const string C_V_EQSIP_FREQUENCYMODE_SECOND = "2";
        public const string C_V_EQSIP_FREQUENCYMODE_THIRD = "3";
        public const string C_V_EQSIP_FREQUENCYMODE_FOURTH = "4";
        public const string C_V_EQSIP_FREQUENCYMODE_LAST = "5";

        #endregion

        public const string C_S_NEWTEXT = "New";

        #region Day Names

        public const string C_S_EQSIP_DAY_SUNDAY = "Sunday";
        public const string C_S_EQSIP_DAY_MONDAY = "Monday";
        public const string C_S_EQSIP_DAY_TUESDAY = "Tuesday";
        public const string C_S_EQSIP_DAY_WEDNESDAY = "Wednesday";
        public const string C_S_EQSIP_DAY_THURSDAY = "Thursday";
        public const string C_S_EQSIP_DAY_FRIDAY = "Friday";
        public const string C_S_EQSIP_DAY_SATURDAY = "Saturday";

        #endregion

        /// <summary>
        /// Order request verbs; the resume request uses the text Start and not Resume.
        /// </summary>
        public const string C_S_EQSIP_ORDER_REQUEST_CANCEL = "Cancel";
        public const string C_S_EQSIP_ORDER_REQUEST_DEACTIVATE = "Deactivate";
        public const string C_S_EQSIP_ORDER_REQUEST_STOP = "Stop";
        public const string C_S_EQSIP_ORDER_REQUEST_RESUME = "Start";

        public const string C_S_EQSIP_EXCHANGE_TEXT_NSE = "NSEEQ";
        public const string C_S_EQSIP_EXCHANGE_TEXT_BSE = "BSEEQ";

        /// <summary>
        /// DOB mode and the request-date type both have the value "1"; date type "2" is the next
        /// installment date.
        /// </summary>
        public const string C_V_EQSIP_DOBMODE = "1";
        public const string C_V_DATETYPE_REQUESTDATE = "1";
        public const string C_V_DATETYPE_NEXTINSTALLMENTDATE = "2";
        public const string C_S_MESSAGE_EQSIPLICENSE_NOTFOUND = "Kindly procure Equity SIP License";
        #endregion
        public const int C_V_EQSIP_TEN = 10;
        #endregion

    }
}
