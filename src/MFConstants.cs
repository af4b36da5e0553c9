/*
 * Gathers the mutual-fund module's shared literals as compile-time constants: codes stored in data
 * or exchanged with outside systems, their display texts, message keys, date and number patterns,
 * delimiters, folder and file names, grid column and cache identifiers, gateway message codes, and
 * two enums. Nothing here runs or holds state. Every field is const, so C# copies each value into
 * the calling assembly at its compile time, and a changed value here reaches callers only after
 * they are rebuilt. Many members pair by name as a stored code (_VAL, often C_V_) and a display
 * text (_TEXT, C_S_). Several distinct members share one value, so a value alone cannot say which
 * member produced it.
 */
using System;

namespace LORVETRO.Constant
{
    /// <summary>
    /// Static, so it cannot be instantiated; callers read members as MFConstants.Name and need the
    /// LORVETRO.Constant namespace in scope.
    /// </summary>
    public static class MFConstants
    {
        /// <summary>
        /// Negative, unlike the positive message codes further down, so it cannot collide with
        /// them. It shares the MF_STATUS name part with the message text on the next member, and
        /// the two are read as a code and text pair.
        /// </summary>
        public const int C_V_MSGCODES_MF_STATUS = -115;

        public const string C_S_API_MF_STATUS_MESSAGE = "MF API license is not procured";
        /// <summary>
        /// String == in C# is ordinal and case-sensitive, so a folio type of "Online" or "online"
        /// does not equal these upper-case texts unless it is normalised first or compared with
        /// StringComparison.OrdinalIgnoreCase.
        /// </summary>
        public const string C_S_FOLIO_TYPE_ONLINE_TEXT = "ONLINE";
        public const string C_S_FOLIO_TYPE_OFFLINE_TEXT = "OFFLINE";

        public const string A = "A";

        /// <summary>
        /// Stored transaction-type codes. Their shapes vary: single letters (P, R), two letters
        /// (SI, SO, TI, TO, DR, DP), three letters (EHA, EHS) and whole words in mixed case
        /// (Switch, DelHolding), so a match must be exact in case. For SIP, STP, SWP, Switch, ISIP
        /// and XSIP the code equals its _TEXT label below, so for those types a label and a code
        /// cannot be told apart by value.
        /// </summary>
        public const string C_S_TRANSACTION_PURCHASE_VAL = "P";
        public const string C_S_TRANSACTION_REDEEM_VAL = "R";
        public const string C_S_TRANSACTION_XSIP_VAL = "XSIP";
        public const string C_S_TRANSACTION_ISIP_VAL = "ISIP";
        public const string C_S_TRANSACTION_SIP_VAL = "SIP";
        public const string C_S_TRANSACTION_STP_VAL = "STP";
        public const string C_S_TRANSACTION_SWP_VAL = "SWP";
        public const string C_S_TRANSACTION_SWITCH_VAL = "Switch";
        public const string C_S_TRANSACTION_DELETE_VAL = "DelHolding";
        public const string C_S_TRANSACTION_MODIFYDIV_VAL = "MODIFYDIV";
        public const string C_S_TRANSACTION_MODIFYHOLDING_VAL = "MODIFYHOLDING";
        /// <summary>
        /// SI and SO recur as the per-RTA transfer codes below, and SI again as
        /// C_S_HOLDNATURE_SINGLE_VAL. Equal strings from different groups compare equal, so a bare
        /// "SI" has to be read against the field it came from.
        /// </summary>
        public const string C_S_TRANSACTION_SWITCHIN_VAL = "SI";
        public const string C_S_TRANSACTION_SWITCHOUT_VAL = "SO";
        public const string C_S_TRANSACTION_TRANSFERIN_VAL = "TI";
        public const string C_S_TRANSACTION_TRANSFEROUT_VAL = "TO";
        public const string C_S_TRANSACTION_DIVIDENDREINVESTMENT_VAL = "DR";
        public const string C_S_TRANSACTION_DIVIDENDPAYOUT_VAL = "DP";
        public const string C_S_TRANSACTION_FMP_VAL = "FMP";
        public const string C_S_TRANSACTION_IMPORTUNITHOLDING_VAL = "IH";
        public const string C_S_TRANSACTION_EDITHOLDING_VAL = "EH";
        public const string C_S_TRANSACTION_EDITHOLDING_ADD_VAL = "EHA";
        public const string C_S_TRANSACTION_EDITHOLDING_SUB_VAL = "EHS";
        public const string C_S_TRANSACTION_MERGEFOLIO_VAL = "MF";
        /// <summary>
        /// Display labels for the codes above. Not every code has one: FMP, DelHolding, MODIFYDIV,
        /// MODIFYHOLDING, EHA, EHS and DP have no C_S_TRANSACTION_..._TEXT member, so a
        /// code-to-label lookup must handle a missing entry. The transfer-in and transfer-out
        /// labels read STPIn and STPOut rather than using the TI and TO wording.
        /// </summary>
        public const string C_S_TRANSACTION_PURCHASE_TEXT = "Purchase";
        public const string C_S_TRANSACTION_REDEEM_TEXT = "Redeem";
        public const string C_S_TRANSACTION_SIP_TEXT = "SIP";
        public const string C_S_TRANSACTION_STP_TEXT = "STP";
        public const string C_S_TRANSACTION_SWP_TEXT = "SWP";
        public const string C_S_TRANSACTION_SWITCH_TEXT = "Switch";
        public const string C_S_TRANSACTION_SWITCHIN_TEXT = "SwitchIn";
        public const string C_S_TRANSACTION_SWITCHOUT_TEXT = "SwitchOut";
        public const string C_S_TRANSACTION_TRANSFERIN_TEXT = "STPIn";
        public const string C_S_TRANSACTION_TRANSFEROUT_TEXT = "STPOut";
        public const string C_S_TRANSACTION_DIVIDENDREINVESTMENT_TEXT = "Dividend Reinvestment";
        public const string C_S_TRANSACTION_IMPORTUNITHOLDING_TEXT = "Old Holdings";
        public const string C_S_TRANSACTION_EDITHOLDING_TEXT = "Edit Holdings";
        public const string C_S_TRANSACTION_MERGEFOLIO_TEXT = "Merged Folio";
        public const string C_S_TRANSACTION_ISIP_TEXT = "ISIP";
        public const string C_S_TRANSACTION_XSIP_TEXT = "XSIP";
        public const string C_S_TRANSACTION_NSIP_TEXT = "NSIP";

        /// <summary>
        /// Transfer-in and transfer-out codes per RTA name part (KRAVY, FRAN, DISPL, SBFS). Every
        /// transfer-in code is SI. Three transfer-out codes are SO and only FRAN's is STPO, so
        /// picking the code by RTA changes the result only for transfer-out.
        /// </summary>
        public const string C_S_TRANS_KRAVY_TRANSFERIN_VAL = "SI";
        public const string C_S_TRANS_KRAVY_TRANSFEROUT_VAL = "SO";

        public const string C_S_TRANS_FRAN_TRANSFERIN_VAL = "SI";
        public const string C_S_TRANS_FRAN_TRANSFEROUT_VAL = "STPO";

        public const string C_S_TRANS_DISPL_TRANSFERIN_VAL = "SI";
        public const string C_S_TRANS_DISPL_TRANSFEROUT_VAL = "SO";

        public const string C_S_TRANS_SBFS_TRANSFERIN_VAL = "SI";
        public const string C_S_TRANS_SBFS_TRANSFEROUT_VAL = "SO";
        /// <summary>
        /// The Import prefix keeps these apart from the plain SI and TI codes, so an equality test
        /// against C_S_TRANSACTION_SWITCHIN_VAL or C_S_TRANSACTION_TRANSFERIN_VAL does not match
        /// them.
        /// </summary>
        public const string C_S_TRANS_IMPORT_SWITCHIN_VAL = "ImportSI";
        public const string C_S_TRANS_IMPORT_TRANSFERIN_VAL = "ImportTI";

        /// <summary>
        /// Short digit strings, with the last four taking the digits 1 to 4 in declaration order.
        /// Because they are strings, joining two gives text rather than a sum:
        /// C_S_REMITTANCE_FIRSTDIGIT_TEXT + C_S_REMITTANCE_UFCCODE_TEXT is "6500", never 506.
        /// </summary>
        public const string C_S_REMITTANCE_FIRSTDIGIT_TEXT = "6";
        public const string C_S_REMITTANCE_UFCCODE_TEXT = "500";
        public const string C_S_REMITTANCE_SALE_TEXT = "S";
        public const string C_S_REMITTANCE_UTITSL_TEXT = "1";
        public const string C_S_REMITTANCE_CAMS_TEXT = "2";
        public const string C_S_REMITTANCE_KARVY_TEXT = "3";
        public const string C_S_REMITTANCE_DFSSL_TEXT = "4";

        /// <summary>
        /// Two small-integer numberings share values: order actions run 1 to 7 and mandate actions
        /// 1 to 3. NEW_ORDER and NEW_MANDATE are both 1, so a bare integer does not say whether an
        /// order or a mandate action is meant.
        /// </summary>
        public const int C_V_NEW_ORDER = 1;
        public const int C_V_MODIFY_ORDER = 2;
        public const int C_V_CANCEL_ORDER = 3;
        public const int C_V_INSTALMENT_ORDER = 4;
        public const int C_V_REJECT_ORDER = 5;
        public const int C_V_CONTINUE_ORDER = 6;
        public const int C_V_MFD_PG_ORDER_STATUS = 7;
        public const int C_V_NEW_MANDATE = 1;
        public const int C_V_MODIFY_MANDATE = 2;
        public const int C_V_CANCEL_MANDATE = 3;
        /// <summary>
        /// Order status numbering: 1 to 5, then 10 and 11. The C_V_MF_..._ORDER set further down
        /// reuses the same integers differently. 1 is ACCEPTED here but PENDING there, and 3 is
        /// COMPLETED here but EXECUTED there, with COMPLETED at 8. Values 4, 5, 10 and 11 line up
        /// as rejected, cancelled, awaited and xmitted in both sets, so a stored status must be
        /// read against the set that wrote it.
        /// </summary>
        public const int C_V_ACCEPTED_ORDER = 1;
        public const int C_V_PENDING_ORDER = 2;
        public const int C_V_COMPLETED_ORDER = 3;
        public const int C_V_REJECTED_ORDER = 4;
        public const int C_V_CANCELLED_ORDER = 5;
        public const int C_V_RESPONSE_AWAITED_ORDER = 10;
        public const int C_V_XMITTED_ORDER = 11;

        /// <summary>
        /// Day and month fields hold the same number, so the string names the same day whether read
        /// with C_S_FORMAT_MMDDYYYY or C_S_FORMAT_DDMMYYYY. Parsing it still needs a culture or
        /// exact pattern whose date separator is '/'.
        /// </summary>
        public const string C_S_BASELINE_DATE = "01/01/1980";
        /// <summary>
        /// hh is a 12-hour hour (01 to 12) and tt the AM/PM designator; without tt, a morning time
        /// and an evening time would format identically. MMM writes the culture's abbreviated month
        /// name, so both output and parsing depend on the culture passed. Invariant culture gives
        /// three English letters.
        /// </summary>
        public const string C_S_DATE_FORMAT_DB = "dd-MMM-yyyy hh:mm:ss tt";
        public const string C_S_FORMAT_DDMMMMYYYY = "dd-MMM-yyyy";
        /// <summary>
        /// In .NET custom patterns '/' stands for the culture's date separator and ':' for its time
        /// separator; neither is copied literally. Under a culture whose separator is '-' or '.',
        /// MM/dd/yyyy writes that character instead. Passing CultureInfo.InvariantCulture, or
        /// escaping the slash, keeps the slashes. MM is month, while mm would mean minutes.
        /// </summary>
        public const string C_S_FORMAT_MMDDYYYY = "MM/dd/yyyy";
        public const string C_S_FORMAT_DDMMYYYY = "dd/MM/yyyy";
        /// <summary>
        /// HH runs 00 to 23, so no AM/PM marker is needed. Because fields go from largest to
        /// smallest with fixed widths, strings in this layout sort in time order when compared as
        /// plain text.
        /// </summary>
        public const string C_S_FORMAT_YYYYMMDD_HHMMSS = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Single M and d drop leading zeros, so the output length varies with the date.
        /// DateTime.ParseExact with this pattern accepts one- or two-digit month and day, whereas
        /// MM/dd/yyyy requires exactly two digits.
        /// </summary>
        public const string C_S_FORMAT_MDYYYY = "M/d/yyyy";
        public const string C_S_FORMAT_HHmmSS = "HH:mm:ss";

        /// <summary>
        /// The '/' here is the culture date separator, as in the other slash patterns, so this
        /// writes slashes only under a culture (or invariant culture) that uses '/'.
        /// </summary>
        public const string C_S_FORMAT_YYYYMMDD = "yyyy/MM/dd";
        public const string C_S_FORMAT_DDMMYYYY_HHMMSS = "dd/MM/yyyy hh:mm:ss tt";
        /// <summary>
        /// Upper-case D and Y are not .NET day or year specifiers. These two strings are therefore
        /// labels to compare against, for example a chosen import layout; they are not patterns to
        /// hand to DateTime.ToString or ParseExact.
        /// </summary>
        public const string C_S_IMPORTTRANSACTION_DATEFORMAT1 = "DDMMYYYY";
        public const string C_S_IMPORTTRANSACTION_DATEFORMAT2 = "MMDDYYYY";
        /// <summary>
        /// DATEFORMAT1 holds the same pattern as C_S_FORMAT_DDMMYYYY. DATEFORMAT2 has no separators
        /// and keeps only the last two year digits, so parsing its output back relies on the
        /// calendar's two-digit-year window to choose the century.
        /// </summary>
        public const string C_S_EXPORTTRANSACTION_DATEFORMAT1 = "dd/MM/yyyy";
        public const string C_S_EXPORTTRANSACTION_DATEFORMAT2 = "ddMMyy";
        /// <summary>
        /// No separators, and MMM depends on culture, so folder names built for the same date under
        /// different cultures differ. Folders are found again by name only when the same culture is
        /// used.
        /// </summary>
        public const string C_S_FOLDERNAME_DATEFORMAT = "ddMMMyyyy";
        /// <summary>
        /// Char delimiters fit String.Split(char) directly; the string delimiters below need the
        /// string overload or concatenation. DATE_DELIMITER and DATE_DELIMITER_FWDSLASH hold the
        /// same '/', and BANKDETAILS_DELIMITER and DATE_DELIMITER_HYPHEN hold the same '-'.
        /// Splitting "a||c" on '|' gives three parts with an empty middle one unless
        /// StringSplitOptions.RemoveEmptyEntries is passed.
        /// </summary>
        public const char C_S_DATE_DELIMITER = '/';
        public const char C_S_SCHEME_FIELDS_DELIMITER = '|';
        public const char C_S_DATE_DELIMITER_HYPHEN = '-';
        public const char C_S_DATE_DELIMITER_FWDSLASH = '/';
        public const char C_S_CSV_DELIMITER = ',';
        /// <summary>
        /// A one-character string rather than a char, so String.Split needs the string-array or
        /// string overload. Concatenating a plan and an option with it gives "plan:option".
        /// </summary>
        public const string C_S_PLANOPTION_DELIMITER = ":";
        public const char C_S_BANKDETAILS_DELIMITER = '-';
        /// <summary>
        /// The C# escape leaves one backslash character at run time, the Windows path separator,
        /// which is the same as Path.DirectorySeparatorChar on Windows.
        /// </summary>
        public const string C_S_FILEPATH_DELIMITER = "\\";
        public const string C_S_MUTLIITEM_DELIMITER = ",";
        public const string C_S_BLANK_DELIMITER = " ";

        /// <summary>
        /// The same '|' character as C_S_SCHEME_FIELDS_DELIMITER (a char) and
        /// C_S_EXTERNAL_DELIMITER (a string), so the three are interchangeable by value but not by
        /// type.
        /// </summary>
        public const string C_S_TRANSACTIONNO_DELIMITER = "|";

        /// <summary>
        /// Splitting "a=1;b=2" first on C_S_EXCHDATA_DELIMITER and then each part on
        /// C_S_CONNSTR_DELIMITER yields the pairs a/1 and b/2. A value that itself contains '='
        /// stays whole only if the second split is limited to two parts.
        /// </summary>
        public const string C_S_EXCHDATA_DELIMITER = ";";
        public const string C_S_CONNSTR_DELIMITER = "=";

        /// <summary>
        /// Three-letter day-rule codes, each paired by its name part (ABD, LBD, FBD, ATD) with the
        /// full wording in the _TEXT member below.
        /// </summary>
        public const string C_S_SCHEME_FREQ_ABD_VAL = "ABD";
        public const string C_S_SCHEME_FREQ_LBD_VAL = "LBD";
        public const string C_S_SCHEME_FREQ_FBD_VAL = "FBD";
        public const string C_S_SCHEME_FREQ_ATD_VAL = "ATD";
        public const string C_S_SCHEME_FREQ_ABD_TEXT = "Any Business Day";
        public const string C_S_SCHEME_FREQ_LBD_TEXT = "Last Business Day";
        public const string C_S_SCHEME_FREQ_FBD_TEXT = "First Business Day";
        public const string C_S_SCHEME_FREQ_ATD_TEXT = "Any Transaction Day";

        /// <summary>
        /// For the fixed option the _TEXT and the C_V_ value are the same word, while capital
        /// appreciation stores the short form CapApp. Export uses different single letters again (F
        /// and C below), so the same option has three spellings depending on where it is written.
        /// C_V_ here names strings, unlike the integer C_V_ members elsewhere.
        /// </summary>
        public const string C_S_SCHEME_OPTION_FIXED_TEXT = "Fixed";
        public const string C_V_SCHEME_OPTION_FIXED_VAL = "Fixed";
        public const string C_S_SCHEME_OPTION_CAPAPP_TEXT = "Capital Appreciation";
        public const string C_V_SCHEME_OPTION_CAPAPP_VAL = "CapApp";

        public const string C_S_EXPORT_OPTION_FIXED_VAL = "F"; //To Export for fixed Plan
        public const string C_S_EXPORT_OPTION_CAPAPP_VAL = "C"; //To Export for Cap App Plan

        /// <summary>
        /// RTA code texts. The _INDEX block that follows numbers the same RTAs, but DEFAULT and
        /// DISPL both map to 4. A C# switch cannot carry both constants as case labels, and a
        /// stored 4 cannot say which of the two was meant.
        /// </summary>
        public const string C_S_RTACODE_CAMS_TEXT = "CAMS";
        public const string C_S_RTACODE_FRANKLIN_TEXT = "FRANKLIN";
        public const string C_S_RTACODE_KARVY_TEXT = "KARVY";
        public const string C_S_RTACODE_DEFAULT_TEXT = "DEFAULT";
        public const string C_S_RTACODE_DISPL_TEXT = "DISPL";
        public const string C_S_RTACODE_SBFS_TEXT = "SBFS";
        //**************************************
        // RTACode index
        //**************************************
        public const int C_V_RTACODE_KARVY_INDEX = 1;
        /// <summary>
        /// SBFS takes 5 after the shared 4. The NAV XML index block further down repeats 1 to 4 for
        /// four of these RTAs and has no member for 5.
        /// </summary>
        public const int C_V_RTACODE_FRANKLIN_INDEX = 2;
        public const int C_V_RTACODE_CAMS_INDEX = 3;
        public const int C_V_RTACODE_DEFAULT_INDEX = 4;
        public const int C_V_RTACODE_DISPL_INDEX = 4;
        public const int C_V_RTACODE_SBFS_INDEX = 5;
        /// <summary>
        /// The same product number exists as the int C_V_RMS_MFPRODUCTCODE_VAL and as the strings
        /// C_S_PRODUCTCODE_MF and C_S_PG_PRODUCTCODE_MF. Comparing across the two forms needs
        /// ToString or int.Parse, since an int never equals a string.
        /// </summary>
        public const int C_V_RMS_MFPRODUCTCODE_VAL = 2;
        public const int C_V_PG_MFPRODUCTCODE_VAL = 8;

        public const string C_S_PRODUCTCODE_TRADING = "1";
        public const string C_S_PRODUCTCODE_MF = "2";
        public const string C_S_PRODUCTCODE_IPO = "3";
        public const string C_S_PG_PRODUCTCODE_MF = "2";
        public const string C_S_RMS_MFTRANSACTIONFLAG_VAL = "MF";
        /// <summary>
        /// 1 and 0 are Active and Inactive. 2 is shared by ActiveOrInactive and ActiveAndNotInRTA,
        /// so a status argument of 2 carries whichever meaning the receiving query gives it.
        /// </summary>
        public const int C_V_Status_Active = 1;
        public const int C_V_Status_Inactive = 0;
        public const int C_V_Status_ActiveOrInactive = 2;
        public const int C_V_Status_ActiveAndNotInRTA = 2;

        /// <summary>
        /// The two texts differ in more than the prefix: InActive has a capital I, so an ordinal
        /// comparison with "Inactive" fails.
        /// </summary>
        public const string C_S_ACTIVE_TEXT = "Active";
        public const string C_S_INACTIVE_TEXT = "InActive";

        /// <summary>
        /// C_S_TRANSACTIONTYPE_ALL is a filter value. The MF-numbered members after it are message
        /// keys rather than message text, and they are not contiguous.
        /// </summary>
        public const string C_S_TRANSACTIONTYPE_ALL = "A";
        public const string C_S_ERROR_RETRIEW_DATA = "MF1";
        public const string C_S_PREREQUEST_NOT_CONFIRM = "MF2";
        public const string C_S_DATA_UPDATED = "MF3";
        public const string C_S_ERROR_UPDATING_RECORD = "MF4";
        public const string C_S_REQUEST_SUBMIT = "MF5";
        public const string C_S_ERROR_REQUEST_SUBMIT = "MF6";
        public const string C_S_RECORD_DELETED = "MF7";
        public const string C_S_ERROR_DELETING_RECORD = "MF8";
        public const string C_S_ORDER_CANCELLED_SUCCESSFULLY = "MF9";
        public const string C_S_ORDER_REJECTED_SUCCESSFULLY = "MF10";
        public const string C_S_ORDER_ALREADY_PROCESSED = "MF11";



        /// <summary>
        /// Keys resume at MF40. MF42 is also assigned to C_S_ERROR_RTANAME_EXIST further down, so a
        /// duplicate RTA name and a duplicate AMC name resolve to the same message.
        /// </summary>
        public const string C_S_RECORD_ADDED = "MF40";
        public const string C_S_ERROR_AMCCODE_EXIST = "MF41";
        public const string C_S_ERROR_AMCNAME_EXIST = "MF42";
        public const string C_S_RECORD_UPDATED = "MF43";
        public const string C_S_SAME_DIVIDENDOPTION = "MF57";
        public const string C_S_ERROR_PLANCODE_EXIST = "MF58";
        public const string C_S_ERROR_DETAILS_EXIST = "MF59";
        public const string C_S_ERROR_OPTIONCODE_EXIST = "MF60";
        public const string C_S_ERROR_SUBOPTIONCODE_EXIST = "MF61";

        public const string C_S_ERROR_RECORDDATE_EXIST = "MF80";
        public const string C_S_ERROR_ERRORCODE_EXIST = "MF81";
        public const string C_S_ERROR_ERRORDESCRIPTION_EXIST = "MF82";
        public const string C_S_SAME_HOLDINGMODE_OPTION = "MF83";
        public const string C_S_ERROR_USERDETAILS_NOTFOUND = "MF84";


        public const string C_S_ENTER_REMITTANCE_CODE = "MF98";
        public const string C_S_CONFIRM_DELETE = "MF99";

        public const string C_S_SELECT_BANK = "MF117";
        public const string C_S_ERROR_RTACODE_EXIST = "MF118";
        /// <summary>
        /// Holds the same key as C_S_ERROR_AMCNAME_EXIST, so both duplicate-name checks show one
        /// message.
        /// </summary>
        public const string C_S_ERROR_RTANAME_EXIST = "MF42";

        public const string C_S_NO_CURRENT_NFO = "MF216";
        public const string C_S_NO_FORTHCOMING_NFO = "MF217";

        /// <summary>
        /// A second key family with the WAMF prefix for upload messages. Keys are declared out of
        /// numeric order (WAMF64 before WAMF63 and WAMF62), so keys should be found by member name,
        /// not by position.
        /// </summary>
        public const string C_S_UPLOAD_BLANK_ROW = "WAMF53";
        public const string C_S_UPLOAD_BLANK_STATUS = "WAMF60";
        public const string C_S_UPLOAD_INVALID_STATUS = "WAMF61";
        public const string C_S_UPLOAD_ERROR_OCCURRED = "WAMF64";
        public const string C_S_UPLOAD_SELECT_FILE = "WAMF63";
        public const string C_S_UPLOAD_SELECT_CSVFILE = "WAMF62";
        public const string C_S_UPLOAD_DOWNLOAD_LOG = "WAMF65";
        public const string C_S_UPLOAD_SELECT_EXCELFILE = "WAMF68";
        public const string C_S_UPLOAD_SELECT_DBFFILE = "WAMF69";
        public const string C_S_UPLOAD_INVALID_EXCELFILE = "WAMF93";
        public const string C_S_UPLOAD_SELECT_TXTFILE = "WAMF285";
        /// <summary>
        /// Uses the MF family again, so it sits with the MF keys despite its position among the
        /// upload keys.
        /// </summary>
        public const string C_S_ERROR_INPROCESSING_REQUEST = "MF126";

        public const string C_S_ERROR_BROKER_DETAILS_NOTFOUND = "MF174";
        public const string C_S_ERROR_TI_SCHEMES_NOTFOUND = "MF175";


        public const string C_S_PLANMASTERUPLOAD_MAPPCODEERROR_OCCURRED = "WAMF403";
        public const string C_S_AMCNAME_ALREADY_EXISTS = "WAMF405";
        public const string C_S_RTAAMC_ALREADY_EXISTS = "WAMF406";


        /// <summary>
        /// Redeem-by choices as digit strings. The switch choices below reuse 1 for units and 2 for
        /// amount, and only redeem has 3 for all units.
        /// </summary>
        public const string C_S_REDEEM_UNITS = "1";
        public const string C_S_REDEEM_AMOUNT = "2";
        public const string C_S_REDEEM_ALL_UNITS = "3";

        public const string C_S_SWITCH_UNITS = "1";
        public const string C_S_SWITCH_AMOUNT = "2";      

        /// <summary>
        /// The capital-appreciation value ends with a space, so an exact comparison matches only
        /// text that carries the space too. Trimming one side alone makes the two unequal.
        /// </summary>
        public const string C_S_STP_FIXED = "FIXED";
        public const string C_S_STP_CAPAPP = "CAPAPP ";

        /// <summary>
        /// Page titles share the "Mutual Fund - " prefix, except a few bare ones such as
        /// C_S_TITLE_MESSAGESELECTION and C_S_TITLE_AMCWISEMAPPING.
        /// </summary>
        public const string C_S_TITLE_PLACEORDER = "Mutual Fund - Place Order";
        public const string C_S_TITLE_SCHEMELOOKUP = "Mutual Fund - Search Scheme";
        public const string C_S_TITLE_BANKDETAILS = "Mutual Fund - Bank Details";
        public const string C_S_TITLE_MODIFYBANKDETAILS = "Mutual Fund - Edit Bank Details";
        public const string C_S_TITLE_MODIFYDIVIDEND = "Mutual Fund - Modify Dividend";
        public const string C_S_TITLE_MODIFYHOLDING_MODE = "Mutual Fund - Modify Holding Mode";
        public const string C_S_TITLE_UNITHOLDING_DETAILS = "Mutual Fund - Transaction Details";
        public const string C_S_TITLE_UNITHOLDING = "Mutual Fund - Unit Holdings";
        public const string C_S_TITLE_MFNAVTRIGGER = "Mutual Fund - NAV Trigger";
        public const string C_S_TITLE_MFINDEXTRIGGER = "Mutual Fund - Index Trigger";
        public const string C_S_TITLE_MFTRIGGERBOOK = "Mutual Fund - Trigger Book";
        public const string C_S_TITLE_EMAILSMSCONFIG = "Mutual Fund - Email/SMS Configuration";
        public const string C_S_TITLE_MESSAGESELECTION = "Message Selection";
        public const string C_S_TITLE_NOMINATION = "Mutual Fund - Nomination";
        public const string C_S_TITLE_VIEWNOMINATION = "Mutual Fund - View Nomination";
        public const string C_S_TITLE_MODIFYNOMINATION = "Mutual Fund - Edit Nomination";
        public const string C_S_TITLE_ORDERBOOK = "Mutual Fund - Order Book";
        public const string C_S_TITLE_ORDERDETAILS = "Mutual Fund - View Order Details";
        public const string C_S_TITLE_AMCMASTER = "Mutual Fund - AMC Master";
        public const string C_S_TITLE_VIEWAMCMASTER = "Mutual Fund - View AMC Master";
        /// <summary>
        /// The braces in {Add} and {Edit} are not numeric format items. Passing these titles to
        /// string.Format as the format string throws FormatException, so they have to be used as
        /// plain text.
        /// </summary>
        public const string C_S_TITLE_ADDAMCMASTER = "Mutual Fund - AMC Master {Add}";
        public const string C_S_TITLE_EDITAMCMASTER = "Mutual Fund - AMC Master {Edit}";
        public const string C_S_TITLE_RTAMASTER = "Mutual Fund - RTA Master";
        public const string C_S_TITLE_VIEWRTAMASTER = "Mutual Fund - View RTA Master";
        public const string C_S_TITLE_ADDEDITRTAMASTER = "Mutual Fund - Add/Edit RTA Master";
        public const string C_S_TITLE_AMCBROKERDETAILS = "Mutual Fund - AMC Broker Details";
        public const string C_S_TITLE_ADDEDITAMCBROKERDETAILS = "Mutual Fund - Add/Edit AMC Broker Details";
        public const string C_S_TITLE_HOLIDAYMASTER = "Mutual Fund - Holiday Master";
        public const string C_S_TITLE_ADDEDITHOLIDAYMASTER = "Mutual Fund - Add/Edit Holiday Master";
        public const string C_S_TITLE_OPTIONMASTER = "Mutual Fund - Option Master";
        public const string C_S_TITLE_ADDEDITOPTIONMASTER = "Mutual Fund - Add/Edit Option Master";
        public const string C_S_TITLE_ORDERSTATUSMASTER = "Mutual Fund - Order Status Master";
        public const string C_S_TITLE_EDITORDERSTATUSMASTER = "Mutual Fund - Edit Order Status Master";
        public const string C_S_TITLE_PAYOUTMASTER = "Mutual Fund - Payout Master";
        public const string C_S_TITLE_EXCHANGEMASTER = "Mutual Fund - Exchange Master";
        public const string C_S_TITLE_EDITEXCHANGEMASTER = "Mutual Fund - Edit Exchange Master";
        public const string C_S_TITLE_AMCWISEMAPPING = "AMC Wise Mapping";
        public const string C_S_TITLE_PLANMASTER = "Mutual Fund - Plan Master";
        public const string C_S_TITLE_ADDEDITPLANMASTER = "Mutual Fund - Add/Edit Plan Master";
        public const string C_S_TITLE_SCHEMEMASTER = "Mutual Fund - Scheme Master";
        public const string C_S_TITLE_NFO = "Mutual Fund - NFO";
        public const string C_S_TITLE_ADDEDITSCHEMEMASTER = "Mutual Fund - Add/Edit Scheme Master";
        public const string C_S_TITLE_SUBOPTIONMASTER = "Mutual Fund - Sub Option Master";
        public const string C_S_TITLE_ADDEDITSUBOPTIONMASTER = "Mutual Fund - Add/Edit Sub Option Master";
        public const string C_S_TITLE_EXPORTTRANSACTION = "Mutual Fund - Manual Export";
        public const string C_S_TITLE_MANDATEREPORTACTION = "Mutual Fund - Mandate Report";
        public const string C_S_TITLE_IMPORTTRANSACTION = "Mutual Fund - Import Transaction";
        public const string C_S_TITLE_PURCHASETRANSACTION = "Mutual Fund - Place Order Purchase";
        public const string C_S_TITLE_REDEEMTRANSACTION = "Mutual Fund - Place Order Redeem";
        public const string C_S_TITLE_SIPTRANSACTION = "Mutual Fund - Place Order SIP";
        public const string C_S_TITLE_STPTRANSACTION = "Mutual Fund - Place Order STP";
        public const string C_S_TITLE_SWITCHTRANSACTION = "Mutual Fund - Place Order Switch";
        public const string C_S_TITLE_SWPTRANSACTION = "Mutual Fund - Place Order SWP";
        public const string C_S_TITLE_SCHEDULEJOBS = "Mutual Fund - Schedule Jobs";
        public const string C_S_TITLE_ADDEDITSCHEDULEDJOBS = "Mutual Fund - Add/Edit Schedule Jobs";
        public const string C_S_TITLE_LINKS = "Mutual Fund - Links";
        public const string C_S_TITLE_FILES = "Mutual Fund - Files";
        public const string C_S_TITLE_PENDINGMODIFYREQUEST = "Mutual Fund - Pending Modify Request";
        public const string C_S_TITLE_SCHEMEBASKET = "Mutual Fund - Scheme Basket";
        public const string C_S_TITLE_SCHEMEBANKDETAILSREPORT = "Mutual Fund - Scheme Bank Details Report";
        public const string C_S_TITLE_EUINCLIENTMAPPINGREPORT = "Mutual Fund - EUIN Client Mapping Report";
        public const string C_S_TITLE_SYSORDERBOOK = "Mutual Fund - Systematic Book";
        /// <summary>
        /// {0} is a string.Format placeholder: string.Format(C_S_TITLE_SYSORDERDETAILS, "SIP")
        /// gives "Mutual Fund - View SIP Order Details". Used without formatting, the braces would
        /// show literally.
        /// </summary>
        public const string C_S_TITLE_SYSORDERDETAILS = "Mutual Fund - View {0} Order Details";
        public const string C_S_TITLE_REJECTORDER = "Mutual Fund - Reject Transaction";
        public const string C_S_TITLE_IMPORTNAV = "Mutual Fund - Import NAV";
        public const string C_S_TITLE_IMPORTFILES = "Mutual Fund - Import Masters";
        public const string C_S_TITLE_VIEWSYSORDERSLIST = "Mutual Fund - View Systematic Orders";
        public const string C_S_TITLE_AMFI_SCHEME_MAPPING = "Mutual Fund - AMFI Scheme Mapping";
        public const string C_S_TITLE_CLIENT_WISE = "Mutual Fund - Client Wise";
        public const string C_S_TITLE_SCHEME_WISE = "Mutual Fund - Scheme Wise";
        public const string C_S_TITLE_MY_DIVIDENDS = "Mutual Fund - My Dividends";
        public const string C_S_TITLE_MANDATEREGISTRATION = "Mutual Fund - Mandate Registration";
        public const string C_S_TITLE_VIEWSCHEMEMASTER = "Mutual Fund - View Scheme Master";
        public const string C_S_TITLE_EDITHOLDINGS = "Mutual Fund - Edit Holdings";
        public const string C_S_TITLE_AMCGROUPMAPPING = "Mutual Fund - AMC Group Mapping";
        public const string C_S_TITLE_USERPROFILE = "Mutual Fund - User Profile";
        public const string C_S_TITLE_MARKETWATCH = "Mutual Fund - Market Watch";
        public const string C_S_TITLE_TRADEBOOK = "Mutual Fund - Trade Book";
        public const string C_S_TITLE_TRANSFER_IN_PLACE_ORDER = "Mutual Fund - Place TI Order";
        public const string C_S_TITLE_TRANSFER_IN_VIEW_ORDER = "Mutual Fund - View TI Order";
        public const string C_S_TITLE_TRANSFER_IN_BOOK = "Mutual Fund - TI Book";
        public const string C_S_TITLE_TRANSFER_IN_PENDING = "Mutual Fund - Pending TI Request";
        public const string C_S_TITLE_SCH_LOOKUP = "Scheme Lookup";
        public const string C_S_TITLE_TPIL_CONFIG = "Mutual Fund - TPIL Configuration";
        public const string C_S_TITLE_SCH_UPDATE_ENABLED = "Mutual Fund - Update Enabled Report";
        public const string C_S_TITLE_BSESCHEMESTATUSREPORT = "Mutual Fund - BSE Scheme Status Report";
        public const string C_S_TITLE_NSESCHEMESTATUSREPORT = "Mutual Fund - NSE Scheme Status Report";
        public const string C_S_TITLE_ORDER_STATUS = "Mutual Fund - Order Status";
        public const string C_S_TITLE_BROKERAGE_SETTING = "Mutual Fund - Brokerage Setting";
        public const string C_S_TITLE_PG_SETTING = "Mutual Fund - PG Setting";
        public const string C_S_TITLE_DIRECT_TRANSACTION_REPORT = "Mutual Fund - Direct Transaction Report";

        // Page urls
        public const string C_S_UNITHOLDING_DETAILS_URL = "MF/frmViewHoldingDetails.aspx";
        /// <summary>
        /// Page URLs come in four forms: a bare file name, MF/ prefixed, ../ prefixed and ../../
        /// prefixed. A browser resolves each relative to the page that emits the link. C_S_SIP_URL
        /// and C_S_ORDER_SIP_URL name the same file with and without MF/, so the constant must
        /// match the calling page's folder.
        /// </summary>
        public const string C_S_PURCHASE_URL = "frmPlaceOrderPurchase.aspx";
        public const string C_S_REDEEM_URL = "frmPlaceOrderRedeem.aspx";
        public const string C_S_SIP_URL = "frmSIPTransaction.aspx";
        public const string C_S_SWP_URL = "frmSWPTransaction.aspx";
        public const string C_S_STP_URL = "frmSTPTransaction.aspx";
        public const string C_S_SWITCH_URL = "frmSwitchTransaction.aspx";
        public const string C_S_SCHEMELOOKUP_URL = "frmSchemeLookup.aspx";
        public const string C_S_MODIFYDIVIDEND_URL = "frmModifyDividend.aspx";
        public const string C_S_MODIFYHOLDING_MODE_URL = "frmModifyHoldingMode.aspx";
        public const string C_S_ORDERBOOK_URL = "frmOrderBook.aspx";
        public const string C_S_UNITHOLDINGS_URL = "frmUnitHoldings.aspx";
        public const string C_S_NOMINATION_URL = "frmNomination.aspx";
        public const string C_S_SYSORDERBOOK_URL = "frmSystematicOrderBook.aspx";
        public const string C_S_BANKDETAILS_URL = "frmBankDetails.aspx";
        public const string C_S_MODIFYPENDINGREQUEST_URL = "frmModifyPendingRequest.aspx";
        public const string C_S_VIEW_SCHEME_URL = "MF/frmViewScheme.aspx";
        public const string C_S_ORDER_PURCHASE_URL = "MF/frmPurchaseTransaction.aspx";
        public const string C_S_ORDER_REDEEM_URL = "MF/frmRedeemTransaction.aspx";
        public const string C_S_ORDER_SIP_URL = "MF/frmSIPTransaction.aspx";
        public const string C_S_ORDER_STP_URL = "MF/frmSTPTransaction.aspx";
        public const string C_S_ORDER_SWP_URL = "MF/frmSWPTransaction.aspx";
        public const string C_S_ORDER_SWITCH_URL = "MF/frmSwitchTransaction.aspx";
        public const string C_S_MODIFY_NOMINATION_URL = "MF/frmModifyNomination.aspx";
        public const string C_S_SCHLOOKUP_URL = "MF/frmSchemeLookup.aspx";
        public const string C_S_MFSCHLOOKUP_URL = "MF/frmMFSchemeLookup.aspx";
        /// <summary>
        /// Contains a space and an ampersand. In HTML markup the &amp; must be written as
        /// &amp;amp;, and a link built by hand needs the space URL-encoded.
        /// </summary>
        public const string C_S_TERMS_CONDITIONS_URL = "MF/Terms & Conditions.htm";
        public const string C_S_VIEW_ORDERDETAILS_URL = "MF/frmViewOrderDetails.aspx";
        public const string C_S_VIEW_SYSORDERDETAILS_URL = "MF/frmViewSysOrderDetails.aspx";
        public const string C_S_HISTORY_TRIGGERBOOK_URL = "MF/frmHistoryTriggerBook.aspx";
        /// <summary>
        /// Two constants reach frmViewScheme.aspx from different depths (../../ and ../), and the
        /// transfer-in pair below does the same for frmTransferInOrder.aspx; each works only from a
        /// page at the matching folder depth.
        /// </summary>
        public const string C_S_SCHMASTER_VIEW_SCHEME_URL = "../../MF/frmViewScheme.aspx";
        public const string C_S_SEARCHSCH_VIEW_SCHEME_URL = "../MF/frmViewScheme.aspx";
        public const string C_S_TRANSFER_IN_REQUEST_URL = "../MF/frmTransferInOrder.aspx";
        public const string C_S_TRANSFER_IN_VIEW_URL = "../../MF/frmTransferInOrder.aspx";
        public const string C_S_TRANSFER_IN_BOOK_URL = "../MF/frmTransferInBook.aspx";
        public const string C_S_TRANSFER_IN_PENDING_URL = "../Admin/MF/frmPendingTranferIn.aspx";
        public const string C_S_MARKETWATCH_URL = "../MF/frmMarketWatch.aspx";
        /// <summary>
        /// Holding nature has three encodings: these texts, the two-letter codes SI, JO and AS, and
        /// the digit HOLDINGMODE values 1 to 3 below. The texts differ between the groups too
        /// ("Anyone" here, "Anyone Or Survivor" below), so one group's text does not match the
        /// other's.
        /// </summary>
        public const string C_S_HOLDNATURE_SINGLE_TEXT = "Single";
        public const string C_S_HOLDNATURE_JOINT_TEXT = "Joint";
        public const string C_S_HOLDNATURE_ANYONEORSURVIVOR_TEXT = "Anyone";
        public const string C_S_HOLDNATURE_SINGLE_VAL = "SI";
        public const string C_S_HOLDNATURE_JOINT_VAL = "JO";
        public const string C_S_HOLDNATURE_ANYONEORSURVIVOR_VAL = "AS";
        /// <summary>
        /// One-letter dividend-option flags. N and Y are the same strings as C_V_NO and C_V_YES, so
        /// a yes/no field and this option field cannot be told apart by value.
        /// </summary>
        public const string C_S_DIVIDENDPAYOUT_VAL = "N";
        public const string C_S_DIVIDENDREINVESTMENT_VAL = "Y";
        public const string C_S_GROWTH_VAL = "Z";
        public const string C_S_DIVIDENDPAYOUT_TEXT = "Div. Payout";
        public const string C_S_DIVIDENDREINVESTMENT_TEXT = "Div. Reinvest";
        public const string C_S_GROWTH_TEXT = "Growth"; 
        public const string C_S_BONUS_TEXT = "Bonus"; 
        /// <summary>
        /// Two-letter series codes. DP and DR equal C_S_TRANSACTION_DIVIDENDPAYOUT_VAL and
        /// C_S_TRANSACTION_DIVIDENDREINVESTMENT_VAL, so the same strings serve both as transaction
        /// codes and as series codes.
        /// </summary>
        public const string C_S_SERIES_DIVIDENDPAYOUT_VAL = "DP";
        public const string C_S_SERIES_DIVIDENDREINVESTMENT_VAL = "DR";
        public const string C_S_SERIES_GROWTH_VAL = "GR";
        public const string C_S_SERIES_BONUS_VAL = "BO";
        public const string C_S_SERIES_LIQUID_VAL = "LQ";
        public const string C_S_SERIES_OTHERS_VAL = "OT";
        public const string C_S_DIVIDENDREINVESTMENTOPTION_TEXT = "Dividend Reinvestment Option";
        public const string C_S_DIVIDENDPAYOUTOPTION_TEXT = "Dividend Payout Option";
        public const string C_S_OPTION_NOTAVAILABLE_TEXT = "N.A.";
        /// <summary>
        /// Query-string key names. Several recur under other member names (UnitId, ClientId,
        /// GroupId, AMCCode, FolioNo, SchemeCode, Mode), so different members can build the same
        /// key. Read through ASP.NET's Request.QueryString, key lookup ignores case.
        /// </summary>
        public const string C_S_UNITHOLDINGS_QUERYSTRING_UNITID_TEXT = "UnitId";
        public const string C_S_QUERYSTRING_USERID_TEXT = "UserId";
        public const string C_S_QUERYSTRING_CLIENTID_TEXT = "ClientId";
        public const string C_S_QUERYSTRING_GROUPID_TEXT = "GroupId";
        public const string C_S_QUERYSTRING_AMCCODE_TEXT = "AMCCode";
        public const string C_S_QUERYSTRING_FOLIONO_TEXT = "FolioNo";
        public const string C_S_QUERYSTRING_SCHEMECODE_TEXT = "SchemeCode";
        public const string C_S_QUERYSTRING_AMCNAME_TEXT = "AMCName";
        public const string C_S_QUERYSTRING_SCHEMENAME_TEXT = "SchemeName";
        public const string C_S_QUERYSTRING_FOLIO_TEXT = "Folio";
        public const string C_S_QUERYSTRING_MODIFY_TEXT = "Modify";
        public const string C_S_QUERYSTRING_USERNAME_TEXT = "UserName";
        public const string C_S_QUERYSTRING_TRANSTYPE = "TRANSTYPE";
        /// <summary>
        /// Values carried in the TRANSTYPE key, each a short code naming the kind of request; DATA
        /// is a separate key name used with the scheme request.
        /// </summary>
        public const string C_S_QUERYSTRING_TRANSTYPE_SAVESEQ = "SEQ";
        public const string C_S_QUERYSTRING_TRANSTYPE_GETSCHEME = "SCH";
        public const string C_S_QUERYSTRING_TRANSTYPE_SAVESYSPROFILE = "SYSPROF";
        public const string C_S_QUERYSTRING_TRANSTYPE_SAVEPROFILE = "SPROF";
        public const string C_S_QUERYSTRING_GETSCHEME_DATA = "DATA";
        
        public const string C_S_CONTACTDETAILS_TEXT = "Contact Details";
        public const string C_S_MUTUALFUNDDETAILS_TEXT = "Mutual Fund Details";
        public const string C_S_TITLE_VIEWSCHEME = "View Scheme Details";
        //Search type
        public const string C_S_SEARCHSCHEMEMODE_BASIC = "1";
        /// <summary>
        /// The basic and advanced search modes are "1" and "2" as strings, carried under the Mode
        /// key on the next member.
        /// </summary>
        public const string C_S_SEARCHSCHEMEMODE_ADVANCED = "2";
        public const string C_S_SEARCHSCHEME_QUERYSTRING_MODE_TEXT = "Mode";
        public const string C_S_SEARCHSCHEME_QUERYSTRING_AMCCODE_TEXT = "AMCCode";
        public const string C_S_SEARCHSCHEME_QUERYSTRING_TRANSTYPE_TEXT = "Type";
        //View Scheme Details
        public const string C_S_DROWDOWN_OPTION_ALL_TEXT = "All";
        /// <summary>
        /// The "All" choice has the int value 0 in C_V_DROWDOWN_OPTION_ALL_VAL, while the "Select"
        /// choice's value C_V_DROWDOWN_OPTION_SELECT_VAL, declared much further down, is the string
        /// "0". Checks against each need the matching type.
        /// </summary>
        public const string C_S_DROWDOWN_OPTION_SELECT_TEXT = "Select";
        public const int C_V_DROWDOWN_OPTION_ALL_VAL = 0;
        public const string C_S_DROWDOWN_OPTION_NA_TEXT = "-NA-";
        /// <summary>
        /// Short keys SC and EC for the view-scheme page. SC is also the value of
        /// C_S_FILTER_SCHEME_TYPE_WISE; that sameness matters only if both share one parameter.
        /// </summary>
        public const string C_S_VIEWSCHEME_QUERYSTRING_SCHEMECODE_TEXT = "SC";
        public const string C_S_VIEWSCHEME_QUERYSTRING_EXCHCODE_TEXT = "EC";
        //Holding Mode Value's
        public const string C_S_HOLDINGMODE_SINGLE_VALUE = "1";
        /// <summary>
        /// Digit holding-mode values, alongside the two-letter HOLDNATURE codes above. Converting
        /// between the two forms needs an explicit mapping because the values differ in form.
        /// </summary>
        public const string C_S_HOLDINGMODE_JOINT_VALUE = "2";
        public const string C_S_HOLDINGMODE_ANYONEORSURVIVOR_VALUE = "3";
        public const string C_S_HOLDINGMODE_SINGLE_TEXT = "Single";
        public const string C_S_HOLDINGMODE_JOINT_TEXT = "Joint";
        public const string C_S_HOLDINGMODE_ANYONEORSURVIVOR_TEXT = "Anyone Or Survivor";

        /// <summary>
        /// Key or column names that repeat earlier query-string names with the same spelling, so
        /// either member produces the same text.
        /// </summary>
        public const string C_S_SCHEMECODE_TEXT = "SchemeCode";
        public const string C_S_AMCCODE_TEXT = "AMCCode";
        public const string C_S_TRANSACTIONMODE_TEXT = "TransactionMode";
        public const string C_S_TRANSACTIONNO_TEXT = "TransactionNo";
        public const string C_S_CLIENTID_TEXT = "ClientId";
        public const string C_S_GROUPID_TEXT = "GroupId";
        public const string C_S_FOLIONO_TEXT = "FolioNo";
        public const string C_S_MODE_TEXT = "Mode";
        //Holdings CAMS
        public const string C_S_UNITID_TEXT = "UnitId";

        public const string strAdminId = "Admin";
        public const string strMFConnectionString = "";
        public const string strSoloApplicantId = "A000000002";
        /// <summary>
        /// The carriage-return plus line-feed pair. Environment.NewLine equals it on Windows only.
        /// </summary>
        public const string C_S_NEWLINE_SEQUENCE = "\r\n";
        /// <summary>
        /// HTML tags, so they render as a line break and list item only where the text is written
        /// as markup. HTML-encoded output shows the tags literally.
        /// </summary>
        public const string C_S_BULLETEDLIST_SEQUENCE = "<br/><li>";
        // New Order/ Existing Order
        public const string C_S_ORDER_CANCEL_DBTEXT = "CAN";
        /// <summary>
        /// Three-letter status texts matched against a database value, one for cancelled and one
        /// for rejected orders.
        /// </summary>
        public const string C_S_ORDER_REJECT_DBTEXT = "REC";
        public const string C_S_ORDERDETAILS_QUERYSTRING_TRANSID_TEXT = "TransId";
        public const string C_S_ORDERDETAILS_QUERYSTRING_TRANSTYPE_TEXT = "TransType";
        /// <summary>
        /// Detail-page labels that end in a colon, so a value placed after one needs its own
        /// leading space.
        /// </summary>
        public const string C_S_ORDERDETAILS_LABEL_TRANSFERINSCHCODE_TEXT = "Transfer-In Scheme Code:";
        public const string C_S_ORDERDETAILS_LABEL_TRANSFERINSCHANME_TEXT = "Target Scheme Name:";
        public const string C_S_ORDERDETAILS_LABEL_TRANSFERINREINVEST_TEXT = "Target Scheme Dividend Option:";
        public const string C_S_ORDERDETAILS_LABEL_TRANSFEROUTSCHCODE_TEXT = "Transfer-Out Scheme Code:";
        public const string C_S_ORDERDETAILS_LABEL_TRANSFEROUTSCHANME_TEXT = "Source Scheme Name:";
        public const string C_S_ORDERDETAILS_LABEL_TRANSFEROUTREINVEST_TEXT = "Source Scheme Dividend Option:";

        // Page Mode

        public const string C_S_ADDTEXT = "Add";
        /// <summary>
        /// Full words serve for display and the letters A, E, V and D for mode values. A is also
        /// the value of C_S_TRANSACTIONTYPE_ALL and of other one-letter codes, so a mode letter is
        /// meaningful only in the mode field.
        /// </summary>
        public const string C_S_EDITTEXT = "Edit";
        public const string C_S_VIEWTEXT = "View";
        public const string C_S_DELETETEXT = "Delete";
        public const string C_S_ADDMODE = "A";
        public const string C_S_EDITMODE = "E";
        public const string C_S_VIEWMODE = "V";
        public const string C_S_DELETEMODE = "D";

        public const string C_S_MODIFYTEXT = "Modify";

        // Pagination
        public const string C_S_DEFAULT_TOKEN = "0";
        /// <summary>
        /// The default token is the string "0", while the first page index is the int 1, so paging
        /// counts from 1. The two string members after it are key names, not values.
        /// </summary>
        public const int C_V_FIRST_PAGE_INDEX = 1;
        public const string C_S_CURRENT_PAGE_INDEX = "CurrentPageIndex";
        public const string C_S_TOTAL_NO_OF_RECORDS = "TotalRecords";

        public const string C_S_PAGER_FRIST = "Frist";
        public const string C_S_PAGER_LAST = "Last";
        public const string C_S_PAGER_NEXT = "Next";
        public const string C_S_PAGER_PREVIOUS = "Prev";

        public const string C_S_PLACEORDER_TEXT = "Place Order";

        // Stylesheet classes
        public const string C_S_HYPERLINK_CSS = "lnkTxt";
        /// <summary>
        /// CSS class names that must match class selectors in the site's stylesheets; renaming
        /// either side alone drops the style.
        /// </summary>
        public const string C_S_SYMBOL_HYPERLINK_CSS = "mwSymTxt";

        /// <summary>
        /// Asymmetric pair: the normal sub-type is the word Normal, while the systematic one is the
        /// single letter S.
        /// </summary>
        public const string C_S_SUBTRANSACTIONTYPE_NORMAL_TEXT = "Normal";
        public const string C_S_SUBTRANSACTIONTYPE_SYSTEMATIC_TEXT = "S";

        // Bank Details Required Mandatory Fields 
        public const string C_S_BANK_ID_VALUEFIELD = "Bank Id";
        /// <summary>
        /// The first two field names contain spaces, unlike the s-prefixed names after them, so the
        /// column names they refer to must contain the same spaces.
        /// </summary>
        public const string C_S_BANK_NAME_TEXTFIELD = "Bank Name";
        public const string C_S_BANKDETAILS_TEXTFIELD = "sBankDesc";
        public const string C_S_BANKDETAILS_VALUEFIELD = "sBankValue";

        public const string C_S_AMCNAME_TEXTFIELD = "sAMCName";
        public const string C_S_AMCNAME_VALUEFIELD = "sAMCCode";

        public const string C_S_TRANSACTIONTYPE_TEXTFIELD = "sTransactionType";
        public const string C_S_TRANSACTIONTYPE_ALL_TEXT = "All (Purchase/Redeem/Switch)";

        public const string C_S_HOLDINGMODE_TEXTFIELD = "Holding Mode";
        public const string C_S_HOLDINGMODE_VALUEFIELD = "Holding Value";

        public const string C_S_SCHEMENAME_TEXTFIELD = "sSchemeName";
        public const string C_S_SCHEMENAME_VALUEFIELD = "nSchemeCode";

        // Fund Master,Fund Analyzer

        public const string C_S_RATING_TEXTFIELD = "RatingText";
        /// <summary>
        /// Text-field and value-field name pairs for rating, settlement and lock-in lists, each
        /// pair sharing its first word.
        /// </summary>
        public const string C_S_RATING_VALUEFIELD = "RatingValue";

        public const string C_S_SETTLEMENT_DAYS_TEXTFIELD = "SettlementText";
        public const string C_S_SETTLEMENT_DAYS_VALUEFIELD = "SettlementValue";
        
        public const string C_S_LOCKIN_PERIOD_TEXTFIELD = "LockinText";
        public const string C_S_LOCKIN_PERIOD_VALUEFIELD = "LockinValue";
        public const string C_S_UTI_AMC = "UTI";

        /// <summary>
        /// SS and SN equal C_S_SEARCHTYPE_SYMBOL and C_S_SEARCHTYPE_NAME further down, so either
        /// pair can be compared against the same search-type value.
        /// </summary>
        public const string C_S_SCHEME_SYMBOLVAL = "SS";
        public const string C_S_SCHEME_NAMEVAL = "SN";

        /// <summary>
        /// Hyphens are not special in .NET patterns and are copied as they are, so unlike the slash
        /// patterns this one writes the same separator under every culture. The export pattern on
        /// the next line orders year, month and day from largest to smallest.
        /// </summary>
        public const string C_S_DATE_FORMAT = "dd-MM-yyyy";
        public const string C_S_EXPORTTRANSACTION_DATEFORMAT = "yyyy-MM-dd";

        /// <summary>
        /// HH:mm is a 24-hour clock. The default start and end times below are written in this
        /// shape and parse with ParseExact and this pattern.
        /// </summary>
        public const string C_S_24HR_TIME_FORMAT = "HH:mm";
        /// <summary>
        /// The AMC default dates are written in the dd-MM-yyyy shape of C_S_DATE_FORMAT and parse
        /// with ParseExact and that pattern, not with the slash patterns.
        /// </summary>
        public const string C_S_AMC_STARTDATE_DEFAULT = "01-01-1950";
        public const string C_S_AMC_STARTTIME_DEFAULT = "09:00";
        public const string C_S_AMC_ENDDATE_DEFAULT = "31-12-2099";
        public const string C_S_MARKET_STARTTIME_DEFAULT = "09:00";
        public const string C_S_MARKET_ENDTIME_DEFAULT = "15:00";
        /// <summary>
        /// Held as a string, so arithmetic needs int.Parse first.
        /// </summary>
        public const string C_S_DEFAULT_SETTLEMENT_DAYS = "3";

        // Import Planmaster

        public const string C_S_PLAN_CODE = "PLANCODE";
        /// <summary>
        /// Upper-case column headers for plan master imports. STATUS is also the value of
        /// C_S_STATUS in the AMC block below, so one header name serves both file types.
        /// </summary>
        public const string C_S_PLAN_NAME = "PLANNAME";
        public const string C_S_PLAN_STATUS = "STATUS";
        public const string C_S_BSE_PLAN_CODE = "BSEPLANCODE";
        public const string C_S_NSE_PLAN_CODE = "NSEPLANCODE";

        // Import Scheme Master
        public const string C_S_AMC_CODE = "AMCCODE";
        /// <summary>
        /// AMCCODE and GROUPID recur as header names in the holding and upload-order groups further
        /// down, so several members resolve to the same header.
        /// </summary>
        public const string C_S_BROKER_CODE = "BROKERCODE";
        public const string C_S_USER_CODE = "AMCUSERCODE";
        public const string C_S_REMITTANCE_CODE = "AMCREMITTANCECODE";
        public const string C_S_GROUPID = "GROUPID";

        // Import AMC Master
        public const string C_S_AMC_AMCCODE = "AMCAMCCODE";
        /// <summary>
        /// Header names for AMC master imports. BSEAMCCODE and NSEAMCCODE follow the naming of the
        /// BSE and NSE plan and option code headers.
        /// </summary>
        public const string C_S_AMC_NAME = "AMCNAME";
        public const string C_S_RTA_CODE = "RTACODE";
        public const string C_S_RTA_NAME = "RTANAME";
        public const string C_S_ADDRESS1 = "ADDRESS1";
        public const string C_S_ADDRESS2 = "ADDRESS2";
        public const string C_S_ADDRESS3 = "ADDRESS3";
        public const string C_S_CITY = "CITY";
        public const string C_S_STATE = "STATE";
        public const string C_S_PIN = "PIN";
        public const string C_S_PHONE = "PHONE";
        public const string C_S_FAXRES = "FAXRES";
        public const string C_S_FAXOFFICE = "FAXOFFICE";
        public const string C_S_EMAIL = "EMAIL";
        public const string C_S_WEBSITE = "WEBSITE";
        public const string C_S_TRUSTEENAME = "TRUSTEENAME";
        public const string C_S_CHAIRMANNAME = "CHAIRMANNAME";
        public const string C_S_SPONSORNAME = "SPONSORNAME";
        public const string C_S_STATUS = "STATUS";
        public const string C_S_MANDATORYFOLIO = "MANDATORYFOLIO";
        public const string C_S_BSEAMCCODE = "BSEAMCCODE";
        public const string C_S_NSEAMCCODE = "NSEAMCCODE";

        // Import Option Master
        public const string C_S_OPTION_CODE = "OPTIONCODE";
        /// <summary>
        /// Option and sub-option header names, with exchange-specific code columns named the same
        /// way as in the plan block.
        /// </summary>
        public const string C_S_BSE_OPTION_CODE = "BSEOPTIONCODE";
        public const string C_S_NSE_OPTION_CODE = "NSEOPTIONCODE";
        public const string C_S_OPTION_NAME = "OPTIONNAME";
        public const string C_S_SUBOPTION_CODE = "SUBOPTIONCODE";
        public const string C_S_SUBOPTION_NAME = "SUBOPTIONNAME";

        // Import Payout Master
        public const string C_S_PAYOUT_PAYMEC = "PAYMEC";
        /// <summary>
        /// Payout headers. C_S_PAYOUT_DEFAULT holds the same DEFAULT text as
        /// C_S_RTACODE_DEFAULT_TEXT and C_S_AMCCODE_DEFAULT_TEXT.
        /// </summary>
        public const string C_S_PAYOUT_PAYMECDESC = "PAYMECDESC";
        public const string C_S_PAYOUT_BANKCODE = "BANKCODE";

        public const string C_S_PAYOUT_DEFAULT = "DEFAULT";

        // Import Holiday Master
        public const string C_S_NONBUSINESSDAY_DATE = "DATE";
        /// <summary>
        /// Headers for holiday (non-business-day) imports: one date column and one description
        /// column.
        /// </summary>
        public const string C_S_NONBUSINESSDAY_DESCRIPTION = "DESCRIPTION";

        // Masters Upload Values
        public const string C_S_IMPORT_PLANMASTER_VAL = "PLAN";
        /// <summary>
        /// Upload kind values. C_S_IMPORT_BROKERMASTER_VAL equals the C_S_BROKER_CODE header text.
        /// Several values (EUIN, the TPIL, state, occupation, tax, location and payout uploads,
        /// edit and DP holdings, EUIN client mapping, AMC bank details) have no display text in the
        /// block below, so a value-to-text lookup must handle a missing entry.
        /// </summary>
        public const string C_S_IMPORT_SCHEMEMASTER_VAL = "SCHEME";
        public const string C_S_IMPORT_EUINMASTER_VAL = "EUIN";
        public const string C_S_IMPORT_SCHEMEBANKDETAILS_VAL = "SCHEMEBANKDETAILS";
        public const string C_S_IMPORT_BROKERMASTER_VAL = "BROKERCODE";
        public const string C_S_IMPORT_HOLDINGS_VAL = "HOLDINGUPLOAD";
        public const string C_S_IMPORT_CAMSHOLDINGS_VAL = "CAMSHOLDINGS";
        public const string C_S_IMPORT_AMCMASTER_VAL = "AMC";
        public const string C_S_IMPORT_AMFISCHEMEMAPPING_VAL = "AMFISCHEMEMAPPING";
        public const string C_S_IMPORT_OPTIONMASTER_VAL = "OPTION";
        public const string C_S_IMPORT_SUBOPTIONMASTER_VAL = "SUBOPTION";
        public const string C_S_IMPORT_PAYOUTMASTER_VAL = "PAYOUT";
        public const string C_S_IMPORT_NONBUSINESSDAY_VAL = "NONBUSINESSDAY";
        public const string C_S_IMPORT_RTAMASTER_VAL = "RTA";
        public const string C_S_IMPORT_ORDERUPLOAD_VAL = "ORDERUPLOAD";
        public const string C_S_IMPORT_AMCGROUPMAPPING_VAL = "AMCGROUPMAPPING";
        public const string C_S_IMPORT_SCHEMEMAPPING_VAL = "SCHEMEMAPPING";
        public const string C_S_IMPORT_NSESM_VAL = "NSESMUPLOAD";
        public const string C_S_IMPORT_BSESM_VAL = "BSESMUPLOAD";
        public const string C_S_IMPORT_UPDATEENABLED_VAL = "TPILUPLOAD";
        public const string C_S_IMPORT_STATEMAPPING_VAL = "STATEUPLOAD";
        public const string C_S_IMPORT_OCCUPATIONMAPPING_VAL = "OCCUPATIONUPLOAD";
        public const string C_S_IMPORT_TAXMAPPING_VAL = "TAXSUPLOAD";
        public const string C_S_IMPORT_LOACTIONTEMAPPING_VAL = "LOCATIONUPLOAD";
        public const string C_S_IMPORT_PAYOUTMAPPING_VAL = "PAYOUTUPLOAD";
        public const string C_S_IMPORT_NSESCHEMESTATUS_VAL = "NSESCHEMESTATUS";
        public const string C_S_IMPORT_BSESCHEMESTATUS_VAL = "BSESCHEMESTATUS";
        public const string C_S_IMPORT_EDITHOLDINGS_VAL = "EDITHOLDINGUPLOAD";
        public const string C_S_IMPORT_DPHOLDING_VAL = "DPHOLDINGUPLOAD";
        public const string C_S_IMPORT_EUINCLIENTMAPPING_VAL = "EUINCLIENTMAPPING";
        public const string C_S_IMPORT_AMCBANKDETAILS_VAL = "AMCBANKDETAILS";

        // Masters Upload Display
        public const string C_S_IMPORT_PLANMASTER_TEXT = "Plan Master";
        /// <summary>
        /// Display names for the upload kinds above, matched by name part. NONBUSINESSDAY shows as
        /// Holiday Master and BROKERMASTER as AMC Broker Details.
        /// </summary>
        public const string C_S_IMPORT_SCHEMEMASTER_TEXT = "Scheme Master";
        public const string C_S_IMPORT_SCHEMEBANKDETAILS_TEXT = "Scheme Bank Details";
        public const string C_S_IMPORT_BROKERMASTER_TEXT = "AMC Broker Details";
        public const string C_S_IMPORT_HOLDINGS_TEXT = "Unit Holdings";
        public const string C_S_IMPORT_CAMSHOLDINGS_TEXT = "CAMS Unit Holdings";
        public const string C_S_IMPORT_AMCMASTER_TEXT = "AMC Master";
        public const string C_S_IMPORT_AMFISCHEMEMAPPING_TEXT = "AMFI Scheme Mapping";
        public const string C_S_IMPORT_OPTIONMASTER_TEXT = "Option Master";
        public const string C_S_IMPORT_SUBOPTIONMASTER_TEXT = "SubOption Master";
        public const string C_S_IMPORT_PAYOUTMASTER_TEXT = "Payout Master";
        public const string C_S_IMPORT_NONBUSINESSDAY_TEXT = "Holiday Master";
        public const string C_S_IMPORT_RTAMASTER_TEXT = "RTA Master";
        public const string C_S_IMPORT_ORDERUPLOAD_TEXT = "Order Upload";
        public const string C_S_IMPORT_AMCGROUPMAPPING_TEXT = "AMC Group Mapping";
        public const string C_S_IMPORT_SCHEMEMAPPING_TEXT = "Scheme Mapping";
        public const string C_S_IMPORT_NSESM_TEXT = "NSE SchemeMaster Upload";
        public const string C_S_IMPORT_BSESM_TEXT = "BSE SchemeMaster Upload";
        public const string C_S_IMPORT_NSESCHEMESTATUS_TEXT = "NSE Scheme Status Mapping";
        public const string C_S_IMPORT_BSESCHEMESTATUS_TEXT = "BSE Scheme Status Mapping";

        // Import constants

        public const string C_S_IMPORTFILES_FOLDERNAME = "~\\Files\\MF\\Import\\";
        /// <summary>
        /// Folder paths beginning with ~, the ASP.NET application-root marker, so they need mapping
        /// (for example Server.MapPath) before file access.
        /// </summary>
        public const string C_S_SCHEMEMASTER_EXPORTFOLDER = "~\\Files\\MF\\Export\\SchemeMaster\\"; 
        /// <summary>
        /// Unlike most folder constants here, this one and C_S_NAV_IMPORTFOLDER have no trailing
        /// backslash, so a file name must be joined with a separator (for example Path.Combine)
        /// rather than appended directly.
        /// </summary>
        public const string C_S_XMLFILES_FOLDERNAME = "~\\Files\\MF\\XMLFileFormats";
        public const string C_S_TRANSACTION_IMPORTFOLDER = "~\\Files\\Import\\Transaction\\";
        public const string C_S_TRANSACTION_EXPORTFOLDER = "~\\Files\\Export\\Transaction\\";
        public const string C_S_TRANSACTION_MASTERFOLDER = "~\\Files\\MF\\Masters\\Transaction\\";
        /// <summary>
        /// File names only, without folders, to be joined onto one of the folder constants above.
        /// </summary>
        public const string C_S_IMPORT_DATEMAPPINGFILE_NAME = "ImportDateMapping.csv";
        public const string C_S_COMMONMAPPINGFILE_NAME = "MFFileFormat.xml";
        public const string C_S_SCHEMEAPPINGFILE_NAME = "SchemeFileFormat.xml";
        public const string C_S_AMFISCHEMEMAPPINGFILE_NAME = "AMFISchemeMapping.xml";
        public const string C_S_BSESCHEMESTATUSMAPPINGFILE_NAME = "BSESchemeStatusMapping.xml";
        public const string C_S_NSESCHEMESTATUSMAPPINGFILE_NAME = "NSESchemeStatusMapping.xml";
        public const string C_S_IMPORTTRANSACTIONDBFFILE_NAME = "ImportTransactionDBF.xml";
        public const string C_S_ORDERUPLOAD_MAPPINGFILE_NAME = "OrderUploadFileFormat.xml";
        /// <summary>
        /// Lower-case extensions. Path.GetExtension keeps the file's own case, so an ordinal
        /// comparison rejects ".CSV"; a case-insensitive comparison accepts it. Only .xls is listed
        /// for Excel.
        /// </summary>
        public const string C_S_CSVFILE_EXTENSION = ".csv";
        public const string C_S_TXTFILE_EXTENSION = ".txt";
        public const string C_S_EXCELFILE_EXTENSION = ".xls";
        public const string C_S_DBFFILE_EXTENSION = ".dbf";
        public const string C_S_UPLOAD_LOGFILENAME = "ImportErrorLog.txt";
        public const string C_S_SCHEMEMASTER_EXPORT_FILENAME = "DefaultSchemeMaster.csv";
        public const string C_S_CAMSHOLDINGSXML_NAME = "ImporHoldings.xml";
        /// <summary>
        /// Header texts that end in ": ", so appending a count gives, for example, "Total No of
        /// Records : 25".
        /// </summary>
        public const string C_S_UPLOAD_TOTAL_HRDTEXT = "Total No of Records : ";
        public const string C_S_UPLOAD_SUCCESS_HRDTEXT = "Successfully Imported : ";
        public const string C_S_UPLOAD_FAILED_HRDTEXT = "Failed Records : ";

        // NAV Import constants

        public const string C_S_NAV_IMPORTFOLDER = "~\\Files\\MF\\Import\\NAV";
        /// <summary>
        /// NAV XML layout file names, one for text input and one for Excel input, chosen by the TXT
        /// or Excel value on the next lines.
        /// </summary>
        public const string C_S_NAVTXTXML_NAME = "NAVTxt.xml";
        public const string C_S_NAVXLSXML_NAME = "NAVExcel.xml";
        public const string C_S_NAV_IMPORTAMFITXT = "TXT";
        public const string C_S_NAV_IMPORTAMCXLS = "Excel";
        // RTACode index

        public const int C_V_NAVXML_KARVY_INDEX = 1;
        public const int C_V_NAVXML_CAMS_INDEX = 3;
        public const int C_V_NAVXML_FRANKLIN_INDEX =2;
        public const int C_V_NAVXML_DISPL_INDEX = 4;

        public const string C_S_DEFAULT_NAV_VALUE = "-1";
        public const string C_S_DEFAULT_RATING = "0";

        public const string C_S_AMOUNT_FORMATTER = "/-";
        /// <summary>
        /// Besides the empty and space texts, seven spellings of not-applicable follow. TEXT7
        /// equals C_S_OPTION_NOTAVAILABLE_TEXT, and TEXT5 "N" equals C_V_NO, so a plain N that
        /// means No matches the not-applicable set too.
        /// </summary>
        public const string C_S_EMPTY_TEXT = "";
        public const string C_S_SPACE_TEXT = " ";
        /// <summary>
        /// The numbering of the not-applicable spellings does not follow declaration order (TEXT2
        /// comes before TEXT1), so each should be referred to by name.
        /// </summary>
        public const string C_S_NOT_APPLICABLE_TEXT2 = "NA";
        public const string C_S_NOT_APPLICABLE_TEXT1 = "NOT APPLICABLE";
        public const string C_S_NOT_APPLICABLE_TEXT3 = "N.A";
        public const string C_S_NOT_APPLICABLE_TEXT4 = "N A";
        public const string C_S_NOT_APPLICABLE_TEXT5 = "N";
        public const string C_S_NOT_APPLICABLE_TEXT6 = "NIL";
        public const string C_S_NOT_APPLICABLE_TEXT7 = "N.A.";
        public const string C_S_ANY_DAY_TEXT = "ANY DAY";
        public const string C_S_ANY_TEXT = "ANY";
        public const string C_S_ALL_TEXT = "ALL";
        public const string C_S_TRX_TEXT = "TRX";

        // AMCCodes

        public const string C_S_AMCCODE_RELIANCE_TEXT = "RMF";
        /// <summary>
        /// Short AMC code texts. The integer values below are a separate numbering whose order
        /// differs from this block's, and no AMC takes 3, so text and number must be mapped by
        /// member name, not by position.
        /// </summary>
        public const string C_S_AMCCODE_FRANKLIN_TEXT = "FTI";
        public const string C_S_AMCCODE_DEFAULT_TEXT = "DEFAULT";
        public const string C_S_AMCCODE_BIRLA_TEXT = "BSL";
        public const string C_S_AMCCODE_HSBC_TEXT = "HSBC";
        public const string C_S_AMCCODE_ICICI_TEXT = "ICICI";
        public const string C_S_AMCCODE_PRINCIPAL_TEXT = "PMF";
        public const string C_S_AMCCODE_STNDCHART_TEXT = "SCMF";
        public const string C_S_AMCCODE_DBS_TEXT = "DBS";
        public const string C_S_AMCCODE_SBI_TEXT = "SBI";
        public const string C_S_AMCCODE_UTI_TEXT = "UTI";
        public const string C_S_AMCCODE_TATA_TEXT = "TATA";
        public const string C_S_AMCCODE_KOTAK_TEXT = "KMF";
        public const string C_S_AMCCODE_SMCG_TEXT = "SBMF";
        public const string C_S_AMCCODE_ING_TEXT = "ING";
        public const string C_S_AMCCODE_OPTIMIX_TEXT = "OMF";
        

        /// <summary>
        /// Integer AMC values 1, 2 and 4 to 17. 4 belongs to DEFAULT, the same number the RTA index
        /// block gives DEFAULT and DISPL.
        /// </summary>
        public const int C_V_AMCCODE_RELIANCE_VAL = 1;
        public const int C_V_AMCCODE_FRANKLIN_VAL = 2;
        public const int C_V_AMCCODE_DEFAULT_VAL = 4;
        public const int C_V_AMCCODE_BIRLA_VAL = 5;
        public const int C_V_AMCCODE_HSBC_VAL = 6;
        public const int C_V_AMCCODE_ICICI_VAL = 7;
        public const int C_V_AMCCODE_STNDCHART_VAL = 8;
        public const int C_V_AMCCODE_PRINCIPAL_VAL = 9;
        public const int C_V_AMCCODE_DBS_VAL = 10;
        public const int C_V_AMCCODE_KOTAK_VAL = 11;
        public const int C_V_AMCCODE_ING_VAL = 12;
        public const int C_V_AMCCODE_SBI_VAL = 13;
        public const int C_V_AMCCODE_TATA_VAL = 14;
        public const int C_V_AMCCODE_UTI_VAL = 15;
        public const int C_V_AMCCODE_SMCG_VAL = 16;
        public const int C_V_AMCCODE_OPTIMIX_VAL = 17;

        /// <summary>
        /// hh:mm tt is a 12-hour clock with AM/PM, unlike C_S_24HR_TIME_FORMAT; both write ':' as
        /// the culture's time separator.
        /// </summary>
        public const string C_S_PERCENTAGE_SYMBOL = "%";
        public const string C_S_TIME_FORMAT = "hh:mm tt";
        public const string C_S_MONTHS_TEXT = "MONTHS";
        /// <summary>
        /// Prefix + full path of an .xls file + suffix gives an OLE DB connection string for the
        /// Jet 4.0 provider. The escaped quotes wrap Excel 8.0;HDR=YES; so its inner semicolons
        /// stay inside Extended Properties. HDR=YES makes the first sheet row the column names. Jet
        /// 4.0 is a 32-bit provider, so it loads only in a 32-bit process.
        /// </summary>
        public const string C_S_CONNECTIONSTRING_PREFIX = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        public const string C_S_CONNECTIONSTRING_SUFFIX = ";Extended Properties=\"Excel 8.0;HDR=YES;\"";
        /// <summary>
        /// Prefix + sheet name + suffix builds the select for one worksheet: "Sheet1" gives SELECT
        /// * FROM [Sheet1$]. The trailing $ is how Jet names a worksheet, and the brackets allow
        /// names with spaces.
        /// </summary>
        public const string C_S_LOADEXCEL_QUERY_PREFIX = "SELECT * FROM [";
        public const string C_S_LOADEXCEL_QUERY_SUFFIX = "$]";

        // Holding Column Names CAMS MF IMPORT
        //Common for DBF,EXCEL and CSV

        public const string C_S_HOLDING_USERID = "USERID";
        /// <summary>
        /// Holding header names shared by the DBF, Excel and CSV layouts. Many repeat header texts
        /// from other groups (GROUPID, AMCCODE, OPTIONCODE, SCHEMECODE, ACCOUNTNO, BANKID,
        /// BANKNAME), so the same column name means the same text across imports.
        /// </summary>
        public const string C_S_HOLDING_GROUPID = "GROUPID";
        public const string C_S_HOLDING_EXCHCODE = "EXCHCODE";
        public const string C_S_HOLDING_SCHEMECODE = "SCHEMECODE";
        public const string C_S_HOLDING_AMCCODE = "AMCCODE";
        public const string C_S_HOLDING_OPTIONCODE = "OPTIONCODE";
        public const string C_S_HOLDING_FOLIONO = "FOLIONO";
        public const string C_S_HOLDING_FOLIOTYPE = "FOLIOTYPE";
        public const string C_S_HOLDING_TRANSMODE = "TRANSMODE";
        public const string C_S_HOLDING_HOLDINGMODE = "HOLDINGMODE";
        public const string C_S_HOLDING_BALANCEUNITS = "BALANCEUNITS";
        public const string C_S_HOLDING_AVGPURPRICE = "AVGPURPRICE";
        public const string C_S_HOLDING_COSTVALUE = "COSTVALUE";
        public const string C_S_HOLDING_SECONDAPPFIRSTNAME = "SECONDAPPFIRSTNAME";
        public const string C_S_HOLDING_SECONDAPPLASTNAME = "SECONDAPPLASTNAME";
        public const string C_S_HOLDING_SECONDAPPPANNO = "SECONDAPPPANNO";
        public const string C_S_HOLDING_THIRDAPPFIRSTNAME = "THIRDAPPFIRSTNAME";
        public const string C_S_HOLDING_THIRDAPPLASTNAME = "THIRDAPPLASTNAME";
        public const string C_S_HOLDING_THIRDAPPPANNO = "THIRDAPPPANNO";
        public const string C_S_HOLDING_ACCOUNTNO = "ACCOUNTNO";
        public const string C_S_HOLDING_ACCOUNTTYPE = "ACCOUNTTYPE";
        public const string C_S_HOLDING_BANKID = "BANKID";
        public const string C_S_HOLDING_BANKNAME = "BANKNAME";
        public const string C_S_HOLDING_BRANCHNAME = "BRANCHNAME";
        public const string C_S_HOLDING_BANKCITY = "BANKCITY";

        // SCHEME BANK DETAILS IMPORT BANK DETAILS COLUMNS

        public const string C_S_SCHEMEBANKDETAILS_SCHEMENAME_VAL = "SCHEMENAME";
        /// <summary>
        /// The _VAL names have no spaces, while the _TEXT names below add spaces (ACCOUNT NO, BANK
        /// NAME), so a header matched against one form will not match the other.
        /// </summary>
        public const string C_S_SCHEMEBANKDETAILS_ACCOUNTNO_VAL = "ACCOUNTNO";
        public const string C_S_SCHEMEBANKDETAILS_BANKNAME_VAL = "BANKNAME";
        public const string C_S_SCHEMEBANKDETAILS_AMCCODE_VAL = "AMCCODE";
        
        /// <summary>
        /// Spaced versions of the four scheme bank detail headers above, used where the wording is
        /// shown rather than matched.
        /// </summary>
        public const string C_S_SCHEMEBANKDETAILS_SCHEMENAME_TEXT = "SCHEME NAME";
        public const string C_S_SCHEMEBANKDETAILS_ACCOUNTNO_TEXT = "ACCOUNT NO";
        public const string C_S_SCHEMEBANKDETAILS_BANKNAME_TEXT = "BANK NAME";
        public const string C_S_SCHEMEBANKDETAILS_AMCCODE_TEXT = "AMC CODE";

        // Common Boolean Values

        public const string C_V_YES = "Y";
        /// <summary>
        /// Three yes/no spellings: Y/N, ON/OFF and Yes/No. bool.ToString gives True or False, which
        /// equals none of them, so a bool needs explicit conversion to one of these forms.
        /// </summary>
        public const string C_V_NO = "N";
        public const string C_S_OFF = "OFF";
        public const string C_S_ON = "ON";
        public const string C_S_YES_TEXT = "Yes";
        public const string C_S_NO_TEXT = "No";

        // Common CSS Class
        
        public const string CSS_CLASS_NEGATIVEVALUE = "tcR";
        /// <summary>
        /// tcR and tcB are also the values of C_S_CSS_FailureMessage and C_S_CSS_SuccessMessage, so
        /// negative numbers and failure messages share one style, as do positive numbers and
        /// success messages.
        /// </summary>
        public const string CSS_CLASS_POSITIVEVALUE = "tcB";

        // Systematic Constants
        public const string C_S_SYSORDER_COMPLETED = "Completed";
        /// <summary>
        /// Display texts for systematic order states. The integers below (6, 7 and 8) equal
        /// C_V_MF_STOPPED_ORDER, C_V_MF_RUNNING_ORDER and C_V_MF_COMPLETED_ORDER; Failed has a text
        /// but no integer here.
        /// </summary>
        public const string C_S_SYSORDER_RUNNING = "Running";
        public const string C_S_SYSORDER_STOPPED = "Stopped";
        public const string C_S_SYSORDER_FAILED = "Failed";
        //above strings are Text which you will see on UI.

        public const int C_V_SYSORDER_STOPPED = 6;
        public const int C_V_SYSORDER_RUNNING = 7;
        public const int C_V_SYSORDER_COMPLETED = 8;


        // Order Book
        public const int C_V_ORDERBOOK_COLPROFILEID = 3;


        //Cams Master File Constants
        //Scheme Master
        public const string C_S_EQUITY_TEXT = "EQUITY";
        /// <summary>
        /// Upper-case keywords, several in two spellings (OPEN-ENDED and OPENENDED, REINVESTMENT
        /// and RE-INVESTMENT). Text holding DIVIDEND-PAYOUT/REINVESTMENT also contains DIVIDEND,
        /// PAYOUT and REINVESTMENT, so when matching with Contains, the longer keywords must be
        /// tested before the shorter ones or the shorter ones win.
        /// </summary>
        public const string C_S_DEBT_TEXT = "DEBT";
        public const string C_S_LIQUID_TEXT = "LIQUID";
        public const string C_S_ELSS_TEXT = "ELSS";
        public const string C_S_INCOME_TEXT = "INCOME";
        public const string C_S_BALANCE_TEXT = "BALANCE";
        public const string C_S_BOND_TEXT = "BOND";
        public const string C_S_GILT_TEXT = "GILT";
        public const string C_S_FOF_TEXT = "FOF";
        public const string C_S_EQUITY_LINKED_TEXT = "EQUITY LINKED SAVINGS SCHEME";
        public const string C_S_OPEN_ENDED_TEXT = "OPEN-ENDED";
        public const string C_S_OPENENDED_TEXT = "OPENENDED";
        public const string C_S_CLOSEENDED_TEXT = "CLOSEENDED";
        public const string C_S_CASH_TEXT = "CASH";
        public const string C_S_OPTION_REINVESTMENT_TEXT = "REINVESTMENT";
        public const string C_S_OPTION_RE_INVESTMENT_TEXT = "RE-INVESTMENT";
        public const string C_S_OPTION_DIVIDEND_TEXT = "DIVIDEND";
        public const string C_S_OPTION_GROWTH_TEXT = "GROWTH";
        public const string C_S_OPTION_BONUS_TEXT = "BONUS";
        public const string C_S_OPTION_DIVIDEND_PAYOUT_TEXT = "DIVIDEND-PAYOUT";
        public const string C_S_OPTION_DIVIDEND_PAYOUT_REINVESTMENT_TEXT = "DIVIDEND-PAYOUT/REINVESTMENT";
        public const string C_S_OPTION_OPEN_TEXT = "OPEN";
        public const string C_S_OPTION_CLOSE_TEXT = "CLOSE";
        public const string C_S_OPTION_PAYOUT_REINVEST_TEXT = "PAYOUT/REINVEST";
        public const string C_S_OPTION_LOCK_TEXT = "LOCK";
        public const string C_S_OPTION_INTERVALSCHEME_TEXT = "INTERVALSCHEME";
        /// <summary>
        /// One-letter option codes. R is also C_S_TRANSACTION_REDEEM_VAL, and C is also
        /// C_S_EXPORT_OPTION_CAPAPP_VAL, so these letters are meaningful only in the option field.
        /// </summary>
        public const string C_S_OPTION_DIVIDEND_VAL = "D";
        public const string C_S_OPTION_GROWTH_VAL = "G";
        public const string C_S_OPTION_BONUS_VAL = "B";
        public const string C_S_OPTION_REINVESTMENT_VAL = "R";
        public const string C_S_CASH_VAL = "C";
        public const string C_S_DIVEDEND_REINVESTMENT_TEXT = "DIVIDEND REINVESTMENT";
        public const string C_S_DIVEDEND_RE_INVESTMENT_TEXT = "DIVIDEND RE-INVESTMENT";
        public const string C_S_AVAILABLE_TEXT = "AVAILABLE";
        public const string C_S_OR_TEXT = "or";
        public const string C_S_PAYOUT_AND_REINVESTMENT_TEXT = "PAYOUT & REINVESTMENT";
        /// <summary>
        /// Frequency words, including the abbreviated Mthly and Qtrly forms; the export frequency
        /// words further down hold the same strings for weekly, fortnightly, monthly and quarterly.
        /// </summary>
        public const string C_S_MONTHLY_FREQUENCY = "Monthly";
        public const string C_S_QUARTERLY_FREQUENCY = "Quarterly";
        public const string C_S_WEEKLY_FREQUENCY = "Weekly";
        public const string C_S_FORTNIGHTLY_FREQUENCY = "Fortnightly";
        public const string C_S_DAILY_FREQUENCY = "Daily";
        public const string C_S_HALFYEARLY_FREQUENCY = "Halfyearly";
        public const string C_S_ANNUALLY_FREQUENCY = "Annually";
        public const string C_S_MTHLY_FREQUENCY = "Mthly";
        public const string C_S_QTRLY_FREQUENCY = "Qtrly";
        /// <summary>
        /// The generic frequency letters. Against the CAMS-named set below, quarterly (Q),
        /// half-yearly (H) and daily (D) agree, while monthly, weekly, fortnightly and annual
        /// differ (M/OM, W/OW, F/TM, A/Y), so a frequency code must be translated when crossing
        /// between the two sets.
        /// </summary>
        public const string C_S_MONTHLY_FREQUENCY_VAL = "M";
        public const string C_S_QUARTERLY_FREQUENCY_VAL = "Q";
        public const string C_S_WEEKLY_FREQUENCY_VAL = "W";
        public const string C_S_FORTNIGHTLY_FREQUENCY_VAL = "F";
        public const string C_S_HALFYEARLY_FREQUENCY_VAL = "H";
        public const string C_S_DAILY_FREQUENCY_VAL = "D";
        public const string C_S_ANNUALLY_FREQUENCY_VAL = "A";
        /// <summary>
        /// CAMS-named frequency codes, a mix of one and two letters, translated from the generic
        /// letters above by matching member names.
        /// </summary>
        public const string C_S_CAMS_MONTHLY_FREQUENCY_VAL = "OM";
        public const string C_S_CAMS_QUARTERLY_FREQUENCY_VAL = "Q";
        public const string C_S_CAMS_WEEKLY_FREQUENCY_VAL = "OW";
        public const string C_S_CAMS_FORTNIGHTLY_FREQUENCY_VAL = "TM";
        public const string C_S_CAMS_HALFYEARLY_FREQUENCY_VAL = "H";
        public const string C_S_CAMS_DAILY_FREQUENCY_VAL = "D";
        public const string C_S_CAMS_ANNUALLY_FREQUENCY_VAL = "Y";

        /// <summary>
        /// Two-letter dividend frequency codes, each paired by name part with the upper-case
        /// wording in the _TEXT block below.
        /// </summary>
        public const string C_S_DAILY_DIVIDEND_VAL = "DD";
        public const string C_S_FORNIGHT_DIVIDEND_VAL = "FD";
        public const string C_S_WEEKLY_DIVIDEND_VAL = "WD";
        public const string C_S_MONTHLY_DIVIDEND_VAL = "MD";
        public const string C_S_QUARTERLY_DIVIDEND_VAL = "QD";
        public const string C_S_ANNUAL_DIVIDEND_VAL = "AD";

        public const string C_S_DAILY_DIVIDEND_TEXT = "DAILY DIVIDEND";
        public const string C_S_FORNIGHT_DIVIDEND_TEXT = "FORNIGHT DIVIDEND";
        public const string C_S_WEEKLY_DIVIDEND_TEXT = "WEEKLY DIVIDEND";
        public const string C_S_MONTHLY_DIVIDEND_TEXT = "MONTHLY DIVIDEND";
        public const string C_S_QUARTERLY_DIVIDEND_TEXT = "QUARTERLY DIVIDEND";
        public const string C_S_ANNUAL_DIVIDEND_TEXT = "ANNUAL DIVIDEND";
        /// <summary>
        /// Cheque codes: the KARVY and DISPL entries are both C, while the SBFS entry is Q, the
        /// same as C_V_SBFS_PAYMENT_MODE_CHEQUE.
        /// </summary>
        public const string C_S_CHEQUE_TEXT = "CHEQUE";
        public const string C_S_KARVY_CHEQUE_TEXT = "C";
        public const string C_S_DISPL_CHEQUE_TEXT = "C";
        public const string C_S_AUTOMAPPING = "AM";
        public const string C_S_SBFS_CHEQUE_TEXT = "Q";

        //cams csv master file constants
        public const string C_S_EXPORTTRANSACTION_DOB1 = "01011900";
        public const string C_S_EXPORTTRANSACTION_DOB2 = "01/01/1900";
        /// <summary>
        /// Custom numeric patterns that round to fixed decimals: 12.345678 formats as "12.3457"
        /// with the units pattern and 5 as "5.00" with the amount pattern. The '.' is the culture's
        /// decimal separator, so output varies with culture unless invariant culture is passed.
        /// </summary>
        public const string C_S_UNITS_DECIMAL_FORMAT = "0.0000";
        public const string C_S_AMOUNT_DECIMAL_FORMAT = "0.00";

        // Scheme Details Tabs
        public const int C_V_SCHEME_FUNDDETAILS = 1;
        /// <summary>
        /// Tab numbers 1 to 9 for the scheme detail view; switch details take 9 after others at 8.
        /// </summary>
        public const int C_V_SCHEME_LOADDETAILS = 2;
        public const int C_V_SCHEME_PURCHASEDETAILS = 3;
        public const int C_V_SCHEME_REDEEMDETAILS = 4;
        public const int C_V_SCHEME_SIPDETAILS = 5;
        public const int C_V_SCHEME_SWPDETAILS = 6;
        public const int C_V_SCHEME_STPDETAILS = 7;
        public const int C_V_SCHEME_OTHERSDETAILS = 8;
        public const int C_V_SCHEME_SWITCHDETAILS = 9;

        // Schedule Types

        public const int C_V_SCHEDULE_EXPORT_TRANSACTION = 1;
        /// <summary>
        /// Schedule job ids. Across this block and the NAV block below, every value from 1 to 36 is
        /// used once, declared out of order (30, 29 and 28 appear late), with 100 as the one larger
        /// id.
        /// </summary>
        public const int C_V_SCHEDULE_IMPORT_TRANSACTION = 2;
        // System Order

        public const int C_V_SCHEDULE_PLACE_SYSTEMATIC_ORDER = 3;
        public const int C_V_SCHEDULE_EXPORT_NCT = 4;        
        public const int C_V_SCHEDULE_IMPORT_NAV = 5;
        public const int C_V_SCHEDULE_EXPORT_NFO_TRANSACTION = 6;
        public const int C_V_SCHEDULE_EOD_PROCESS = 7;
        public const int C_V_SCHEDULE_IMPORT_TPIL = 8;
        /// <summary>
        /// Two pairs name NAV imports with different values: C_V_SCHEDULE_IMPORT_BSENAV is 11 while
        /// C_V_SCHEDULE_IMPORT_BSE_NAV is 9, and C_V_SCHEDULE_IMPORT_NSENAV is 18 while
        /// C_V_SCHEDULE_IMPORT_NSE_NAV is 100. The members of each pair are not interchangeable
        /// when matching a stored job id.
        /// </summary>
        public const int C_V_SCHEDULE_IMPORT_BSESCHEME = 10;
        public const int C_V_SCHEDULE_IMPORT_BSENAV = 11;
        public const int C_V_SCHEDULE_EXPORT_BSE_TRANS = 12;
        public const int C_V_SCHEDULE_BSE_REDEMPTION = 13;
        public const int C_V_SCHEDULE_BSE_ALLOTMENT = 14;
        public const int C_V_SCHEDULE_IMPORT_NSESCHEME = 15;
        public const int C_V_SCHEDULE_IMPORT_NSEALLOTSUCC = 16;
        public const int C_V_SCHEDULE_IMPORT_NSEREDEMPSUCC = 17;
        public const int C_V_SCHEDULE_IMPORT_NSENAV = 18;
        public const int C_V_SCHEDULE_EXPORT_NSETRANS = 19;
        public const int C_V_SCHEDULE_IMPORT_NSETRANS = 20;
        public const int C_V_SCHEDULE_IMPORT_NSEALLOTREJ = 21;
        public const int C_V_SCHEDULE_IMPORT_NSEREDEMPREJ = 22;
        public const int C_V_SCHEDULE_PLACE_TRIGGER_ORDER = 23;
        public const int C_V_SCHEDULE_PLACE_POSTCUTOFFPARK_ORDERS = 24;
        public const int C_V_SCHEDULE_PLACE_ONLINESTATUS_MANDATE = 25;
        public const int C_V_SCHEDULE_EXPORT_MANDATEFILE = 26;
        public const int C_V_SCHEDULE_IMPORT_BSESCHEME_SIP = 27;
        public const int C_V_SCHEDULE_IMPORT_PROVISIONAL_BSE = 30;
        public const int C_V_SCHEDULE_PLACE_BSE_SYSTEMATIC_ORDER = 29;
        public const int C_V_SCHEDULE_IMPORT_BSECANCELLATIONREPORT = 31;
        public const int C_V_SCHEDULE_EXPORT_BSECANCELLATIONS = 32;
        public const int C_V_SCHEDULE_IMPORT_MANDATE_BSE = 33;
        public const int C_V_SCHEDULE_IMPORT_BSEREGISTRATIONREPORT = 34;
        public const int C_V_SCHEDULE_BSE_PG_MFD_ONLINESTATUS = 35;
        public const int C_V_SCHEDULE_EXPORT_TRANSACTION_XSIP = 28;
        public const int C_V_SCHEDULE_MF_ORDERSTATUS_ONLINE = 36;

        // Import NSE NAV / BSE NAV

        public const int C_V_SCHEDULE_IMPORT_NSE_NAV = 100;
        /// <summary>
        /// 9 fills the gap left in the main schedule id run, and 100 stands apart from it.
        /// </summary>
        public const int C_V_SCHEDULE_IMPORT_BSE_NAV = 9;

        // Schedule Name
        public const string C_S_SCHEDULE_EXPORT_TRANSACTION = "Export Transaction";
        /// <summary>
        /// Display names for schedule jobs. Some ids above, such as the cancellation and
        /// registration report jobs, have no name here.
        /// </summary>
        public const string C_S_SCHEDULE_IMPORT_TRANSACTION = "Import Transaction";

        // System Order
        public const string C_S_SCHEDULE_PLACE_SYSTEMATIC_ORDER = "Place Systematic Orders";
        /// <summary>
        /// Holds the same text as C_S_TRIGOPERATIONNAME further down.
        /// </summary>
        public const string C_S_SCHEDULE_PLACE_TRIGGER_ORDER = "Place Trigger Order";
        public const string C_S_SCHEDULE_EXPORT_NCT = "Export NCT";
        public const string C_S_SCHEDULE_IMPORT_NAV = "Import NAV";
        public const string C_S_SCHEDULE_IMPORT_NSE_NAV = "Import NSE NAV";
        public const string C_S_SCHEDULE_IMPORT_BSE_NAV = "Import BSE NAV";
        public const string C_S_SCHEDULE_EOD_PROCESS = "EOD Process";
        public const string C_S_SCHEDULE_TPIL_UPLOADS = "TPIL Uploads";
        public const string C_S_SCHEDULE_EXPORT_NFO_TRANSACTION = "Export NFO Transaction";
        public const string C_S_SCHEDULE_IMPORT_BSE_SCHMASTER = "Import BSE Scheme Master";
        public const string C_S_SCHEDULE_EXPORT_TRANSACTION_BSE = "Export BSE Transaction";
        public const string C_S_SCHEDULE_IMPORT_BSE_REDEMP = "Import BSE Redemption";
        public const string C_S_SCHEDULE_IMPORT_BSE_ALLOT = "Import BSE Allotment";
        public const string C_S_SCHEDULE_IMPORT_NSE_SCHMASTER = "Import NSE Scheme Master";
        public const string C_S_SCHEDULE_EXPORT_TRANSACTION_NSE = "Export NSE Transaction";
        public const string C_S_SCHEDULE_IMPORT_TRANSACTION_NSE = "Import NSE Transaction";
        public const string C_S_SCHEDULE_IMPORT_NSE_ALLOTMENTSUCCESS = "Import NSE Success Allotment";
        public const string C_S_SCHEDULE_IMPORT_NSE_ALLOTMENTREJECT = "Import NSE Reject Allotment";
        public const string C_S_SCHEDULE_IMPORT_NSE_REDEMPTIONSUCCESS = "Import NSE Success Redemption";
        public const string C_S_SCHEDULE_IMPORT_NSE_REDEMPTIONREJECT = "Import NSE Reject Redemption";
        public const string C_S_SCHEDULE_PLACE_POSTCUTOFFPARK_ORDERS = "Place Post Cutoff Park Order";
        public const string C_S_SCHEDULE_PLACE_ONLINESTATUS_MANDATE = "Update Mandate Status Online";
        public const string C_S_SCHEDULE_MF_ORDERSTATUS_ONLINE = "Update MF Order Status Online";
        public const string C_S_SCHEDULE_EXPORT_MANDATEFILE = "Mandate Report";
        public const string C_S_SCHEDULE_PLACE_BSE_SYSTEMATIC_ORDER = "Place BSE Systematic Orders";
        public const string C_S_SCHEDULE_IMPORT_PROVISIONAL_BSE = "Provisional Import BSE";
        
        

        // Schedule Type
        public const string C_V_SCHEDULE_TYPE_CUSTOM = "C";
        /// <summary>
        /// Schedule type as a one-letter value (C_V_) with its display word (C_S_), and the same
        /// pairing for schedule mode below.
        /// </summary>
        public const string C_S_SCHEDULE_TYPE_CUSTOM = "Custom";
        public const string C_V_SCHEDULE_TYPE_SYSTEM = "S";
        public const string C_S_SCHEDULE_TYPE_SYSTEM = "System";

        // Schedule Mode 

        public const string C_V_SCHEDULE_MODE_DAILY = "D";
        /// <summary>
        /// Daily and time-based modes use the letters D and T; D also appears as a frequency and
        /// mode letter elsewhere.
        /// </summary>
        public const string C_S_SCHEDULE_MODE_DAILY = "Daily";
        public const string C_V_SCHEDULE_MODE_TIME = "T";
        public const string C_S_SCHEDULE_MODE_TIME = "Time";
        
        // Export Transaction
        public const string C_S_PURCHASE_REDEEM_SWITCH_FILENAME = "PRS";

        // Manual Export

        public const string C_S_MIS_EXPORTFILES_STARTWITH = "MIS";
        /// <summary>
        /// File-name prefixes. A test with String.StartsWith and no comparison argument is
        /// culture-sensitive; StringComparison.Ordinal gives an exact character match.
        /// </summary>
        public const string C_S_FUND_EXPORTFILES_STARTWITH = "FUND";
        public const string C_S_REMITT_EXPORTFILES_STARTWITH = "REMITT";
       
        // New Order/Existing Order
        public const string C_S_CSS_FailureMessage = "tcR";
        /// <summary>
        /// The same class names as CSS_CLASS_NEGATIVEVALUE and CSS_CLASS_POSITIVEVALUE, so message
        /// styling and number styling share classes. The two NCT names that follow are the same
        /// text.
        /// </summary>
        public const string C_S_CSS_SuccessMessage = "tcB";
        public const string C_S_NCT_FILE_NAME = "NCT";
        public const string C_S_NCTCode_FILE_NAME = "NCT";
        /// <summary>
        /// KARVY-named change codes: two letters and two digits each, with the digits numbering 01
        /// to 07 across the seven (BK01, EM02, NM03, PF04, MD05, SC06, MH07). Each is paired with a
        /// description text.
        /// </summary>
        public const string C_S_KARVY_MODIFYDIVIDEND_CODE = "MD05";
        public const string C_S_KARVY_MODIFYDIVIDEND_TEXT = "Modified Dividend";
        public const string C_S_KARVY_HOLDINGMODE_CODE = "MH07";
        public const string C_S_KARVY_HOLDINGMODE_TEXT = "Mode of Holding";
        public const string C_S_KARVY_BANKDETAILS_CODE = "BK01";
        public const string C_S_KARVY_BANKDETAILS_TEXT = "Update Bank Details";
        public const string C_S_KARVY_NOMINATION_CODE = "NM03";
        public const string C_S_KARVY_NOMINATION_TEXT = "Nominee Details";
        public const string C_S_KARVY_EMAILID_CODE = "EM02";
        public const string C_S_KARVY_EMAILID_TEXT = "Update Emailid";
        public const string C_S_KARVY_PHONEFAX_CODE = "PF04";
        public const string C_S_KARVY_PHONEFAX_TEXT = "Update Phone and fax Number";
        public const string C_S_KARVY_TAXSTATUS_CODE = "SC06";
        public const string C_S_KARVY_TAXSTATUS_TEXT = "Change of Status & Category";
        /// <summary>
        /// CAMS-named change codes are three letters, unlike the four-character KARVY-named codes
        /// above.
        /// </summary>
        public const string C_S_CAMS_NOMINATION_CODE = "NOM";
        public const string C_S_CAMS_ADDRESSCHANGE_CODE = "COA";
        /// <summary>
        /// Codes for the second and third applicant, the nominee and the guardian, all sharing the
        /// MF- prefix.
        /// </summary>
        public const string C_S_MF_SECOND_APPCODE = "MF-2";
        public const string C_S_MF_THIRD_APPCODE = "MF-3";
        public const string C_S_MF_NOMINEE_APPCODE = "MF-N";
        public const string C_S_MF_GUARDIAN_APPCODE = "MF-G";
        /// <summary>
        /// Two-letter change kinds. MD also begins the KARVY-named modify-dividend code MD05, but
        /// the two are different strings.
        /// </summary>
        public const string C_S_NCT_MODIFYDIVIDEND = "MD";
        public const string C_S_NCT_MODIFYHOLDINGMODE = "HM";
        public const string C_S_NCT_CHANGEBANKDETAILS = "BD";
        public const string C_S_NCT_MODIFYNOMINATION = "MN";
        public const string C_S_NCT_MODIFYADDRESS = "MA";
        public const string C_S_NCT_ACCEPT_TEXT = "ACCEPT";
        public const string C_S_NCT_REJECT_TEXT = "REJECT";
        public const string C_S_PREVIOUS_STATE_KEY = "State";
        /// <summary>
        /// Upper-case texts. bool.Parse accepts them because it ignores case, but bool.ToString
        /// writes True and False, which do not equal these under ordinal comparison.
        /// </summary>
        public const string C_S_TRUE_TEXT = "TRUE";
        public const string C_S_FALSE_TEXT = "FALSE";

        // Export Frequency Values
        public const string C_S_WEEKLY_EXPORT_FREQ = "Weekly";
        /// <summary>
        /// The same words as C_S_WEEKLY_FREQUENCY and the other frequency words above, so either
        /// member compares equal to the same value.
        /// </summary>
        public const string C_S_FORTNIGHTLY_EXPORT_FREQ = "Fortnightly";
        public const string C_S_MONTHLY_EXPORT_FREQ = "Monthly";
        public const string C_S_QUARTERLY_EXPORT_FREQ = "Quarterly";

        // UI Upload Order
        public const string C_S_UPLOADORDER_CLIENTID = "CLIENTID";
        /// <summary>
        /// Upload-order header names. For some the header differs from the member name: FOLIONO
        /// reads CLIENTACCNO and REDEEM_OR_SWITCH_VALUE reads UNITS, so the header text, not the
        /// name, is what a file must contain.
        /// </summary>
        public const string C_S_UPLOADORDER_GROUPID = "GROUPID";
        public const string C_S_UPLOADORDER_EXCHCODE = "EXCHCODE";
        public const string C_S_UPLOADORDER_AMCCODE = "AMCCODE";
        public const string C_S_UPLOADORDER_SCHEMECODE = "SCHEMECODE";
        public const string C_S_UPLOADORDER_TRANSACTIONTYPE = "TRANSACTIONTYPE";
        /// <summary>
        /// The header CLIENTACCNO is the folio column despite the member name, and BANKACC_N0 is
        /// spelt with a zero in the member name while the header is BANKACCNO.
        /// </summary>
        public const string C_S_UPLOADORDER_FOLIONO = "CLIENTACCNO";
        public const string C_S_UPLOADORDER_BANKACC_N0 = "BANKACCNO";
        public const string C_S_UPLOADORDER_BANK_ID = "BANKID";
        public const string C_S_UPLOADORDER_HOLDING_MODE = "HOLDINGMODE";
        public const string C_S_UPLOADORDER_OPTIONCODE = "OPTIONCODE";
        public const string C_S_UPLOADORDER_REDEEM_OR_SWITCH_OPT = "REDEEMSWITCHOPTION";
        public const string C_S_UPLOADORDER_REDEEM_OR_SWITCH_VALUE = "UNITS";
        public const string C_S_UPLOADORDER_START_DATE = "STARTDATE";
        public const string C_S_UPLOADORDER_FREQUENCY = "FREQUENCY";
        public const string C_S_UPLOADORDER_ENROLLMENT_PERIOD = "ENROLLMENTPERIOD";
        public const string C_S_UPLOADORDER_AMOUNT = "AMOUNT";
        public const string C_S_UPLOADORDER_OPTION = "OPTION";
        public const string C_S_UPLOADORDER_SWITCH_OR_STP_IN_SCHEME = "INSCHEMECODE";
        public const string C_S_UPLOADORDER_SWITCH_OR_STP_IN_OPTIONCODE = "INOPTIONCODE";
        public const string C_S_UPLOADORDER_REMARKS = "REMARKS";
        public const string C_S_UPLOADORDER_TRANSACTIONMODE = "TRANSACTIONMODE";
        public const string C_S_UPLOADORDER_KYC = "KYC";
        public const string C_S_UPLOADORDER_PURCHASETYPE = "PURCHASETYPE";

        // Merge Folio
        public const string C_S_OPTION_INACTIVE_FOLIO = "Inactive Folio";
        /// <summary>
        /// Option texts with digit values 1 to 3. The edit-holdings text equals
        /// C_S_TRANSACTION_EDITHOLDING_TEXT, and folio numbers in a merge are joined with the slash
        /// on the last line.
        /// </summary>
        public const string C_S_OPTION_EDIT_HOLDINGS = "Edit Holdings";
        public const string C_S_OPTION_MERGE_FOLIO = "Merge Folio";
        public const string C_V_OPTION_INACTIVE_FOLIO = "1";
        public const string C_V_OPTION_EDIT_HOLDINGS = "2";
        public const string C_V_OPTION_MERGE_FOLIO = "3";
        public const string C_S_FOLIONO_SEPARATOR = "/";

        /// <summary>
        /// Allocation letters P, D and E, plus DP for both. The display texts do not follow the
        /// letters: P shows as Web and E as Physical. DP is also
        /// C_S_TRANSACTION_DIVIDENDPAYOUT_VAL.
        /// </summary>
        public const string C_V_ALLOCATIONMODE_PHYSICAL = "P";
        public const string C_V_ALLOCATIONMODE_DEPOSITORY = "D";
        public const string C_V_ALLOCATIONMODE_PHYSICAL_EXCHANGE = "E";
        public const string C_V_ALLOCATIONMODE_BOTH = "DP";
        public const string C_V_PURCHASETYPE_FRESH = "F";
        public const string C_V_PURCHASETYPE_ADDITIONAL = "A";
        /// <summary>
        /// Purchase-type letters F and A equal C_S_SUBORDER_TYPE_FRESH_PURCHASE and
        /// C_S_SUBORDER_TYPE_ADDTIONAL_PURCHASE further down, and A equals many other one-letter A
        /// codes.
        /// </summary>
        public const string C_S_ALLOCATIONMODE_PHYSICAL = "Web";
        public const string C_S_ALLOCATIONMODE_PHYSICAL_EXCHANGE = "Physical";
        public const string C_S_ALLOCATIONMODE_DEPOSITORY = "Depository";
        public const string C_S_PURCHASETYPE_FRESH = "Fresh";
        public const string C_S_PURCHASETYPE_ADDITIONAL = "Additional";
        public const string C_S_CALLTRADE = "Call & Trade";
        public const string C_S_SELF = "Self";

        // ManageColumn Values

        public const string C_S_ORDERBOOK_COLUMNS = "OBColumns";
        /// <summary>
        /// Names for the order-book column settings, one for the column list and one for their CSS.
        /// </summary>
        public const string C_S_ORDERBOOK_CSS = "OBColumnCSS";

        // Added for Market Watch

        public const string C_S_SEARCHTYPE_SYMBOL = "SS";
        /// <summary>
        /// SS and SN are the same strings as C_S_SCHEME_SYMBOLVAL and C_S_SCHEME_NAMEVAL.
        /// </summary>
        public const string C_S_SEARCHTYPE_NAME = "SN";
        /// <summary>
        /// Distinct powers of two, so they can be combined with | and tested with &amp;: purchase
        /// plus SIP is 5, and (5 &amp; C_V_MW_SCHEMETRANSTYPE_SIP) is non-zero while (5 &amp;
        /// ..._REDEEM) is 0.
        /// </summary>
        public const int C_V_MW_SCHEMETRANSTYPE_PURCHASE = 1;
        public const int C_V_MW_SCHEMETRANSTYPE_REDEEM = 2;
        public const int C_V_MW_SCHEMETRANSTYPE_SIP = 4;
        public const int C_V_MW_SCHEMETRANSTYPE_TRANSFERIN = 8;
        

        /// <summary>
        /// Hidden-column names with the Hdn prefix, matching the hidden column ids HIDSCHEMECODE,
        /// HIDAMCCODE, HIDEXCHCODE and HIDAMCSCHCODE below.
        /// </summary>
        public const string C_S_SCHEMECOL_SCHEMEHIDSCHEMECODE = "HdnScheme";
        public const string C_S_SCHEMECOL_SCHEMEHIDAMCCODE = "HdnAMC";
        public const string C_S_SCHEMECOL_SCHEMEHIDEXCHCODE = "HdnExcCode";
        public const string C_S_SCHEMECOL_SCHEMEHIDAMCSCHCODE = "HdnAMCSchCd";

        /// <summary>
        /// Scheme column captions. Mode, Plan and Option are the same strings as the DISPSCH
        /// captions further down.
        /// </summary>
        public const string C_S_SCHEMECOL_SCHEMEMODE = "Mode";
        public const string C_S_SCHEMECOL_SCHEMECODE = "Scheme Code";
        public const string C_S_SCHEMECOL_SCHEMENAME = "Scheme Name";
        public const string C_S_SCHEMECOL_SCHEMESYMBOL = "Symbol";
        public const string C_S_SCHEMECOL_SCHEMEAMCCODE = "AMC Code";
        public const string C_S_SCHEMECOL_SCHEMEAMCNAME = "AMC Name";
        public const string C_S_SCHEMECOL_SCHEMEPLAN = "Plan";
        public const string C_S_SCHEMECOL_SCHEMEOPTION = "Option";
        public const string C_S_SCHEMECOL_SCHEMEOPTIONCODE = "OptionCode";
        public const string C_S_SCHEMECOL_SCHEMESUBOPTION = "SubOption";
        public const string C_S_SCHEMECOL_SCHEMENAV = "NAV";
        public const string C_S_SCHEMECOL_SCHEMENAVDATE = "NAV DATE";
        public const string C_S_SCHEMECOL_SCHEMEISNFO = "IsNFO";
        public const string C_S_SCHEMECOL_SCHEMEISTAXSAVING = "IsTaxSaving";

        /// <summary>
        /// Names for the per-transaction allowed flags, each with a numeric column id in the block
        /// below.
        /// </summary>
        public const string C_S_SCHEMECOL_SCHEMEISPURCHASEALLOWED = "IsPurchase";
        public const string C_S_SCHEMECOL_SCHEMEISREDEEMALLOWED = "IsRedeem";
        public const string C_S_SCHEMECOL_SCHEMEISSIPALLOWED = "IsSIP";
        public const string C_S_SCHEMECOL_SCHEMEISSWPALLOWED = "IsSWP";
        public const string C_S_SCHEMECOL_SCHEMEISSTPALLOWED = "IsSTP";
        public const string C_S_SCHEMECOL_SCHEMEISSWITCHALLOWED = "IsSwitch";
        public const string C_S_SCHEMECOL_SCHEMEISTRNSINALLOWED = "IsTransferIn";

        /// <summary>
        /// Scheme column ids, mostly 1 to 29 in one run, with further ids well outside it (64, 74,
        /// 75, 437 and 40).
        /// </summary>
        public const int C_V_SCHEMECOL_SCHEMEREMOVE = 1;
        public const int C_V_SCHEMECOL_SCHEMEACTION = 2;
        public const int C_V_SCHEMECOL_SCHEMEMODE = 3;
        public const int C_V_SCHEMECOL_SCHEMEHIDAMCCODE = 4;
        /// <summary>
        /// SCHEMEAMCCODE shares 4 with SCHEMEHIDAMCCODE, and SCHEMECODE shares 17 with
        /// SCHEMEHIDSCHEMECODE further down, so each pair refers to the same column id; a switch
        /// cannot list both members of a pair as case labels.
        /// </summary>
        public const int C_V_SCHEMECOL_SCHEMEAMCCODE = 4;
        public const int C_V_SCHEMECOL_SCHEMEPLAN = 5;
        public const int C_V_SCHEMECOL_SCHEMEOPTION = 6;
        public const int C_V_SCHEMECOL_SCHEMENAME = 7;
        public const int C_V_SCHEMECOL_SCHEMENAV = 8;
        public const int C_V_SCHEMECOL_SCHEMENAVDATE = 9;
        public const int C_V_SCHEMECOL_SCHEMEISIN = 10;
        public const int C_V_SCHEMECOL_SCHEMEMINPURAMT = 11;
        public const int C_V_SCHEMECOL_SCHEMEMAXPURAMT = 12;
        public const int C_V_SCHEMECOL_SCHEMEMINREDQTY = 13;
        public const int C_V_SCHEMECOL_SCHEMEMAXREDQTY = 14;
        public const int C_V_SCHEMECOL_SCHEMEHIDAMCSCHCODE = 15;
        public const int C_V_SCHEMECOL_SCHEMERTAAGENTCODE = 16;
        public const int C_V_SCHEMECOL_SCHEMEHIDSCHEMECODE = 17;
        public const int C_V_SCHEMECOL_SCHEMECODE = 17;
        public const int C_V_SCHEMECOL_SCHEMESYMBOL = 18;
        public const int C_V_SCHEMECOL_SCHEMEAMCNAME = 19;
        public const int C_V_SCHEMECOL_SCHEMEOPTIONCODE = 20;
        public const int C_V_SCHEMECOL_SCHEMEISNFO = 21;
        public const int C_V_SCHEMECOL_SCHEMEISTAXSAVING = 22;
        public const int C_V_SCHEMECOL_SCHEMEISPURCHASEALLOWED = 23;
        public const int C_V_SCHEMECOL_SCHEMEISREDEEMALLOWED = 24;
        public const int C_V_SCHEMECOL_SCHEMEISSIPALLOWED = 25;
        public const int C_V_SCHEMECOL_SCHEMEISSWPALLOWED = 26;
        public const int C_V_SCHEMECOL_SCHEMEISSTPALLOWED = 27;
        public const int C_V_SCHEMECOL_SCHEMEISSWITCHPALLOWED = 28;
        public const int C_V_SCHEMECOL_SCHEMEHIDEXCHCODE = 29;
        /// <summary>
        /// Ids outside the 1 to 29 run. 40 is also C_V_ORDRBOOKCOL_ORDRBOOKTRANSTYPE, and 64 is the
        /// one value skipped in the order-book id run below.
        /// </summary>
        public const int C_V_SCHEMECOL_SCHEMECUTOFFTIME = 64;
        public const int C_V_SCHEMECOL_SCHEMESUBQPURAMT = 74;
        public const int C_V_SCHEMECOL_SCHEMETRANSFERINALLOWED = 75;        
        public const int C_V_SCHEMECOL_SCHEMECOLORDESCRIPTION = 437;
        public const int C_V_SCHEMECOL_SCHEMETRANSACTIONMODE = 40;
        public const string C_S_SCHEMECOL_DISPSCHMODE = "Mode";
        public const string C_S_SCHEMECOL_DISPSCHAMCCODE = "AMC Code";
        public const string C_S_SCHEMECOL_DISPSCHISIN = "ISIN";
        public const string C_S_SCHEMECOL_DISPSCHNAME = "SchName";
        public const string C_S_SCHEMECOL_DISPSCHPLAN = "Plan";
        public const string C_S_SCHEMECOL_DISPSCHOPTION = "Option";
        public const string C_S_SCHEMECOL_DISPSCHNAV = "NAV";
        public const string C_S_SCHEMECOL_DISPSCHNAVDATE = "NAVDt";
        public const string C_S_SCHEMECOL_DISPSCHAMCSCHEMECODE = "AMCSchCd";
        public const string C_S_SCHEMECOL_DISPSCHRTAAGENTCODE = "RTACd";
        public const string C_S_SCHEMECOL_DISPSCHMINPURAMT = "MinPurAmt";
        public const string C_S_SCHEMECOL_DISPSCHMAXPURAMT = "MaxPurAmt";
        public const string C_S_SCHEMECOL_DISPSCHMINREDQTY = "MinRedQty";
        public const string C_S_SCHEMECOL_DISPSCHMAXREDQTY = "MaxRedQty";
        public const string C_S_SCHEMECOL_DISPSCHNAVTREND = "NAVTrend";
        public const string C_S_SCHEMECOL_DISPSCHEMENFO = "NFO";
        public const string C_S_SCHEMECOL_DISPSCHEMETAXSAVING = "TaxSaving";

        /// <summary>
        /// Order-book column captions, including the currency suffix "(Rs.)" in the amount
        /// captions.
        /// </summary>
        public const string C_S_ORDRBOOKCOL_TRANSNO = "Trans. No";
        public const string C_S_ORDRBOOKCOL_CLIENTID = "Client Id";
        public const string C_S_ORDRBOOKCOL_GROUPID = "Group Id";
        public const string C_S_ORDRBOOKCOL_MODE = "Mode";
        public const string C_S_ORDRBOOKCOL_SCHEMENAME = "Scheme Name";
        public const string C_S_ORDRBOOKCOL_AMCNAME = "AMC Name";
        public const string C_S_ORDRBOOKCOL_SCHEMEOPTION = "Option";
        public const string C_S_ORDRBOOKCOL_TRANSREQDATETIME = "Trans. Req. Date Time";
        public const string C_S_ORDRBOOKCOL_TRANSDATETIME = "Trans. Date Time";
        public const string C_S_ORDRBOOKCOL_TRANSTYPE = "Trans. Type";
        public const string C_S_ORDRBOOKCOL_TRANSMODE = "Transaction Mode";
        public const string C_S_ORDRBOOKCOL_FOLIOBENEFICIARY = "Folio No/Beneficiary Id";
        public const string C_S_ORDRBOOKCOL_APPLAMT = "Appl. Amount(Rs.)";
        public const string C_S_ORDRBOOKCOL_APPLUNITS = "Appl. Units";
        public const string C_S_ORDRBOOKCOL_CONFAMT = "Conf. Amount(Rs.)";
        public const string C_S_ORDRBOOKCOL_CONFUNITS = "Conf. Units";
        public const string C_S_ORDRBOOKCOL_NAV = "NAV";
        public const string C_S_ORDRBOOKCOL_VALUEDATE = "Value Date";
        public const string C_S_ORDRBOOKCOL_SETTLEMENTDAYS = "Settlement Days";
        public const string C_S_ORDRBOOKCOL_PURCHASETYPE = "Purchase Type";
        public const string C_S_ORDRBOOKCOL_ADMINID = "Admin Id";
        public const string C_S_ORDRBOOKCOL_SUBBROKER = "SubBroker";
        public const string C_S_ORDRBOOKCOL_REMARKS = "Remarks";
        public const string C_S_ORDERBOOKCOL_BASETRANSNO = "BaseTransaNo";
        public const string C_S_ORDERBOOKCOL_INSTALLID = "Installment Id";
        public const string C_S_ORDERBOOKCOL_ORDERSTATUS = "Order Status";
        public const string C_S_ORDERBOOKCOL_PGREFNO = "PG Ref No";
        public const string C_S_ORDERBOOKCOL_ORDETIME = "Order Time";
        public const string C_S_ORDERBOOKCOL_OPTIONCODE = "OptionCode";
        public const string C_S_ORDRBOOKCOL_REJECTIONREASON = "Rejection Reason";

        /// <summary>
        /// Order-book column ids run 30 to 63 and then 65 to 73. 64 belongs to the scheme
        /// cutoff-time column above, so the two grids keep separate id values.
        /// </summary>
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCANCEL = 30;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKMODIFY = 31;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKTRANSNO = 32;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCLIENTID = 33;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKGROUPID = 34;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKMODE = 35;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKSCHNAME = 36;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKAMCNAME = 37;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKTRANSREQTIME = 38;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKTRANSDATETIME = 39;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKTRANSTYPE = 40;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKSTATUS = 41;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKOPTION = 42;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKTRANSACTIONMODE = 43;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKDPID = 44;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKFOLIONO = 45;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKAPPLAMT = 46;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKAPPLUNITS = 47;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCONFAMT = 48;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCONFUNITS = 49;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKNAV = 50;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKVALUEDATE = 51;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKSETTLMNTDAYS = 52;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKACCTCLOSED = 53;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKPURTYPE = 54;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKADMINID = 55;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKSUBBROKER = 56;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKREMARKS = 57;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKBASETRANSNO = 58;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKINSTALLMENTID = 59;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKORDRSTATUS = 60;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKPGREFNO = 61;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKORDRTIME = 62;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKOPTIONCODE = 63;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKLASTNAV = 65;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKNAVDATE = 66;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKREINVEST = 67;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCHANNNEL = 68;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKACTION = 69;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKSCHCODE = 70;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKAMCCODE = 71;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKEXCHCODE = 72;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKAMCSCHCODE = 73;
        /// <summary>
        /// 100001 and 100002 are the same numbers as the UH_COLUMN_CLIENT_STATUS_VAL and
        /// UH_COLUMN_TRANSACTION_ALLOWED_VAL strings further down. Matching across the two needs
        /// ToString or int.Parse.
        /// </summary>
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCLIENTSTATUS = 100001;
        public const int C_V_ORDRBOOKCOL_TRANSACTIONALLOWED = 100002;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKDPTYPE = 433;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCOLORDESCRIPTION = 439;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCOL_ORDERCHANNEL = 442;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCOL_CUTOFFTIME = 443;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCOL_EXCHORDERDATE = 446;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKCOL_ORDERSOURCE = 447;

        /// <summary>
        /// 9 lies outside the 0, 1 and 2 values of the C_V_Status_ members above.
        /// </summary>
        public const int C_V_CLIENTSTATUS_INACTIVE = 9; // If Client Status = Inactive

        /// <summary>
        /// Allowed flags 1 and 0, repeated for unit holdings (UH) and the order book (OB).
        /// </summary>
        public const int C_V_UH_TRANSACTION_ALLOWED = 1;
        public const int C_V_UH_TRANSACTION_NOT_ALLOWED = 0;
        public const int C_V_OB_TRANSACTION_ALLOWED = 1;
        public const int C_V_OB_TRANSACTION_NOT_ALLOWED = 0;

        /// <summary>
        /// Hidden order-book ids run 1000 to 1017 with 1005 unused.
        /// </summary>
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDSCHMCODE = 1000;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDAMCCODE = 1001;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDEXCHCODE = 1002;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDAMCSCHCODE = 1003;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDOPTIONCODE = 1004;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDBASETRANSNO = 1006;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDTRANSNO = 1007;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDTRANSTYPE = 1008;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDUSERID = 1009;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDGRPID = 1010;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDSCHNAME = 1011;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDTRANSMODE = 1012;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDCLNTACCNO = 1013;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDAMT = 1014;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDUNIT = 1015;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDREMARKS = 1016;
        public const int C_V_ORDRBOOKCOL_ORDRBOOKHIDCLOSEACC = 1017;


        // Colomn ID`s
        public const string C_S_QUERYSTR_PROFID = "profid";
        
        // Colomn ID`s ends
        public const int C_V_CACHE_EXCHANGE_MASTER = 1;
        /// <summary>
        /// Cache ids 1 to 6 and 9 to 19, with 7 and 8 unused; C_V_PRODUCT_CODE_MF_CDS at 999 is a
        /// product code set apart from them.
        /// </summary>
        public const int C_V_CACHE_TRANSACTION_MASTER = 2;
        public const int C_V_CACHE_FREQUENCY_MASTER = 3;
        public const int C_V_CACHE_DATE_MASTER = 4;
        public const int C_V_CACHE_IMPORTLIST_MASTER = 5;
        public const int C_V_CACHE_SCHEDULER_OPERATIONTYPE_MASTER = 6;
        public const int C_V_CACHE_TPIL_CONFIG = 9;
        public const int C_V_CACHE_ORDER_STATUS = 10;
        public const int C_V_CACHE_UPLOAD_COLUMNS = 11;
        public const int C_V_CACHE_COLORCODE = 12;
        public const int C_V_CACHE_NONBUSINESSDAY = 13;
        public const int C_V_CACHE_SCHEMECATEGORY_MASTER = 14;
        public const int C_V_CACHE_SCHEME_OPTION_TYPE_MASTER = 15;
        public const int C_V_CACHE_SCHEME_MASTER = 16;
        public const int C_V_CACHE_AMC_MASTER = 17;
        public const int C_V_CACHE_MF_ProductWISE_VENDOR_MAPPING = 18;
        public const int C_V_CACHE_MF_VENDOR_SCHEME_CODE_MAPPING = 19;
        /// <summary>
        /// 999 lies far outside the cache id range above it.
        /// </summary>
        public const int C_V_PRODUCT_CODE_MF_CDS = 999;

        // Upload Type - MF Cache
        public const int C_V_UPLOAD_BSE_REDEMPTION = 1;
        /// <summary>
        /// Upload type numbers 1 to 11, a numbering separate from the cache ids above although both
        /// start at 1.
        /// </summary>
        public const int C_V_UPLOAD_BSE_ALLOTMENT = 2;
        public const int C_V_UPLOAD_BSE_NAV = 3;
        public const int C_V_UPLOAD_NSE_ALLOTMENT_SUCCESS = 4;
        public const int C_V_UPLOAD_NSE_ALLOTMENT_REJECT = 5;
        public const int C_V_UPLOAD_NSE_REDEMPTION_SUCCESS = 6;
        public const int C_V_UPLOAD_NSE_REDEMPTION_REJECT = 7;
        public const int C_V_UPLOAD_NSE_IMPORT_RESPONSE = 8;
        public const int C_V_UPLOAD_NSE_NAV = 9;
        public const int C_V_UPLOAD_SCHEME_MASTER = 10;
        public const int C_V_UPLOAD_BSE_XSIP_REGISTRATION_REPORT = 11;

        // Cache Key_Strings

        public const string C_S_CACHE_EXCHANGE_MASTER = "MFExchangeMaster";
        /// <summary>
        /// Cache key strings. They do not line up one-to-one with the ids: the MW and OB column
        /// keys have no id, the upload-columns id has no key, and the order-status key is declared
        /// further down at C_S_CACHE_ORDER_STATUS.
        /// </summary>
        public const string C_S_CACHE_TRANSACTION_MASTER = "MFTransactionMaster";
        public const string C_S_CACHE_FREQUENCY_MASTER = "MFFrequencyMaster";
        public const string C_S_CACHE_DATE_MASTER = "MFDateMaster";
        public const string C_S_CACHE_IMPORTLIST_MASTER = "MFImportListMaster";
        public const string C_S_CACHE_SCHEDULER_OPERATIONTYPE_MASTER = "MFScheduleOperationMaster";
        public const string C_S_CACHE_MW_MASTERCOLUMNS = "MFMWColumns";
        public const string C_S_CACHE_MF_MASTERCOLORCODE = "MFCOLORCODE";

        public const string C_S_CACHE_OB_MASTERCOLUMNS = "MFOBColumns";
        public const string C_S_CACHE_TPIL_CONFIG = "TPILConfig";
        public const string C_S_CACHE_SCHEMECATEGORY_MASTER = "MFSchemeCategoryMaster";
        public const string C_S_CACHE_SCHEME_OPTION_TYPE_MASTER = "MFSchemeOptionTypeMaster";
        public const string C_S_CACHE_SCHEME_MASTER = "MFSchemeMaster";
        public const string C_S_CACHE_AMC_MASTER = "MFMasterAMC";
        public const string C_S_CACHE_MF_ProductWISE_VENDOR_MAPPING = "MFProductWiseVendorMapping";
        public const string C_S_CACHE_MF_VENDOR_SCHEME_CODE_MAPPING = "MFVendorSchemeCodeMapping";
        public const string C_S_CACHE_MFMASTERNONBUSINESSDAY_CONFIG = "MFMasterNonBusinessDay";
        //Templ ID's

        public const int C_V_TEMPL_ID_ORDERBOOK = 3;
        /// <summary>
        /// Template ids 3 and 4 here, and 2 for unit holdings below. 3 is also
        /// C_V_ORDERBOOK_COLPROFILEID.
        /// </summary>
        public const int C_V_TEMPL_ID_SYSBOOK = 4;
        // Unitholding
        public const int C_V_TEMPL_ID_UNITHOLDING = 2;

        // Order Book Status
        public const string C_S_CACHE_ORDER_STATUS = "MFOrderStatusMaster";

        // Order Status
        public const int C_V_ALL_EXCHNAGE_CODE = 0;
        /// <summary>
        /// Exchange codes: 0 for all, 1 RTA, 2 NSE, 3 BSE, then 4 to 6 for BSE sub-channels. The
        /// string codes below match 1 to 3 by value.
        /// </summary>
        public const int C_V_RTA_EXCHNAGE_CODE = 1;
        public const int C_V_NSE_EXCHANGE_CODE = 2;
        public const int C_V_BSE_EXCHANGE_CODE = 3;
        public const int C_V_BSE_EXCHANGE_Mandate = 4;

        /// <summary>
        /// MFI and MFD are 5 and 6 here but 1 and 2 as gateway ids near the end
        /// (C_V_BSE_EXCHANGE_MFI_GATEWAY), so the two numberings are not interchangeable.
        /// </summary>
        public const int C_V_BSE_EXCHANGE_MFI = 5;
        public const int C_V_BSE_EXCHANGE_MFD = 6;

        /// <summary>
        /// Digit strings for the first three exchange codes, with text names on the lines after;
        /// "Exchange" is a generic label, not a code.
        /// </summary>
        public const string C_S_RTA_EXCHANGE_CODE = "1";
        public const string C_S_NSE_EXCHANGE_CODE = "2";
        public const string C_S_BSE_EXCHANGE_CODE = "3";
        public const string C_S_RTA_EXCHANGE_TEXT = "RTA";
        public const string C_S_NSE_EXCHANGE_TEXT = "NSE";
        public const string C_S_BSE_EXCHANGE_TEXT = "BSE";
        public const string C_S_EXCHANGE_TEXT = "Exchange";

        public const string C_S_NAV_TEXT = "NAV";

        // Exchange Code MASK Value
        public const int MASK_EXCHNAGE_CODE_RTA = 1;
        /// <summary>
        /// Mask bits 1, 2 and 4: RTA plus BSE is 5. BSE is 3 as an exchange code but 4 as a mask
        /// bit, so a code converts to a mask by mapping, not by using the number directly; 4 is
        /// also C_V_BSE_EXCHANGE_Mandate.
        /// </summary>
        public const int MASK_EXCHNAGE_CODE_NSE = 2;
        public const int MASK_EXCHNAGE_CODE_BSE = 4;

        // Order Entry Constants

        public const string C_S_ORDERENTRY_PARENT_MARKETWATCH = "MW";
        /// <summary>
        /// Codes naming the screen an order entry was opened from. C_S_USERPROFILE sits among them
        /// without the PARENT name part.
        /// </summary>
        public const string C_S_ORDERENTRY_PARENT_ORDERBOOK = "OB";
        public const string C_S_ORDERENTRY_PARENT_UNITHOLDINGS = "UH";
        public const string C_S_ORDERENTRY_PARENT_LOOKUP = "LU";
        public const string C_S_ORDERENTRY_PARENT_SYSTEMATICBOOK = "SB";
        public const string C_S_USERPROFILE = "UP";
        public const string C_S_ORDERENTRY_PARENT_NFO = "NF";
        public const string C_S_ORDERENTRY_PARENT_NAVTRIGGER = "NAVTRI";
        public const string C_S_ORDERENTRY_PARENT_INDEXTRIGGER = "INDEXTRI";
        public const string C_S_ORDERENTRY_PARENT_TRIGGERBOOK = "TRIGBOOK";
        /// <summary>
        /// A string "0", the same text as C_S_DEFAULT_TOKEN.
        /// </summary>
        public const string C_V_BLANK_SCHEME_CODE = "0";

        // OrderEntry Foilo Mode
        public const string C_V_OEFOLIO_MODE_ADVANCED = "A";
        /// <summary>
        /// Folio mode letters for order entry, A for advanced and B for basic.
        /// </summary>
        public const string C_V_OEFOLIO_MODE_BASIC = "B";

        // Module Name for Counter
        public const string C_V_MODULENAME_EXPORTNCT = "ExportNCT";
        /// <summary>
        /// Module and counter name pairs. ExportId serves two modules and ImportId two others, so a
        /// counter is identified by its module and counter name together.
        /// </summary>
        public const string C_V_COUNTERNAME_EXPORTNCT = "ExportId";
        public const string C_V_MODULENAME_IMPORTTRANS = "ImportTrans";
        public const string C_V_COUNTERNAME_IMPORTTRANS = "ImportId";
        public const string C_V_MODULENAME_EXPORTTRANS = "ExportTransaction";
        public const string C_V_COUNTERNAME_EXPORTTRANS = "ExportId";
        public const string C_V_MODULENAME_IMPORTS = "Imports";
        public const string C_V_COUNTERNAME_IMPORTS = "ImportId";
        public const string C_S_TABLENAME_EXCHMASTER = "tbl_MFExchangeMaster";

        // Cams Constants
        public const string C_V_CAMS_POA_TYPE = "N";  // For Normal calls
        /// <summary>
        /// Single-letter flags. Mode W and sign-confirmation Y recur in the Franklin, Karvy,
        /// Sundaram and Displ-named blocks below, each block holding its own copy.
        /// </summary>
        public const string C_V_CAMS_TRXN_MODE = "W";
        public const string C_V_CAMS_TRXN_SIGN_CONFN = "Y";

        // Franklin Constants
        public const string C_V_FRANKLIN_KYC_FLAG = "Y";
        public const string C_V_FRANKLIN_POA_STAT = "N";
        public const string C_V_FRANKLIN_MOD_TRXN = "W";
        public const string C_V_FRANKLIN_TRXN_SIGN_VF = "Y";
        public const string C_V_FRANKLIN_NEFT_CODE = "";
        public const string C_V_FRANKLIN_RTGS_CODE = "";
        // Karvy Constants
        public const string C_V_KARVY_POA_STAT = "N";
        public const string C_V_KARVY_MOD_TRXN = "W";
        public const string C_V_KARVY_SIGN_VF = "Y";

        // Sundaram Constants
        public const string C_V_SBFS_TRXN_MODE = "W";
        public const string C_V_SBFS_TRXN_SIGN_CONFN = "Y";

        //Tax Named Mapping for Karvy and Sundaram
        public const string C_V_TAXSTATUS_ON_BEHALF_OF_MINOR = "2";
        /// <summary>
        /// Tax status codes as digit strings. String comparison is exact, so "02" would not equal
        /// "2"; a code read from a file with padding must be normalised first.
        /// </summary>
        public const string C_V_TAXSTATUS_NRI_REPATRIABLE_NRO = "11";
        public const string C_V_TAXSTATUS_NRI_REPATRIABLE_NRE = "21";
        public const string C_V_TAXSTATUS_NRI_OTHERS = "24";
        public const string C_V_TAXSTATUS_NRI_HUF = "26";
        public const string C_V_TAXSTATUS_NRI_ON_BEHALF_OF_MINOR = "27";
        /// <summary>
        /// Payment codes for the SBFS-named RTA. The cheque mode Q here equals
        /// C_S_SBFS_CHEQUE_TEXT.
        /// </summary>
        public const string C_V_SBFS_SUB_PAYMENT_MODE_CHEQUE = "CHQ";
        public const string C_V_SBFS_SUB_PAYMENT_MODE_DIRECT_CREDIT = "DC";
        public const string C_V_SBFS_PAYMENT_MODE_TRANSFER = "T";
        public const string C_V_SBFS_PAYMENT_MODE_CHEQUE = "Q";
        public const string C_V_TAXSTATUS_INDIVIDUAL = "1";

        // TaxStatus Type Index
        public const string C_V_TAXSTATUSTYPE_INDIVIDUAL_VAL = "I";
        /// <summary>
        /// Individual and non-individual tax status types, distinct from the digit tax status codes
        /// above.
        /// </summary>
        public const string C_V_TAXSTATUSTYPE_NONINDIVIDUAL_VAL = "NI";

        // Karvy Constants

        public const string C_V_KARVY_ACCOPENINGSOURCE = "ON";
        public const string C_V_KARVY_DOCUMENTTYPE = "AOF and PAN";
        /// <summary>
        /// A char, so String.Split(char) splits a broker code string at each hyphen.
        /// </summary>
        public const char C_V_KARVY_BROKERCODE_DELIMITER = '-';

        public const string C_S_MSG_CONFIGURED_TEXT = "XX";

        public const string C_V_SUBOPTION_CLOSEDENDED = "C";

        // Displ constants
        public const string C_V_DISPL_POA_STAT = "N";
        /// <summary>
        /// Flags for the Displ-named RTA. The email statement flag is E, one letter as in the other
        /// RTA blocks.
        /// </summary>
        public const string C_V_DISPL_MOD_TRXN = "W";
        public const string C_V_DISPL_SIGN_VF = "";
        public const string C_V_DISPL_EMAIL_ACC_STMT = "E";

        //XSIP Schemes

        public const string C_S_SCHEMETYPE_NFO_TEXT = "NFO";
        /// <summary>
        /// Scheme type texts. NFO also equals C_S_SCHEMECOL_DISPSCHEMENFO.
        /// </summary>
        public const string C_S_SCHEMETYPE_TAXSAVING_TEXT = "TaxSaving";

        /// <summary>
        /// Labels ending in a colon for per-installment amounts and counts, with column headers
        /// that carry "(Rs.)" for amounts and "No. of" for counts.
        /// </summary>
        public const string C_S_AMOUNT_PERINSTALLMENT_SIP_TEXT = "Min. Amount Per Installment:";
        public const string C_S_AMOUNT_PERINSTALLMENT_SWP_TEXT = "Min. Amount Per Withdrawal:";
        public const string C_S_AMOUNT_PERINSTALLMENT_STP_TEXT = "Min. Amount Per Transfer:";
        public const string C_S_AMOUNT_PERINSTALLMENT_TEXT = "Min. Amount:";

        public const string C_S_MIN_INSTALLMENT_SIP_TEXT = "Min. Installments:";
        public const string C_S_MIN_INSTALLMENT_SWP_TEXT = "Min. Withdrawals:";
        public const string C_S_MIN_INSTALLMENT_STP_TEXT = "Min. Transfers:";
        public const string C_S_AMOUNT_PERINSTALLMENT_SIP_HEADERTEXT = "Amount Per Installment(Rs.)";
        public const string C_S_AMOUNT_PERINSTALLMENT_SWP_HEADERTEXT = "Amount Per Withdrawal(Rs.)";
        public const string C_S_AMOUNT_PERINSTALLMENT_STP_HEADERTEXT = "Amount Per Transfer(Rs.)";

        public const string C_S_MIN_INSTALLMENT_SIP_HEADERTEXT = "No. of Installments";
        public const string C_S_MIN_INSTALLMENT_SWP_HEADERTEXT = "No. of Withdrawals";
        public const string C_S_MIN_INSTALLMENT_STP_HEADERTEXT = "No. of Transfers";

        // DBF Path
        public const string C_S_CAMSDBF_FILEPATH = "\\Files\\Transaction\\CAMS.dbf";

        /// <summary>
        /// Paths starting with a backslash count as rooted on Windows, so Path.Combine(root, path)
        /// returns the path and drops the root. These paths suit plain concatenation onto a base
        /// that has no trailing separator.
        /// </summary>
        public const string C_S_CAMSDBF_OLD_FILEPATH = "\\Files\\Transaction\\CAMS_Old.dbf";

        public const string C_S_DATEMAPPING_FILEPATH = "\\Files\\Transaction\\ImportDateMapping.csv";
        public const string C_S_FORMAT_FILEPATH = "\\Files\\XMLFileFormats\\ImportTransactionDBF.xml";
        public const string C_S_NAVMAPPING_FILEPATH = "\\Files\\XMLFileFormats\\NAVTxt.xml";

        /// <summary>
        /// Bare folder names, joined under a base folder.
        /// </summary>
        public const string C_S_MF_IMPORT_SUCCESS_FOLDERNAME = "Success";
        public const string C_S_MF_IMPORT_FAILED_FOLDERNAME = "Failed";
        public const string C_S_MF_IMPORT_REJECT_FOLDERNAME = "Reject";
        public const string C_S_MF_EXPORT_FOLDERNAME = "Export";
        public const string C_S_MF_IMPORT_FOLDERNAME = "Import";
        public const string C_S_MF_EXPORTNCT_FOLDERNAME = "ExportNCT";
        public const string C_S_MF_IMPORTNAV_FOLDERNAME = "ImportNAV";
        public const string C_S_MF_IMPORT_SCHEME_FOLDERPATH = "SchemeMaster";
        public const string C_S_MF_IMPORT_SIP_FOLDERPATH = "SIPMaster";

        // mf bse
        public const string C_S_MF_IMPORT_SIPProv_FOLDERPATH = "BSEPROVISIONAL";
        /// <summary>
        /// Some folder names here contain spaces ("Import BSEMandate File", "Import Transaction"),
        /// so any command line or URL that carries them needs quoting or encoding.
        /// </summary>
        public const string C_S_MF_IMPORT_BSEMANDATE_FOLDERPATH = "Import BSEMandate File";
        public const string C_S_MF_IMPORT_REDEEEM_FOLDERPATH = "Redemption";
        public const string C_S_MF_IMPORT_ALLOTMENT_FOLDERPATH = "Allotment";
        public const string C_S_MF_IMPORT_TRANSRESP_FOLDERPATH = "Import Transaction";
        public const string C_S_SBFSDBF_FILEPATH = "\\Files\\Transaction\\SBFS.dbf";
        public const string C_S_SBFSDBF_OLD_FILEPATH = "\\Files\\Transaction\\SBFS_old.dbf";
        public const string C_S_KARVYDBF_FILEPATH = "\\Files\\Transaction\\Karvy.dbf";

        // Import

        public const string C_S_MF_IMPORT_BSECANCELLATIONREPORT_FOLDERPATH = "BseCancellationReport";
        /// <summary>
        /// More bare folder names for cancellation, registration and mandate files; BOD is the
        /// last.
        /// </summary>
        public const string C_S_MF_IMPORT_BSESIPREGISTRATIONREPORT_FOLDERPATH = "BSESIPRegistrationReport";
        public const string C_S_MF_EXPORT_BSECANCELLATIONREPORT_FOLDERPATH = "BSECancellationExport";
        public const string C_S_MF_IMPORT_MANDATE_FOLDERPATH = "Mandate";
        public const string C_S_MF_IMPORT_SIP_CANCELLATION_FOLDERPATH = "SIPCancellation";
        public const string C_S_MF_IMPORT_SIP_REGISTRATION_FOLDERPATH = "SIPRegistration";
        public const string C_S_MF_BOD_FOLDERNAME = "BOD";

        public const string C_S_EXPORT_TRANSACTION_TEXT = "Export Transaction";
        public const string C_S_BSESIP_MANDATEFILE_TEXT = "Export BSE MandateFile";
        public const string C_S_BSESIP_DUEREPORT_TEXT = "BSESIP DUEReport";
        public const string C_S_IMPORT_TRANSRESPONSE_TEXT = "Transaction Response"; 

        // Order Entry UI

        public const string C_V_OE_UI_MODE_SUBMIT = "S";
        /// <summary>
        /// Order-entry UI steps: S for submit and C for confirm.
        /// </summary>
        public const string C_V_OE_UI_MODE_CONFIRM = "C";

        //Online Installment Order Any Option

        public const string C_S_AMOUNT_ANY_TEXT = "Any";

        // Upload Type
        public const string C_S_IMPORT_MASTER = "MA";
        /// <summary>
        /// Upload type codes of differing length: MA, MAP, TRANS and TPIL.
        /// </summary>
        public const string C_S_IMPORT_MAPPING = "MAP";
        public const string C_S_IMPORT_TRANSACTION = "TRANS";
        public const string C_S_IMPORT_TPIL = "TPIL";

        // Schedule Constants

        public const string C_S_DEFAULT_START_TIME = "09:00";
        /// <summary>
        /// Default times in the HH:mm shape of C_S_24HR_TIME_FORMAT. The start and end pair repeats
        /// the market start and end defaults above.
        /// </summary>
        public const string C_S_DEFAULT_END_TIME = "15:00";

        public const string C_S_DEFAULT_EXECUTION_TIME = "09:00";
        public const string C_S_DEFAULT_PURCHASE_CUTOFF_TIME = "15:00";
        public const string C_S_DEFAULT_REDEEM_CUTOFF_TIME = "15:00";
        public const string C_S_DEFAULT_SWITCH_CUTOFF_TIME = "15:00";
        public const string C_S_DEFAULT_TIME = "00:00";

        //Market Watch

        public const string C_S_IMAGES_Purchase_Enabled_Name = "btn_buy_enabled.jpg";
        /// <summary>
        /// Image file names in enabled and disabled pairs per transaction type. Only a disabled
        /// name exists for transfer-in.
        /// </summary>
        public const string C_S_IMAGES_Purchase_Disabled_Name = "btn_buy.jpg";
        public const string C_S_IMAGES_Redeem_Enabled_Name = "btn_sell_enabled.jpg";
        public const string C_S_IMAGES_Redeem_Disabled_Name = "btn_sell.jpg";
        public const string C_S_IMAGES_SIP_Enabled_Name = "btn_SIP_enabled.gif";
        public const string C_S_IMAGES_SIP_Disabled_Name = "btn_SIP.gif";
        public const string C_S_IMAGES_SWP_Enabled_Name = "btn_SWP_enabled.gif";
        public const string C_S_IMAGES_SWP_Disabled_Name = "btn_SWP.gif";
        public const string C_S_IMAGES_SWITCH_Enabled_Name = "btn_Switch_enabled.gif";
        public const string C_S_IMAGES_SWITCH_Disabled_Name = "btn_Switch.gif";
        public const string C_S_IMAGES_STP_Enabled_Name = "btn_STP_enabled.gif";
        public const string C_S_IMAGES_STP_Disabled_Name = "btn_STP.gif";
        public const string C_S_IMAGES_TransferIn_Disabled_Name = "btn_TI.GIF.gif";

        /// <summary>
        /// Enum values default to 0, 1 and 2 in declaration order, so inserting a member before the
        /// last shifts later values and any stored numbers.
        /// </summary>
        public enum SIPMasterExportType {SIPMaster, SIPMasterStatusUpdate, SchedulerSIPMaster}

        /// <summary>
        /// Powers of two, so values combine bitwise: P|SIP is 5. The enum has no [Flags] attribute,
        /// so ToString on a combined value such as 5 gives "5" rather than member names.
        /// </summary>
        public enum TransactionModeBSE
        {
            P = 1,
            R = 2,
            SIP = 4,
            SWP = 8,
            Switch = 16,
            STP = 32
        }

        // Scheduler mail subjects
        public const string C_S_SCHEDULER_MAIL_IMPORT_NAV_SUBJECT = "Import NAV Details";
        /// <summary>
        /// Mail subjects. Several end in a space (the BSE scheme, BSE allotment, BSE redemption and
        /// NSE scheme subjects), so text appended to them stays separated, and an exact comparison
        /// must include the space.
        /// </summary>
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSESCHEME_SUBJECT = "Import BSE Scheme ";
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSENAV_SUBJECT = "Import BSE NAV";
        public const string C_S_SCHEDULER_MAIL_EXPORT_BSETRANS_SUBJECT = "Export BSE Transaction";
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSEALLOTMENT_SUBJECT = "Import BSE Allotment ";
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSEREDEMP_SUBJECT = "Import BSE Redemption ";
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSESIP_DUE_REPORT_SUBJECT = "Import BSE SIP Due Report";
        public const string C_S_SCHEDULER_MAIL_EXPORT_NSETRANS_SUBJECT = "Export NSE Transaction";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSESCHEME_SUBJECT = "Import NSE Scheme ";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSENAV_SUBJECT = "Import NSE NAV";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSETRANS_SUBJECT = "Import NSE Transaction";
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSEPROV_SUBJECT = "Provisional Import BSE";
        public const string C_S_SCHEDULER_MAIL_IMPORT_BSEMANDATE_SUBJECT = "Mandate Import BSE";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSESUCALLOTMENT_SUBJECT = "Import NSE Allotment Success";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSEREJALLOTMENT_SUBJECT = "Import NSE Allotment Reject";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSESUCREDEMPTION_SUBJECT = "Import NSE Redemption Success";
        public const string C_S_SCHEDULER_MAIL_IMPORT_NSEREJREDEMPTION_SUBJECT = "Import NSE Redemption Reject";
        /// <summary>
        /// A plain count of 3 with no unit attached.
        /// </summary>
        public const int C_V_FAILED_ATTEMPTS_COUNT = 3;

        public const string C_S_ADVANCE_SEARCH_CAPTION="Advance Search";

        // Report export texts
        public const string C_S_EXPORT_SCHEMEBANKDETAILS_TEXT = "to download Scheme Bank Details Report file";
        /// <summary>
        /// Texts that begin in lower case ("to download ..."), so they read as the end of a
        /// sentence. The "No Record found" text appears twice, for scheme bank details and for EUIN
        /// mapping.
        /// </summary>
        public const string C_S_EXPORT_AMCBANKDETAILS_TEXT = "to download AMC Bank Details Report file";
        public const string C_S_EXPORT_SCHEMEBANKDETAILS_TPSL_TEXT = "to download Scheme Bank Details Report file in TPSL format";
        public const string C_S_EXPORT_BSESCHEMESTATUS_TEXT = "to download BSE Scheme Status Report file";
        public const string C_S_EXPORT_NSESCHEMESTATUS_TEXT = "to download NSE Scheme Status Report file";
        public const string C_S_EXPORT_AMCSCHEMEBANKDETAILS_ERROR_TEXT = "No Record found";
        public const string C_S_EXPORT_EUINCLIENTMAPPINGDETAILS_TEXT = "to download EUIN Client Mapping Details Report file";
        public const string C_S_AMCEUINCLIENTMAPPING_TEXT = "to download AMC EUIN Client Mapping Details Report file";
        public const string C_S_EXPORT_AMCEUINCLIENTMAPPING_ERROR_TEXT = "No Record found";
        /// <summary>
        /// Panel choice names, one for each of two panels.
        /// </summary>
        public const string C_S_OEPANEL_CHOICE_1 = "Panel1";
        public const string C_S_OEPANEL_CHOICE_2 = "Panel2";

        /// <summary>
        /// Unit-holding column ids as strings, mostly in the 201 to 237 range. ISIN is "10", the
        /// same number as C_V_SCHEMECOL_SCHEMEISIN, and DP type and colour ids sit at 432 and 438.
        /// </summary>
        public const string UH_COLUMN_ACTION_VAL = "207";
        public const string UH_COLUMN_DELETE_VAL = "208";
        public const string UH_COLUMN_VIEW_VAL = "209";       
        public const string UH_COLUMN_UNITID_VAL = "201";
        public const string UH_COLUMN_USERID_VAL = "210";
        public const string UH_COLUMN_GROUPID_VAL = "211";
        public const string UH_COLUMN_AMCCODE_VAL = "204";
        public const string UH_COLUMN_SCHEMECODE_VAL = "203";
        public const string UH_COLUMN_AMCSCHEMECODE_VAL = "205";
        public const string UH_COLUMN_FUNDNAME_VAL = "214";
        public const string UH_COLUMN_SCHEMENAME_VAL = "213";
        public const string UH_COLUMN_ALLOCATIONMODE_VAL = "217";
        public const string UH_COLUMN_FOLIOID_VAL = "219";
        public const string UH_COLUMN_FOLIOTYPE_VAL = "220";
        public const string UH_COLUMN_BALANCEUNITS_VAL = "221";
        public const string UH_COLUMN_AVGPURCHASEPRICE_VAL = "223";
        public const string UH_COLUMN_COSTVALUE_VAL = "224";
        public const string UH_COLUMN_NAV_VAL = "225";
        public const string UH_COLUMN_CURRENTVALUE_VAL = "227";
        public const string UH_COLUMN_REALPROFITLOSS_VAL = "228";
        public const string UH_COLUMN_CUMULATIVEREALPROFITLOSS_VAL = "229";
        public const string UH_COLUMN_UNREALPROFITLOSS_VAL = "230";
        public const string UH_COLUMN_STATUS_VAL = "231";
        public const string UH_COLUMN_EXCHANGECODE_VAL = "202";
        public const string UH_COLUMN_OPTIONCODE_VAL = "206";
        public const string UH_COLUMN_PURCHASEENABLED_VAL = "232";
        public const string UH_COLUMN_REDEEMENABLED_VAL = "233";
        public const string UH_COLUMN_SIPENABLED_VAL = "234";
        public const string UH_COLUMN_SWPENABLED_VAL = "235";
        public const string UH_COLUMN_STPENABLED_VAL = "236";
        public const string UH_COLUMN_SWITCHENABLED_VAL = "237";
        public const string UH_COLUMN_MODE_VAL = "212";
        public const string UH_COLUMN_OPTIONNAME_VAL = "215";
        /// <summary>
        /// The same numbers as the order-book ids C_V_ORDRBOOKCOL_ORDRBOOKCLIENTSTATUS and
        /// C_V_ORDRBOOKCOL_TRANSACTIONALLOWED, held as strings.
        /// </summary>
        public const string UH_COLUMN_CLIENT_STATUS_VAL = "100001";
        public const string UH_COLUMN_TRANSACTION_ALLOWED_VAL = "100002";
        public const string UH_COLUMN_ISIN_VAL = "10";
        public const string UH_COLUMN_DPID_VAL = "218";
        public const string UH_COLUMN_DPTYPE_VAL = "432";

        public const string UH_COLUMN_COLORDESC_VAL = "438";

        /// <summary>
        /// Systematic order-book column ids in the 401 to 450 range, separate from the order-book
        /// and unit-holding ids.
        /// </summary>
        public const int C_V_SYSORDERBOOK_COL_TRANSNO = 401;
        public const int C_V_SYSORDERBOOK_COL_SCHEMECODE = 402;
        public const int C_V_SYSORDERBOOK_COL_CLIENTID = 403;
        public const int C_V_SYSORDERBOOK_COL_GROUPID = 404;
        public const int C_V_SYSORDERBOOK_COL_SCHEMENAME = 405;
        public const int C_V_SYSORDERBOOK_COL_AMCNAME = 406;
        public const int C_V_SYSORDERBOOK_COL_TRANSTYPE = 407;
        public const int C_V_SYSORDERBOOK_COL_FOLIONO = 408;
        public const int C_V_SYSORDERBOOK_COL_FREQUENCY = 409;
        public const int C_V_SYSORDERBOOK_COL_INSTAMT = 410;
        public const int C_V_SYSORDERBOOK_COL_TOTINST = 411;
        public const int C_V_SYSORDERBOOK_COL_REMINST = 412;
        public const int C_V_SYSORDERBOOK_COL_FAILEDATTEMPTS = 413;
        public const int C_V_SYSORDERBOOK_COL_NXTTRANSDATE = 414;
        public const int C_V_SYSORDERBOOK_COL_STARTDATE = 415;
        public const int C_V_SYSORDERBOOK_COL_OPTION = 416;
        public const int C_V_SYSORDERBOOK_COL_STATUS = 417;
        public const int C_V_SYSORDERBOOK_COL_RTACODE = 418;
        public const int C_V_SYSORDERBOOK_COL_REINVT = 419;
        public const int C_V_SYSORDERBOOK_COL_ACTION = 420;
        public const int C_V_SYSORDERBOOK_COL_CHANNEL = 421;
        public const int C_V_SYSORDERBOOK_COL_EXCHANGECODE = 422;
        public const int C_V_SYSORDERBOOK_COL_CANCEL = 423;
        public const int C_V_SYSORDERBOOK_COL_INACTIVE = 424;
        /// <summary>
        /// Declared out of order (428, then 426 and 425), with 427 unused in this block.
        /// </summary>
        public const int C_V_SYSORDERBOOK_COL_AMCCODE = 428;
        public const int C_V_SYSORDERBOOK_COL_TRANSACTIONMODE = 426;
        public const int C_V_SYSORDERBOOK_COL_MODE = 425;
        public const int C_V_SYSORDERBOOK_COL_COLORDESCRIPTION = 440;
        public const int C_V_SYSORDERBOOK_COL_ORDERSOURCE = 448;
        public const int C_V_SYSORDERBOOK_COL_SIPREgId = 449;
        public const int C_V_SYSORDERBOOK_COL_SUBTRANSTYPE = 450;

        /// <summary>
        /// A backtick as a string, a character unlikely to occur in folio numbers themselves.
        /// </summary>
        public const string C_S_FOLIO_DELIMITER = "`";

        public const string C_V_HEADPLANCODE_LIQUID = "LIQUID";

        /// <summary>
        /// H and F pricing codes, chosen by whether a scheme is liquid, the head-plan text on the
        /// line above.
        /// </summary>
        public const string C_S_CAMS_PRICING_LIQUIDSCHEME_VAL = "H";
        public const string C_S_CAMS_PRICING_NONLIQUIDSCHEME_VAL = "F";
        /// <summary>
        /// TPIL choice names with digit values 1 to 4. The AMC choice has a value but no name
        /// member.
        /// </summary>
        public const string C_V_TPIL_RTANAMC_UPDATION = "RTA & AMC Updation";
        public const string C_V_TPIL_RTANAMC_VALUE = "1";
        public const string C_V_TPIL_AMC_VALUE = "2";
        public const string C_V_TPIL_PLAN_MASTER = "Plan Master";
        public const string C_V_TPIL_PLAN_MASTER_VALUE = "3";
        public const string C_V_TPIL_NAV = "NAV";
        public const string C_V_TPIL_NAV_VALUE = "4";
        /// <summary>
        /// Used with String.Split these are plain characters. In Regex.Split, '|' means alternation
        /// and '$' end of input, so regex use needs them escaped.
        /// </summary>
        public const string C_S_EXTERNAL_DELIMITER = "|";

        public const string C_S_INTERNAL_DELIMITER = "$";
        public const string C_S_START_DELIMITER = ":";
        /// <summary>
        /// Plan and NAV switches as the strings "1" and "0".
        /// </summary>
        public const string C_S_PLAN_ON = "1";
        public const string C_S_PLAN_OFF = "0";
        public const string C_S_NAV_ON = "1";
        public const string C_S_NAV_OFF = "0";

        /// <summary>
        /// Every enable/disable pair in this stretch holds the same ON/OFF texts as C_S_ON and
        /// C_S_OFF, so the members differ only in where they are used.
        /// </summary>
        public const string C_S_TPIL_ENABLE = "ON";
        public const string C_S_TPIL_DISABLE = "OFF";
        
        public const string C_S_TPIL_IMPORT_AMC_MASTER = "Import AMC Master";
        public const string C_S_TPIL_IMPORT_SCHEME_MASTER = "Import Scheme Master";
        public const string C_S_TPIL_IMPORT_PLAN_MASTER = "Import Plan Master";
        public const string C_S_TPIL_IMPORT_NAV_MASTER = "Import NAV Master";
        public const string C_S_TPIL_TYPE_AMC = "AMC";
        public const string C_S_TPIL_TYPE_SCHEME = "SCHEME";
        public const string C_S_TPIL_TYPE_PLAN = "PLAN";
        public const string C_S_TPIL_TYPE_NAV = "NAV";

        public const string C_S_MFTRIGGER_ENABLE = "ON";
        public const string C_S_MFTRIGGER_DISABLE = "OFF";
        public const string C_S_MFINDEXTRIGGER_ENABLE = "ON";
        public const string C_S_MFINDEXTRIGGER_DISABLE = "OFF";

        public const string C_S_MFEXCHNSE_ENABLE = "ON";
        public const string C_S_MFEXCHNSE_DISABLE = "OFF";

        public const string C_S_MFEXCHBSE_ENABLE = "ON";
        public const string C_S_MFEXCHBSE_DISABLE = "OFF";


        /// <summary>
        /// Trigger type texts NAV and INDEX. C_S_TRIGOPERATIONNAME equals
        /// C_S_SCHEDULE_PLACE_TRIGGER_ORDER.
        /// </summary>
        public const string C_S_NAVTRIGGERTYPE = "NAV";
        public const string C_S_ORDTYPE = "TRIGGER";
        public const string C_S_INDEXTRIGGERTYPE = "INDEX";
        public const string C_S_TRIGOPERATIONNAME = "Place Trigger Order";

        //Order Entry Constants
        public const int C_V_OE_CLIENTID = 1;
        /// <summary>
        /// Order-entry field numbers 1 to 38 with no gaps or repeats; the mandate fields continue
        /// the run at 35 to 38.
        /// </summary>
        public const int C_V_OE_GROUPID = 2;
        public const int C_V_OE_ALLOCMODE = 3;
        public const int C_V_OE_FOLIONO = 4;
        public const int C_V_OE_EXCHANGE = 5;
        public const int C_V_OE_SCHCODE = 6;
        public const int C_V_OE_AMCCODE = 7;
        public const int C_V_OE_TRANSTYPE = 8;
        public const int C_V_OE_REMARK = 9;
        public const int C_V_OE_AMOUNTORUNIT = 10;
        public const int C_V_OE_REDOPTION = 11;
        public const int C_V_OE_TRANSMODE = 12;
        public const int C_V_OE_OEUIMODE = 13;
        public const int C_V_OE_TRANSNO = 14;
        public const int C_V_OE_ORDERTIME = 15;
        public const int C_V_OE_FREQ = 16;
        public const int C_V_OE_ENROLPERIOD = 17;
        public const int C_V_OE_STARTDATE = 18;
        public const int C_V_OE_INTRANSNO = 19;
        public const int C_V_OE_OPTIONS = 20;
        public const int C_V_OE_INSCHCODE = 21;
        public const int C_V_OE_MODIFYAMOUNT = 22;
        public const int C_V_OE_EXCHANGECODE = 23;
        public const int C_V_OE_INDEXTOKEN = 24;
        public const int C_V_OE_ORDERTYPE = 25;
        public const int C_V_OE_NAVINDEX = 26;
        public const int C_V_OE_TRIGGERTYPE = 27;
        public const int C_V_OE_AUTOFUNDALLOCATION = 28;
        public const int C_V_OE_EUINCODE = 29;
        public const int C_V_OE_EUINDeclaration = 30;
        public const int C_V_OE_BANKCODE = 31;
        public const int C_V_OE_BANKACCOUNTNO = 32;
        public const int C_V_OE_TRANSPOLLINGREFNO = 33;
        public const int C_V_OE_BSEUCCMODE = 34;
        //For Mandate
        public const int C_V_OE_MANDATEID = 35;
        /// <summary>
        /// Mandate-related fields take the last four numbers of the run.
        /// </summary>
        public const int C_V_OE_SUBTRANsTYPE = 36;
        public const int C_V_OE_MANDATEBALAMT = 37;
        public const int C_V_OE_FRSTORDFLAG = 38;

        //Unique identifier + nature of service request

        public const string C_V_OE_REQTYPE_GETSCHEMEDETAILS = "1";
        /// <summary>
        /// Request type codes "1" to "8" as strings, one per kind of order-entry request.
        /// </summary>
        public const string C_V_OE_REQTYPE_GETUSERDETAILS = "2";
        public const string C_V_OE_REQTYPE_GETUSERAMCDETAILS = "3";
        public const string C_V_OE_REQTYPE_SUBMITORDER = "4";
        public const string C_V_OE_REQTYPE_CONFIRMORDER = "5";

        public const string C_V_OE_REQTYPE_GETINDEXLIST = "6";
        public const string C_V_OE_REQTYPE_GETINDEXVALUE = "7";


        public const string C_V_OE_REQTYPE_ORDERTYPE = "8";

       
        // OrderBook status table column text
        public const string C_S_ORDERSTATUS_ORDERBOOK = "OB";
        /// <summary>
        /// Single-letter status texts R and P for the systematic book, and OB for the order book.
        /// </summary>
        public const string C_S_ORDERSTATUS_SYSORDERBOOK_RUNNING = "R";
        public const string C_S_ORDERSTATUS_SYSORDERBOOK_PENDING = "P";

        /// <summary>
        /// A three-letter country code.
        /// </summary>
        public const string C_S_COUNTRY = "IND";

        /// <summary>
        /// "7" as a string, so an int day count needs int.Parse.
        /// </summary>
        public const string C_S_ORDERBOOK_WEEKRANGE_1 = "7";

        public const string C_S_UPLOAD_SCHEME_TYPE_TPIL = "TPIL";
        public const string C_S_UPLOAD_SCHEME_TYPE_RTA = "RTA";

        /// <summary>
        /// "100" as a string, so it needs parsing before arithmetic.
        /// </summary>
        public const string C_S_NOM1_PER = "100";
        public const string C_S_MFKARVYOLD_ENABLE = "ON";
        public const string C_S_MFKARVYOLD_DISABLE = "OFF";

        // Email / SMS
        public const string C_S_EMAIL_SMS_ENABLE = "ON";
        /// <summary>
        /// Event ids 1 to 54, each used once. They run in blocks per transaction type (purchase 1
        /// to 6, redeem 7 to 12 and so on), but are declared out of numeric order near the end: 49
        /// and 54 before 46 to 48, and 48 before 47.
        /// </summary>
        public const string C_S_EMAIL_SMS_DISABLE = "OFF";
        public const int C_V_MF_PURCHASE_ORDER_PLACED = 1;
        public const int C_V_MF_PURCHASE_ORDER_EXPORTED = 2;
        public const int C_V_MF_PURCHASE_ORDER_CONFIRMED = 3;
        public const int C_V_MF_PURCHASE_ORDER_REJECTED = 4;
        public const int C_V_MF_PURCHASE_ORDER_MODIFIED = 5;
        public const int C_V_MF_PURCHASE_ORDER_CANCELLED = 6;
        public const int C_V_MF_REDEEM_ORDER_PLACED = 7;
        public const int C_V_MF_REDEEM_ORDER_EXPORTED = 8;
        public const int C_V_MF_REDEEM_ORDER_CONFIRMED = 9;
        public const int C_V_MF_REDEEM_ORDER_REJECTED = 10;
        public const int C_V_MF_REDEEM_ORDER_MODIFIED = 11;
        public const int C_V_MF_REDEEM_ORDER_CANCELLED = 12;
        public const int C_V_MF_SIP_ORDER_PLACED = 13;
        public const int C_V_MF_SIP_ORDER_EXPORTED = 14;
        public const int C_V_MF_SIP_ORDER_CONFIRMED = 15;
        public const int C_V_MF_SIP_ORDER_REJECTED = 16;
        public const int C_V_MF_SIP_ORDER_MODIFIED = 17;
        public const int C_V_MF_SIP_ORDER_CANCELLED = 18;
        public const int C_V_MF_SIP_INSTALLMENT_CANCELLED = 19;
        public const int C_V_MF_SIP_ADVANCE_NOTIFICATION = 20;
        public const int C_V_MF_SIP_ORDER_STOPPED = 21;
        public const int C_V_MF_SWP_ORDER_PLACED = 22;
        public const int C_V_MF_SWP_ORDER_EXPORTED = 23;
        public const int C_V_MF_SWP_ORDER_CONFIRMED = 24;
        public const int C_V_MF_SWP_ORDER_REJECTED = 25;
        public const int C_V_MF_SWP_ORDER_MODIFIED = 26;
        public const int C_V_MF_SWP_ORDER_CANCELLED = 27;
        public const int C_V_MF_SWP_INSTALLMENT_CANCELLED = 28;
        public const int C_V_MF_SWP_ORDER_STOPPED = 29;
        public const int C_V_MF_STP_ORDER_PLACED = 30;
        public const int C_V_MF_STP_ORDER_EXPORTED = 31;
        public const int C_V_MF_STP_ORDER_CONFIRMED = 32;
        public const int C_V_MF_STP_ORDER_REJECTED = 33;
        public const int C_V_MF_STP_ORDER_MODIFIED = 34;
        public const int C_V_MF_STP_ORDER_CANCELLED = 35;
        public const int C_V_MF_STP_INSTALLMENT_CANCELLED = 36;
        public const int C_V_MF_STP_ORDER_STOPPED = 37;
        public const int C_V_MF_STP_TARGET_SCHEME_MODIFIED = 38;
        public const int C_V_MF_SWITCH_ORDER_PLACED = 39;
        public const int C_V_MF_SWITCH_ORDER_EXPORTED = 40;
        public const int C_V_MF_SWITCH_ORDER_CONFIRMED = 41;
        public const int C_V_MF_SWITCH_ORDER_REJECTED = 42;
        public const int C_V_MF_SWITCH_ORDER_MODIFIED = 43;
        public const int C_V_MF_SWITCH_ORDER_CANCELLED = 44;
        public const int C_V_MF_SWITCH_TARGET_SCHEME_MODIFIED = 45;
        /// <summary>
        /// Dividend events take 49 and 54, around the trigger events 50 to 53.
        /// </summary>
        public const int C_V_MF_DIVIDEND_ORDER_CONFIRMED_PAYOUT = 49;
        public const int C_V_MF_DIVIDEND_ORDER_CONFIRMED_REINVEST = 54;
        public const int C_V_MF_TI_ORDER_PLACED = 46;
        public const int C_V_MF_TI_ORDER_REJECTED = 48;
        public const int C_V_MF_TI_ORDER_CONFIRMED = 47;
        public const int C_V_MF_TRIGGER_PURCHASE_NAV = 50;
        public const int C_V_MF_TRIGGER_REDEEM_NAV = 51;
        public const int C_V_MF_TRIGGER_PURCHASE_INDEX = 52;
        public const int C_V_MF_TRIGGER_REDEEM_INDEX = 53;
        /// <summary>
        /// Upper-case keys prefixed MF, one per transaction kind.
        /// </summary>
        public const string C_S_MF_SMS_PURCHASE = "MFPURCHASE";
        public const string C_S_MF_SMS_REDEEM = "MFREDEEM";
        public const string C_S_MF_SMS_SIP = "MFSIP";
        public const string C_S_MF_SMS_SWP = "MFSWP";
        public const string C_S_MF_SMS_STP = "MFSTP";
        public const string C_S_MF_SMS_SWITCH = "MFSWITCH";
        public const string C_S_MF_SMS_TRIGGER = "MFTRIGGER";
        public const string C_S_MF_SMS_DIVIDEND = "MFDIVIDEND";
        public const string C_S_MF_SMS_TRANSFERIN = "MFTRANSFERIN";
        public const string C_S_KARVY_SIPMASTER_FILENAME = "SIPMASTE";
        public const string C_S_MF_ORDERBOOK_MSG = "From Time should not be less than To Time.";
        public const string C_S_MF_PLANCODE_DBTCR = "68";
        public const string C_S_MF_SETTLEMENTTYPE_L1 = "L1";

        /// <summary>
        /// A double literal. Comparing it with a decimal amount needs an explicit cast, since C#
        /// has no implicit conversion between double and decimal.
        /// </summary>
        public const double C_V_MIN_PURCHASEAMOUNT_PURCHASE_SCHEME = 200000d;

        public const string C_S_MF_SCHEME_FILE_NAME = "SchemeBankDetails";
        public const string C_S_MF_AMC_FILE_NAME="AMCBankDetails";

        /// <summary>
        /// Ten characters as an int length. The three EUIN options after it are short texts: NOFE,
        /// FE and FEWITHENTRY.
        /// </summary>
        public const int C_V_EUINCODE_LENGTH = 10;
        public const string C_S_MF_EUIN_FILE_NAME = "EUINClientMappingDetails";
        public const string C_S_MF_AMCEUIN_FILE_NAME = "AMCEUINClientMappingDetails";
        public const string EUIN_OPTION_NO_FRONTEND = "NOFE";
        public const string EUIN_OPTION_FRONTEND = "FE";
        public const string EUIN_OPTION_FRONTEND_WITHENTRY = "FEWITHENTRY";
        
        //Dp Upload
        public const string C_S_DPUPLOADTYPE_FLUSH_NONE = "0";
        /// <summary>
        /// DP upload flush choices "0" to "2", with action letters R, A and S after them.
        /// </summary>
        public const string C_S_DPUPLOADTYPE_FLUSH_SELECTED = "1";
        public const string C_S_DPUPLOADTYPE_FLUSH_ALL = "2";

        /// <summary>
        /// R, A and S mirror C_S_UPDATE_TYPE_REPLACE and C_S_UPDATE_TYPE_ADD by letter, but S here
        /// means subtract while the update types use D for delete.
        /// </summary>
        public const string C_S_DPUPLOAD_ACTION_REPLACE = "R";
        public const string C_S_DPUPLOAD_ACTION_ADD = "A";
        public const string C_S_DPUPLOAD_ACTION_SUBSTRACT = "S";

        /// <summary>
        /// Unit-holding view filters "0" for all, "1" for non-zero and "2" for zero holdings.
        /// </summary>
        public const string C_S_MFUNITHOLDING_VIEW_ALL ="0";
        public const string C_S_MFUNITHOLDING_VIEW_NON_ZERO_HOLDING ="1";
        public const string C_S_MFUNITHOLDING_VIEW_ZERO_HOLDING = "2";

        /// <summary>
        /// A and E for the two EUIN kinds. Brokerage type 0 is percentage and 1 flat, as ints.
        /// </summary>
        public const string MF_EUIN_ADVISORY_VAL = "A";
        public const string MF_EUIN_EXECUTION_VAL = "E";
        public const int C_V_BROKERAGE_TYPE_PERC = 0;
        public const int C_V_BROKERAGE_TYPE_FLAT = 1;
        public const string Auto_EUIN_Mapping = "ON";
        public const string C_S_RTANAME_TEXTFIELD = "sRTAName";
        public const string C_S_RTANAME_VALUEFIELD = "sRTACode";
        /// <summary>
        /// Data field names for list binding, prefixed s for strings and n for the numeric exchange
        /// code.
        /// </summary>
        public const string C_V_TRANSACTIONVAL_VALUEFIELD = "sTransactionVal";
        public const string C_S_EXCHANGENAME_TEXTFIELD = "sExchangeName";
        public const string C_V_EXCHANGECODE_VALUEFIELD = "nExchangeCode";
        public const string C_S_ERRORDESCRIPTION_TEXTFIELD = "sErrorDescription";
        public const string C_V_ERRORDESCRIPTION_VALUEFIELD = "sErrorCode";
        public const string C_V_DROWDOWN_OPTION_SELECT_VAL = "0";
        /// <summary>
        /// Paths relative to the working directory (..\), not ~ application-relative like the
        /// import folders, so they resolve from wherever the process runs.
        /// </summary>
        public const string C_S_MANUAL_EXPORT_TRANSACTIONS = "..\\Files\\MF\\Transaction\\";
        public const string C_S_MANUAL_EXPORT_NSE = "..\\Files\\MF\\NSE\\";
        public const string C_S_MANUAL_EXPORT_BSE = "..\\Files\\MF\\BSE\\";
        public const string C_S_RTA_ALL = "A";
        public const string C_S_MANUAL_EXPORT = "ManualExport";
        /// <summary>
        /// Channel numbers 0 offline and 1 online, repeated for mandates below with the same
        /// values.
        /// </summary>
        public const int C_V_ORDER_CHANNEl_OFFLINE = 0;
        public const int C_V_ORDER_CHANNEl_ONLINE = 1;
        /// <summary>
        /// Gateway status ints 1 and 0 with matching display texts.
        /// </summary>
        public const int C_V_GATEWAY_STATUS_CONNECTED = 1;
        public const int C_V_GATEWAY_STATUS_CLOSED = 0;
        public const string C_S_GATEWAY_STATUS_CONNECTED = "Connected";
        public const string C_S_GATEWAY_STATUS_CLOSED = "Closed";
        public const string C_S_BANKNAME_TEXTFIELD = "sBankName";
        public const string C_S_BANKID_TEXTFIELD = "sBankId";
        public const string C_S_ACCOUNTNO_FIELD = "sAccountNo";
        /// <summary>
        /// Char mandate types. A char never equals a string with ==, so 'I' does not equal
        /// C_S_TRANSACTION_ISIP_VALUE "I" without ToString or indexing the string.
        /// </summary>
        public const char C_V_MANDATETYPE_ISIP_VALUE_FIELD = 'I';
        public const char C_V_MANDATETYPE_XSIP_VALUE_FIELD = 'X';
        public const char C_V_MANDATETYPE_ESIP_VALUE_FIELD = 'E';
        public const string C_S_MANDATETYPE_ISIP_VALUE_FIELD = "ISIP";
        public const string C_S_MANDATETYPE_XSIP_VALUE_FIELD = "XSIP";
        /// <summary>
        /// Upper-case mandate status texts. XMITTED also names order status 11 in the integer sets.
        /// </summary>
        public const string C_S_ACCEPTED_MANDATE = "ACCEPTED";
        public const string C_S_PENDING_MANDATE = "PENDING";
        public const string C_S_INPROCESS_MANDATE = "INPROCESS";
        public const string C_S_XMITTED_MANDATE = "XMITTED";
        public const int C_V_MANDATE_CHANNEl_OFFLINE = 0;
        public const int C_V_MANDATE_CHANNEl_ONLINE = 1;
        public const string C_S_GATEWAY_MODE_MFI = "MFI";
        public const string C_S_GATEWAY_MODE_MFD = "MFD";
        /// <summary>
        /// One-letter SIP kind values N, I, X and E; I, X and E match the char mandate types above
        /// in letter but not in type.
        /// </summary>
        public const string C_S_TRANSACTION_NSIP_VALUE = "N";
        public const string C_S_TRANSACTION_ISIP_VALUE = "I";
        public const string C_S_TRANSACTION_XSIP_VALUE = "X";
        public const string C_S_TRANSACTION_ESIP_VALUE = "E";
        /// <summary>
        /// A separate digit numbering: "0" all, "1" XSIP, "2" ISIP.
        /// </summary>
        public const string C_S_TRANSACTION_ALL_VALUENum = "0";
        public const string C_S_TRANSACTION_XSIP_VALUENum = "1";
        public const string C_S_TRANSACTION_ISIP_VALUESNum = "2";
        /// <summary>
        /// User-facing texts shown as they are. Two error texts below spell occurred differently;
        /// each must be matched exactly if compared.
        /// </summary>
        public const string C_S_MESSAGE_SUCCESS_CREATE = "User Profile Created Succesfully";
        public const string C_S_MESSAGE_SUCCESS_UPDATE = "User Profile Updated Succesfully";
        public const string C_S_MESSAGE_SUCCESS_DELETE = "User Profile Deleted Succesfully";
        public const string C_S_ERROR_FAILED = "Error occurred, kindly contact administrator";
        public const string C_S_ERROR_SYSTEM_PROFILE = "System Profile can not Delete.";
        public const string C_S_ERROR_JSON_INVALID = "Request String Can not be Empty or Invalid";
        public const string C_S_ERROR_CLIENTID_INVALID = "User Id not exists";
        public const string C_S_REQUEST_SUCCESS = "Request Submitted Successfully";
        public const string C_S_REQUEST_ERROR = "Error occured, Kindly Place Order Again";
        /// <summary>
        /// Length limits as ints, 100 for a session id and 10 for a profile name.
        /// </summary>
        public const int C_V_MF_JsessionId_Length = 100;
        public const int C_V_MF_ProfileName_Length = 10;
        public const string C_S_Default_Yes = "Y";
        public const string C_S_Default_No = "N";
        /// <summary>
        /// Update type letters A, R and D.
        /// </summary>
        public const string C_S_UPDATE_TYPE_ADD = "A";
        public const string C_S_UPDATE_TYPE_REPLACE = "R";
        public const string C_S_UPDATE_TYPE_DELETE = "D";
        /// <summary>
        /// "-1" as a string marks a new profile request.
        /// </summary>
        public const string C_S_CREATE_NEW_MFPROFILE = "-1";
        public const string C_S_MF_MESSAGE_INVALID_SESSION = "Invalid Session";
        /// <summary>
        /// Both codes are 1, so a caller tells an invalid session from no records found by the
        /// message text, not the code.
        /// </summary>
        public const int C_V_MF_CODE_INVALID_SESSION = 1;
        public const string C_S_MF_MESSAGE_NO_RECORDS_FOUND = "No Records Found";
        public const int C_V_MF_CODE_NO_RECORDS_FOUND = 1;
        public const string C_S_MF_MESSAGE_GATEWAY_CLOSED = "Order Rejected Due to Gateway Closed, Kindly Place Order Again.";
        /// <summary>
        /// Field length limits for API input. Amount and unit limits are both 18, and SIP, SWP and
        /// STP registration numbers are each 10.
        /// </summary>
        public const int C_V_MF_AMCCODE_LENGTH = 15;
        public const int C_V_MF_FOLIONO_LENGTH = 16;
        public const int C_V_MF_SCHEMETYPE_LENGTH = 100;
        public const int C_V_MF_SCHEMEOPTIONTYPE_LENGTH = 2;
        public const int C_V_MF_SCHEMECODE_LENGTH = 10;
        public const int C_V_MF_SCHEMENAME_LENGTH = 100;
        public const int C_V_MF_MANDATEID_LENGTH = 25;
        public const int C_V_MF_GATEWAY_ORDERNO_LENGTH = 28;
        public const int C_V_MF_REMARKS_LENGTH = 100;
        public const int C_V_MF_SIP_REGNO_LENGTH = 10;
        public const int C_V_MF_SWP_REGNO_LENGTH = 10;
        public const int C_V_MF_STP_REGNO_LENGTH = 10;
        public const int C_V_MF_Client_Ref_LENGTH = 10;
        public const int C_V_MF_Max_Amount_LENGTH = 18;
        public const int C_V_MF_Max_Unit_LENGTH = 18;
        public const int C_V_MF_SCHEME_TOKEN_LENGTH = 15;
        /// <summary>
        /// API product codes "11" and "12", beyond the "1" to "3" product codes above.
        /// </summary>
        public const string C_S_PRODUCT_CODE_API_WEB = "11";
        public const string C_S_PRODUCT_CODE_API_MOBILE = "12";
        /// <summary>
        /// No leading separator here, unlike the DBF paths above, so Path.Combine(base, this) keeps
        /// the base.
        /// </summary>
        public const string C_S_MF_READ_XML_CONFIG_FOLDERPATH = "Files\\XMLFiles\\MFConfig.xml";
        public const string C_S_TRANSACTION_ALL_VAL = "A";
        /// <summary>
        /// 0 selects all orders, outside the 1 to 11 status run.
        /// </summary>
        public const int C_V_ALL_ORDERS = 0;
        public const string C_S_SUBORDER_TYPE_ADDTIONAL_PURCHASE = "A";
        public const string C_S_SUBORDER_TYPE_FRESH_PURCHASE = "F";
        public const string C_S_TRANSACTION_TYPE_NEW = "NEW";
        public const string C_S_TRANSACTION_TYPE_MODIFY = "MOD";
        public const string C_V_TRANSACTION_MODE_PHYSICAL = "P";
        public const string C_V_TRANSACTION_MODE_DEPOSITORY = "D";
        public const string C_S_ALL_UNIT_REEDEM_Yes = "Y";
        public const string C_S_ALL_UNIT_REEDEM_No = "N";
        public const string C_S_EUIN_DECLARATION_Yes = "Y";
        public const string C_S_EUIN_DECLARATION_No = "N";
        public const string C_S_FIRST_ORDER_TODAY_Yes = "Y";
        public const string C_S_FIRST_ORDER_TODAY_No = "N";
        public const string C_S_TAG_MSGVERSION = "FT3.0";
        /// <summary>
        /// The largest six-digit number, used for both SIP installments and STP transfers.
        /// </summary>
        public const int C_V_SIP_Max_Installment = 999999;
        public const int C_V_STP_Max_Transfer = 999999;
        /// <summary>
        /// The same value as C_V_SIP_ORDER_CAN_REQUEST in the gateway block below.
        /// </summary>
        public const int C_V_MF_SIP_CANCEL_MESSAGECODE = 6150;
        /// <summary>
        /// Filter and book-type texts; SC is also C_S_VIEWSCHEME_QUERYSTRING_SCHEMECODE_TEXT.
        /// </summary>
        public const string C_S_FILTER_AMC_WISE = "AMC";
        public const string C_S_FILTER_SCHEME_TYPE_WISE = "SC";
        public const string C_S_PORTFOLIO_SUMMARY = "POR";
        public const string C_S_HISTORIC_ORDER_BOOK = "HISTORIC";
        public const string C_S_CURRENT_ORDER_BOOK = "CURRENT";
        /// <summary>
        /// Starts and ends with a slash, so appending an id gives a root-relative route such as
        /// "/MF/MFGenerateNACHPDF/123" without adding a separator.
        /// </summary>
        public const string C_S_Generate_NACH_PDF = "/MF/MFGenerateNACHPDF/";
        public const string C_S_SIP_BUY_SELL = "SIP";
        public const string C_S_SIP_ORDER_BOOK_CURRENTDAY_TYPE = "C";
        public const string C_S_SIP_ORDER_BOOK_HISTORIC_TYPE = "H";
        /// <summary>
        /// Digit strings "3" to "6" for placed events, distinct from the integer event ids above.
        /// </summary>
        public const string C_S_MF_SIP_ORDER_PLACED = "3";
        public const string C_S_MF_SWP_ORDER_PLACED = "4";
        public const string C_S_MF_STP_ORDER_PLACED = "5";
        public const string C_S_MF_SWITCH_ORDER_PLACED = "6";
        /// <summary>
        /// Second order status numbering, 1 to 11. It agrees with the earlier set only at 4, 5, 10
        /// and 11, and 6 to 8 match the systematic states C_V_SYSORDER_STOPPED, RUNNING and
        /// COMPLETED.
        /// </summary>
        public const int C_V_MF_PENDING_ORDER = 1;
        public const int C_V_MF_INPROCESS_ORDER = 2;
        public const int C_V_MF_EXECUTED_ORDER = 3;
        public const int C_V_MF_REJECTED_ORDER = 4;
        public const int C_V_MF_CANCELLED_ORDER = 5;
        public const int C_V_MF_STOPPED_ORDER = 6;
        public const int C_V_MF_RUNNING_ORDER = 7;
        public const int C_V_MF_COMPLETED_ORDER = 8;
        public const int C_V_MF_GATEWAY_REJECTED_ORDER = 9;
        public const int C_V_MF_PAYMENTAWAITED_ORDER = 10;
        public const int C_V_MF_XMITTED_ORDER = 11;
        /// <summary>
        /// The I/X mandate maximum is 100 times the E mandate maximum.
        /// </summary>
        public const double C_V_E_MANDATE_MAX_AMOUNT = 100000d;
        public const double C_V_I_X_MANDATE_MAX_AMOUNT = 10000000d;
        /// <summary>
        /// An int with no unit in its type.
        /// </summary>
        public const int C_V_MF_MANDATEREGISTRATION_WAIT = 7000;

        // Scheme category data service
        public const string C_S_CDS_Function_Authentication = "Authenticate";
        /// <summary>
        /// CDS column names begin with an underscore and are paired by name part with the
        /// Pro-prefixed names: _SchemeCode with ProSchemeCode, _ClassSubCode with ProCategoryId and
        /// _Category with ProCategoryName.
        /// </summary>
        public const string C_S_CDS_Dynamic_Scheme_Category_Column_SchemeCode = "_SchemeCode";
        public const string C_S_CDS_Dynamic_Scheme_Category_Column_ID = "_ClassSubCode";
        public const string C_S_CDS_Dynamic_Scheme_Category_Column_Name = "_Category";
        public const string C_S_MF_Dynamic_Scheme_Category_Column_SchemeCode = "ProSchemeCode";
        public const string C_S_MF_Dynamic_Scheme_Category_Column_ID = "ProCategoryId";
        public const string C_S_MF_Dynamic_Scheme_Category_Column_Name = "ProCategoryName";
        public const string C_S_CDS_Function_Name_Vendor_Category_Mapping = "GetVendorCategoryMapping";
        public const string C_S_CDS_Function_Name_Scheme_Category_Mapping_CDS = "GetSchemeCategoryMapping";
        public const string C_S_CDS_Function_Name_Scheme_Category_Mapping = "GetAllVendorMappingWithBSE";
        public const string C_S_CDS_Provider_Scheme_Category_SQL_Table = "tbl_MFCDSMappedSchemeCategory";

        // Exchange gateway message codes
        public const int C_V_LOGON_REQUEST = 6100;
        /// <summary>
        /// Order messages follow a pattern within each group of ten: request ends in 0, response 2,
        /// rejection 3 and ack 4 (for example 6110, 6112, 6113 and 6114). Logon, logoff and
        /// download use consecutive numbers instead.
        /// </summary>
        public const int C_V_LOGON_RESPONSE = 6101;
        public const int C_V_LOGOFF_REQUEST = 6102;
        public const int C_V_LOGOFF_RESPONSE = 6103;
        public const int C_V_MSG_DOWNLOAD_REQUEST = 6104;
        public const int C_V_START_MSG_DOWNLOAD = 6105;
        public const int C_V_MSG_DATA = 6106;
        public const int C_V_EXCH_STATUS_MSG = 6107;
        public const int C_V_END_MSG_DOWNLOAD = 6108;
        public const int C_V_PURCHASE_ORDER_ENTRY_REQUEST = 6110;
        public const int C_V_PURCHASE_ORDER_ENTRY_REJECTION = 6113;
        public const int C_V_PURCHASE_ORDER_ENTRY_RESPONSE = 6112;
        public const int C_V_PURCHASE_ORDER_ENTRY_ACK = 6114;
        public const int C_V_PURCHASE_ORDER_MOD_REQUEST = 6120;
        public const int C_V_PURCHASE_ORDER_MOD_REJECTION = 6123;
        public const int C_V_PURCHASE_ORDER_MOD_RESPONSE = 6122;
        public const int C_V_PURCHASE_ORDER_MOD_ACK = 6124;
        public const int C_V_PURCHASE_ORDER_CAN_REQUEST = 6130;
        public const int C_V_PURCHASE_ORDER_CAN_REJECTION = 6133;
        public const int C_V_PURCHASE_ORDER_CAN_ACK = 6134;
        public const int C_V_PURCHASE_ORDER_CAN_RESPONSE = 6132;
        public const int C_V_SIP_ORDER_ENTRY_REQUEST = 6140;
        public const int C_V_SIP_ORDER_ENTRY_REJECTION = 6143;
        public const int C_V_SIP_ORDER_ENTRY_ACK = 6144;
        public const int C_V_SIP_ORDER_ENTRY_RESPONSE = 6142;
        public const int C_V_SIP_ORDER_CAN_REQUEST = 6150;
        public const int C_V_SIP_ORDER_CAN_REJECTION = 6153;
        public const int C_V_SIP_ORDER_CAN_RESPONSE = 6152;
        public const int C_V_SIP_ORDER_CAN_ACK = 6154;
        /// <summary>
        /// Mandate registration does not follow the order pattern: 6160 to 6163 run request,
        /// response, rejection and ack consecutively, so the order-message ending digits do not
        /// apply here.
        /// </summary>
        public const int C_V_MANDATE_REGISTRATION_REQUEST = 6160;
        public const int C_V_MANDATE_REGISTRATION_RESPONSE = 6161;
        public const int C_V_MANDATE_REGISTRATION_REJECTION = 6162;
        public const int C_V_MANDATE_REGISTRATION_ACK = 6163;
        /// <summary>
        /// 6190 stands alone outside the groups above.
        /// </summary>
        public const int C_V_MFD_ORDER_STATUS_RESPONSE = 6190;
        /// <summary>
        /// Request type texts in upper case, one for each gateway request kind.
        /// </summary>
        public const string C_S_LOGIN_REQUEST_TYPE = "LOGIN";
        public const string C_S_TRANSACTION_REQUEST_TYPE = "TRANSACTION";
        public const string C_S_LOGOFF_REQUEST_TYPE = "LOGOFF";
        public const string C_S_MSG_DOWNLOAD_REQUEST_TYPE = "MSGDOWNLOAD";
        public const string C_S_MANDATE_REQUEST_TYPE = "MANDATE";
        /// <summary>
        /// Logon result codes 10000 to 10003 paired in order with the texts below; FAILED pairs
        /// with the invalid-user text.
        /// </summary>
        public const int C_V_LOGON_SUCCESS = 10000;
        public const int C_V_LOGON_FAILED = 10001;
        public const int C_V_LOGON_INACTIVE_USER = 10002;
        public const int C_V_LOGON_ALREADY_LOGIN = 10003;
        public const string C_S_LOGON_SUCCESS = "User Login Success";
        public const string C_S_LOGON_INVALID_USER = "Invalid Userid or Password";
        public const string C_S_LOGON_INACTIVE_USER = "User is Either InActive or Suspended";
        public const string C_S_LOGON_ALREADY_LOGIN = "User Already Logged In";
        /// <summary>
        /// Fixed message lengths, one per message kind. The API mandate length differs from the
        /// non-API mandate length.
        /// </summary>
        public const int C_V_LOGON_PACKET_LEN = 119;
        public const int C_V_TRANSACTION_PACKET_LEN = 396;
        public const int C_V_MANDATE_PACKET_LEN = 130;
        public const int C_V_MANDATE_PACKET_API_LEN = 158;
        public const int C_V_SIP_CANCEL_PACKET_API_LEN = 424;
        /// <summary>
        /// Gateway ids 1 for MFI and 2 for MFD, unlike the 5 and 6 exchange codes for the same
        /// names above.
        /// </summary>
        public const int C_V_BSE_EXCHANGE_MFI_GATEWAY = 1;
        public const int C_V_BSE_EXCHANGE_MFD_GATEWAY = 2;
        public const string C_S_BSE_EXCHANGE_MFI_GATEWAY = "BSE Gateway MFI";
        public const string C_S_BSE_EXCHANGE_MFD_GATEWAY = "BSE Gateway MFD";
        /// <summary>
        /// A status code held as the string "100", so it is compared as text.
        /// </summary>
        public const string C_S_BSE_MF_API_SUCCESS_STATUS_CODE = "100";
        public const string C_S_BSE_MANDATE_GATEWAY_TEXT = "BSE Mandate Gateway";
        /// <summary>
        /// Upper-case, so an ordinal comparison rejects "Valid".
        /// </summary>
        public const string C_S_BSE_MF_ORDER_STATUS_VALID = "VALID";
    }
}
