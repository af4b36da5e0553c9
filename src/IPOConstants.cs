/*
 * Holds the fixed literals shared by the IPO screens and jobs: message keys, page paths, titles,
 * status and mode codes, folder paths, column names and size limits. It has no state and no logic;
 * other code reads these members by name. Every member is a C# const, so its value is copied into
 * any assembly that reads it when that assembly is compiled. Changing a value therefore needs
 * those assemblies rebuilt. Many meanings appear twice, once as an int and once as a string or a
 * display text, and each pair has to be changed together.
 */
#region using
using System.Collections.Generic;
#endregion

namespace LORVETRO.Constant
{
    /// <summary>
    /// Static with const members only, so there is nothing to construct or set up, and reads are
    /// the same from any thread.
    /// </summary>
    public static class IPOConstants
    {

        /// <summary>
        /// Display words for actions, followed below by single-letter mode codes (A, E, V, D) and
        /// the key name "Mode" under which such a code is stored or passed.
        /// </summary>
        public const string C_S_ADDTEXT = "Add";
        public const string C_S_EDITTEXT = "Edit";
        public const string C_S_VIEWTEXT = "View";
        public const string C_S_MODIFYTEXT = "Modify";
        public const string C_S_HISTORYTEXT = "History";
        public const string C_S_DELETETEXT = "Delete";
        public const string C_S_APPLYTEXT = "Apply";
        public const string C_S_ADDMODE = "A";
        public const string C_S_EDITMODE = "E";
        public const string C_S_VIEWMODE = "V";
        public const string C_S_DELETEMODE = "D";
        public const string C_S_MODE = "Mode";
        /// <summary>
        /// Message keys with an IPO prefix and a number. They are not declared in numeric order
        /// (IPO2 comes after IPO4, and IPO33 sits between IPO26 and IPO29), so check the whole list
        /// for a clash before adding a key.
        /// </summary>
        public const string C_S_RECORD_ADDED = "IPO1";
        public const string C_S_RECORD_UPDATED = "IPO3";
        public const string C_S_ERROR_UPDATING_RECORD = "IPO4";
        /// <summary>
        /// Not every value here is a key: C_S_ERROR_FAILED and the integration messages further
        /// down are full sentences, so a caller has to know which kind it holds.
        /// </summary>
        public const string C_S_ERROR_CUSTODIANCODE_EXIST = "IPO2";
        public const string C_S_ERROR_RETRIEW_DATA = "IPO5";
        public const string C_S_ERROR_REGISTRARNAME_EXISTS = "IPO6";
        public const string C_S_ERROR_MEMBERCODE_EXISTS = "IPO7";
        public const string C_S_ERROR_EXCHANGEERRORCODE_EXIST = "IPO8";
        public const string C_S_ERROR_IPOCODE_EXIST = "IPO9";
        public const string C_S_ERROR_DATE_VALIDATOR = "IPO10";
        public const string C_S_GENERAL_ERROR = "IPO11";
        public const string C_S_IPO_NOT_ALLOWED = "IPO14";
        public const string C_S_ERROR_BENEFICIARYID_NOTAVAILABLE = "IPO15";
        public const string C_S_ERROR_FETCHING_CLIENTDETAILS = "IPO16";
        public const string C_S_ERROR_CLIENTIPO_NOTMAPPED = "IPO17";
        public const string C_S_ERROR_CLIENTDETAILS_NOTFOUND = "IPO18";
        public const string C_S_ERROR_PANNO_NOTAVAILABLE = "IPO19";
        public const string C_S_NORECORD_EXPORT = "IPO12";
        public const string C_S_ERROR_EXPORT = "IPO13";
        public const string C_S_EXPORT_FAIL = "IPO20";
        public const string C_S_EXPTRECDS_SELECTED = "IPO21";
        public const string C_S_ERROR_MARGINAMOUNTEXCEEDS = "IPO22";
        public const string C_S_ERROR_FUNDTRANSFER = "IPO23";
        public const string C_S_ERROR_INSUFFICIENTAMOUNT = "IPO24";
        public const string C_S_ERR_ALLOCATION = "IPO25";
        public const string C_S_ERROR_ODINCLIENTINSUFFICIENTAMOUNT = "IPO26";
        public const string C_S_ERROR_UCC_NOTAVAILABLE = "IPO33";
        public const string C_S_ERROR_CATEGORY_EXIST = "IPO29";
        public const string C_S_NEXT_RECORD_ADDED = "IPO30";
        public const string C_S_PIMODIFY_MESSAGE = "IPO31";
        public const string C_S_ERROR_APPNOLENGTH_MESSAGE = "IPO32";
        public const string C_S_ERROR_CHEQUENOLENGTH_MESSAGE = "IPO34";
        #region BidExchange

        /// <summary>
        /// Text codes and int codes for exchanges are kept separately. The ints 1, 3, 5 and 100 are
        /// not consecutive, so they cannot be used as array indexes or iterated as a range.
        /// </summary>
        public const string C_S_NSE_EXCHANGE_TEXT = "NSE";
        public const string C_S_BSE_EXCHANGE_TEXT = "BSE";
        public const string C_S_MCX_EXCHANGE_TEXT = "MSE";
        public const int C_V_NSE_CASH = 1;
        public const int C_V_BSE_CASH = 3;
        public const int C_V_BSEOFS_CASH = 100;
        public const int C_V_MCX_DERIVATIVES = 5;
        #endregion

        #region Offertype
        /// <summary>
        /// Int offer-type selectors 1 to 4, where 4 stands for all. The letter codes further down
        /// (ALL, P, F, C) name similar choices as strings, and the two forms do not convert into
        /// each other.
        /// </summary>
        public const int C_I_CURR_IPO = 1;
        public const int C_I_PAST_IPO = 2;
        public const int C_I_FORTH_IPO = 3;
        public const int C_I_ALL_IPO = 4;
        #endregion

        //Common usage constants

        public const string C_S_TITLE_IPOMaster = "IPO Master";
        public const string C_S_TITLE_IPOLIST = "IPO List";
        public const string C_S_TITLE_OFFERLIST = "Offer List";
        public const string C_S_TITLE_OfferMaster = "Offer Master";
        public const string C_S_COLNAME_BankName = "sBankName";
        public const string C_S_COLNAME_Bank = "Bank";
        public const string C_S_BOOKBUILDING = "BookBuilding";
        public const string C_S_FIXED = "Fixed";
        public const string C_S_ACTIVE = "Active";
        public const string C_S_INACTIVE = "Inactive";
        public const string C_S_SUSPENDED = "Suspended";
        public const string C_S_ELECTRONIC = "Electronic";
        public const string C_S_PHYSICAL = "Physical";
        /// <summary>
        /// These are chars, not strings. C_CH_PARTIALFLAG below also holds 'P', but comparing
        /// either one with a string such as C_S_PENDING "P" needs ToString() or indexing first.
        /// </summary>
        public const char C_C_PARTIALP_EXIST = 'P';
        public const char C_C_PARTIALP_NOTEXIST = 'N';
        public const string C_S_IPOTYPE_BUFFER = "B";
        public const string C_S_IPOTYPE_USABLE = "U";

        //URL
        public const string C_S_IPOLIST = "../../IPO/frmIPOList.aspx";
        /// <summary>
        /// Relative page URLs, resolved against the requesting page's location. C_S_IPOLIST and
        /// C_S_IPOLIST2 have the same value, while C_S_IPOLIST1 starts from the current folder, so
        /// pages at different depths need different constants.
        /// </summary>
        public const string C_S_IPOMASTER = "../Admin/IPO/frmIPOMaster.aspx";
        public const string C_S_BIDTRANSACTION = "frmBidTransaction.aspx";
        public const string C_S_BIDTRANSACTIONNEW = "frmBidTransactionNew.aspx";
        public const string C_S_ORDERBOOKHISTORY = "frmOrderBookHistory.aspx";
        public const string C_S_TRANSACTIONBOOK = "frmTransactionBook.aspx";
        public const string C_S_IPOLIST1 = "./frmIPOList.aspx";
        public const string C_S_IPOLIST2 = "../../IPO/frmIPOList.aspx";
        public const string C_S_PGCHEQUE_UPDATE = "frmPGChequeUpdation.aspx";
        public const string C_S_CLIENTTYPE_MAP = "frmClientTypeMapping.aspx";
        public const string C_S_CLIENTTYPE_LIST = "frmIPOClientTypeMappingList.aspx";
        public const string C_S_PGCHEQUE_UPLOAD = "frmPGChequeUpload.aspx";
        public const string C_S_TITLE_PGCHEQUE_UPLOAD = "Cheque Payment Upload";
        public const string C_S_TITLE_ORDERBOOKHISTORY = "Bid History";
        public const string C_S_PGCHEQUE_LIST = "frmPGChequeList.aspx";

        //Query string
        public const string C_S_IPOCode = "IPOCode";

        //Title

        public const string C_S_TITLE_CUSTODIAN_MASTER = "Custodian Master";
        /// <summary>
        /// Screen and report titles. C_S_TITLE_EXCHANGE_ERRORCODE_MASTER and
        /// C_S_TITLE_EXCHANGE_ERROR_CODE_MASTER hold the same text under two names, so editing one
        /// leaves the other unchanged.
        /// </summary>
        public const string C_S_TITLE_REGISTRAR_MASTER = "Registrar Master";
        public const string C_S_TITLE_MEMBER_MASTER = "Member Master";
        public const string C_S_TITLE_EXPORTTRANSACTION = "Bid Export";
        public const string C_S_TITLE_IMPORTTRANSACTION = "Import Bid Confirmation";
        public const string C_S_TITLE_IMPORTMASTERS = "Import Masters";
        public const string C_S_TITLE_ASBA_Location_Bank_Mapping = "Location Bank Mapping";
        public const string C_S_TITLE_EXCHANGE_ERRORCODE_MASTER = "Exchange Error Code Master";
        public const string C_S_TITLE_TRANSACTIONBOOK = "Order Book";
        public const string C_S_EXCHANGEERROCODE = "Exchange Error Code";
        public const string C_S_LOCATIONBANKMAPPING = "Location Bank Mapping";
        
        public const string C_S_TITLE_EXCHANGE_ERROR_CODE_MASTER = "Exchange Error Code Master";
        public const string C_S_TITLE_IPO_EXCHANGE_CLIENTTYPE_MAPPINGS = "Exchange Code - ClientType Mapping";

        public const string C_S_TITLE_BIDTRANSACTION_NEW = "Bid Entry - New Bid";
        public const string C_S_TITLE_BIDTRANSACTION_MODIFY = "Bid Entry - Modify Bid";
        public const string C_S_TITLE_BIDTRANSACTION_VIEW = "Bid Entry - View Bid";
        public const string C_S_TITLE_REJECTION_REPORT = "Rejection Report";
        public const string C_S_MODIFICATION_REPORT = "Modification & Cancellation Report";
        public const string C_S_TITLE_TRS_REPORT = "TRS Report";


        public const string C_S_TITLE_IMPORTALLOCATION = "Import Allocation";
        public const string C_S_TITLE_ALLOCATETRANSACTION = "Allocation";
        public const string C_S_TITLE_ALLOCATIONBOOK = "Allocation Book";
        public const string C_S_TITLE_PG_CHEQUE_LIST = "PG Cheque List";
        public const string C_S_TITLE_PG_CHEQUE_PAYMENT = "PG Cheque Payment";
        public const string C_S_TITLE_TRADEHISTORY = "Trade History";
        public const string C_S_TITLE_BRANCHWISE_REPORT = "Branch Wise Bid Report";
        public const string C_S_TITLE_EXPORTWISE_REPORT = "Export Status Wise Bid Report";
        public const string C_S_TITLE_BIDCLIENTFUND_REPORT = "Bid Wise Client Fund Allocation Report";
        public const string C_S_TITLE_ADMINWISE_REPORT = "ADMIN Wise Bid Report";
        public const string C_S_TITLE_IPO_CLIENTTYPEMAPPING_LIST = "Client Type Mapping List";
        public const string C_S_TITLE_IPO_CLIENTTYPEMAPPING = "Client Type Mapping";
        public const string C_S_TITLE_IPO_BULKBIDUPLOAD = "Bulk Bid Upload";
        public const string C_S_TITLE_IMPORTEXCHANGEALLOCATION = "Import Exchange Allocation";
        public const string C_S_TITLE_SUBBROKERWISE_REPORT = "SubBroker Wise Bid Report";
        public const string C_S_TITLE_PIIMPORTTRANSACTION = "Post Issue Modification - Import";
        public const string C_S_TITLE_PIEXPORTTRANSACTION = "Post Issue Modification - Export";
        public const string C_S_TITLE_PIModification_REPORT = "Post Issue Bid Status - Report";
        /// <summary>
        /// Int codes that pair with the text constants above: book building 1 and fixed 2, active
        /// 1, suspended 2, inactive 0, electronic 1 and physical 2.
        /// </summary>
        public const int C_V_BOOKBUILDING = 1;
        public const int C_V_FIXED = 2;
        public const int C_V_ACTIVE = 1;
        public const int C_V_SUSPENDED = 2;
        /// <summary>
        /// Inactive is 0, which is also the default value of an int. A status field or variable
        /// that was never assigned therefore reads as inactive.
        /// </summary>
        public const int C_V_INACTIVE = 0;
        public const int C_V_ELECTRONIC = 1;
        public const int C_V_PHYSICAL = 2;

        /// <summary>
        /// The selectors 1 and 2 pair with the texts C_S_EXCHANGEERROCODE and
        /// C_S_LOCATIONBANKMAPPING declared above.
        /// </summary>
        public const int C_V_EXCHANGEERROCODE = 1;
        public const int C_V_LOCATIONBANKMAPPING = 2;

        /// <summary>
        /// This is a .NET custom format string. MM is the month (lowercase mm would be minutes),
        /// and the result is a four-digit year, a two-digit month and a two-digit day joined by
        /// hyphens.
        /// </summary>
        public const string C_S_EXPORTTRANSACTION_DATEFORMAT = "yyyy-MM-dd";

        /// <summary>
        /// Success and error flags are the strings "1" and "0", not ints or bools, so compare them
        /// with string equality.
        /// </summary>
        public const string C_S_SUCCESS = "1";
        public const string C_S_ERROR = "0";

        /// <summary>
        /// Each user category is a distinct power of two (1, 2, 4, 8, 16, 32, 64), so values ORed
        /// together stay unambiguous. For example, 8 | 16 gives 24, and no single category has that
        /// value.
        /// </summary>
        public const int C_V_USER_CATEGORY_CHIEF = 1;
        public const int C_V_USER_CATEGORY_SUPERADMIN = 2;
        public const int C_V_USER_CATEGORY_GROUPADMIN = 4;
        public const int C_V_USER_CATEGORY_RETAIL = 32;
        public const int C_V_USER_CATEGORY_NONRETAIL = 64;

        /// <summary>
        /// Dealer 8 and subbroker 16 fill the bit positions between group admin 4 and retail 32.
        /// </summary>
        public const int C_V_USER_CATEGORY_DEALER = 8;
        public const int C_V_USER_CATEGORY_SUBBROKER = 16;

        public const string C_S_NEWBIDS = "New Bids";
        public const string C_S_MODIFIEDBIDS = "Modified Bids";
        public const string C_S_CANCELLEDBIDS = "Cancelled Bids";
        /// <summary>
        /// These filter values match bid status codes declared below: "P" is C_S_PENDING, "RR" is
        /// C_S_REVISIONREQUEST, "CR" is C_S_CANCELLATIONREQUEST and "PIMR" is
        /// C_S_PIMODIFICATIONREQUEST.
        /// </summary>
        public const string C_S_NEWBIDSVAL = "P";
        public const string C_S_MODIFIEDBIDSVAL = "RR";
        public const string C_S_CANCELLEDBIDSVAL = "CR";
        public const string C_S_PIMODIFIEDBIDSVAL = "PIMR";

        /// <summary>
        /// The strings "1", "2" and "3" here mirror the int bid types C_V_BIDTYPE_MANUAL,
        /// C_V_BIDTYPE_CUTOFF and C_V_BIDTYPE_PARTIALPAY declared below.
        /// </summary>
        public const char C_CH_PARTIALFLAG = 'P';
        public const string C_S_MANUAL = "1";
        public const string C_S_CUTOFF = "2";
        public const string C_S_PARTIAL = "3";
        public const string C_S_NSDL_DPTYPE_TEXT = "NSDL";
        public const string C_S_CDSL_DPTYPE_TEXT = "CDSL";
        /// <summary>
        /// Three constants hold the two-character "01". Parsing one as an int gives 1 and loses the
        /// leading zero, so keep them as strings wherever the padding matters.
        /// </summary>
        public const string C_S_MARKET_TYPE = "01";
        public const string C_S_BUY_SELL = "01";
        public const string C_S_BLOCK_COLLATE = "01";
        public const string C_S_DEMAT_ALLOCMETHOD = "1";
        public const string C_S_BEST_FLAG_ON = "1";
        public const string C_S_BEST_FLAG_OFF = "0";
        public const string C_S_OFS_PRO = "PRO";
        public const string C_S_OFS_CLI = "CLI";
        public const string C_S_CUTTOFF_OPTED = "1";
        public const string C_S_CUTTOFF_NOT_OPTED = "0";

        public const string C_S_RMS_IPOTRANSACTIONFLAG = "IPO";

        /// <summary>
        /// Windows-style relative folders. Some start with two parent steps and some with one, so
        /// each resolves against its own caller's base path. None ends in a separator, so join a
        /// file name with Path.Combine rather than plain concatenation.
        /// </summary>
        public const string C_S_TRANSACTION_EXPORTFOLDER = "..\\..\\Files\\IPO\\Export\\Transaction";
        public const string C_S_TRANSACTION_EXPORTCSVFOLDER = "..\\Files\\IPO\\Export\\Transaction";
        public const string C_S_TRANSACTION_CHEQUEEXPORTCSVFOLDER = "..\\Files\\IPO\\ChequeExport\\Transaction";
        public const string C_S_TRANSACTION_BIDDETAILSXPORTCSVFOLDER = "..\\Files\\IPO\\BidDetailsExport\\Transaction";
        public const string C_S_TRANSACTION_DUPLICATEPANEXPORTCSVFOLDER = "..\\Files\\IPO\\DuplicatePAN\\Transaction";
        public const string C_S_TRANSACTION_IMPORTFOLDER = "..\\..\\Files\\IPO\\Import\\Transaction";
        public const string C_S_ALLOCATION_IMPORTFOLDER = "..\\..\\Files\\IPO\\Import\\Allocation";
        public const string C_S_SAMPLE_FOLDER = "..\\..\\Files\\IPO\\SampleFiles";
        public const string C_S_ALLOCATION_FILENAME = "TransactionAllocation.csv";
        public const string C_S_ALLOCATION_OFSFILENAME = "OFSTransactionAllocation.csv";
        public const string C_S_ERRORCODE_IMPORTFOLDER = "..\\..\\Files\\IPO\\Import\\Master\\ErrorCode";
        public const string C_S_SAMPLE_ERRORCODE = "ExchangeErrorCode.csv";
        public const string C_S_SAMPLE_LOCATIONBANKMAPPING = "LocationBankMappingUpload.csv";

        /// <summary>
        /// Template file paths, each with a file name included. The first three differ only in
        /// their file name.
        /// </summary>
        public const string C_S_TRS_EMAIL_TEMPLATE_FILE = "..\\Files\\IPO\\Templates\\Email\\TRSReportHTML.htm";
        public const string C_S_TRS_EMAIL_TEMPLATE_FILE_ASBA = "..\\Files\\IPO\\Templates\\Email\\TRSReportHTML_ASBA.htm";
        public const string C_S_TRS_EMAIL_TEMPLATE_FILE_ASBAWITHBRANCH = "..\\Files\\IPO\\Templates\\Email\\TRSReportHTML_ASBAWITHBRANCH.htm";
        public const string C_S_TRS_PDF_TEMPLATE_FILE = "..\\Files\\IPO\\Templates\\PDF\\TRS_Template.xml";
        public const string C_S_TRS_PDF_TAGMAP_FILE = "..\\Files\\IPO\\Templates\\PDF\\TRS_Tagmap.xml";
        /// <summary>
        /// This folder ends in a backslash, as does C_S_IPO_TERMS_CONDITIONS_PATH, so plain
        /// concatenation with a file name works for these two but not for the folders above.
        /// </summary>
        public const string C_S_TRS_EXPORTFOLDER = "..\\Files\\IPO\\Export\\TRS\\";
        public const string C_S_PGCHEQUE_UPDATEFOLDER = "..\\..\\Files\\IPO\\PGCheque\\BulkUpdation";
        public const string C_S_PGCHEQUE_UPLOADFOLDER = "..\\..\\Files\\IPO\\PGCheque\\BulkUpload";
        public const string C_S_IPO_TERMS_CONDITIONS_PATH = "..\\Files\\IPO\\";
        /// <summary>
        /// String pay modes "1" to "3" mirror the ints C_V_PAYMENTMODE_PG, C_V_PAYMENTMODE_CHEQUE
        /// and C_V_PAYMENTMODE_ASBA below. UPI has an int (4) and a text but no C_S_PAYMODE_
        /// string.
        /// </summary>
        public const string C_S_PAYMODE_PG = "1";
        public const string C_S_PAYMODE_CHEQUE = "2";
        public const string C_S_PAYMODE_ASBA = "3";

        /// <summary>
        /// Single-letter yes and no flags for cheque receipt.
        /// </summary>
        public const string C_S_CHEQREC_FLAG = "Y";
        public const string C_S_CHEQNOTREC_FLAG = "N";

        /// <summary>
        /// Single-letter bid actions. "M" is also the value of C_S_MODIFIED, so a mixed switch over
        /// both groups cannot hold both as case labels.
        /// </summary>
        public const string C_S_NEWBIDAC = "N";
        public const string C_S_MODIFIEDBIDAC = "M";
        public const string C_S_DELETEBIDAC = "D";
        /// <summary>
        /// Int bid-screen modes 1 to 3 match the order of the three C_S_TITLE_BIDTRANSACTION_
        /// titles above.
        /// </summary>
        public const int C_V_NEWBID = 1;
        public const int C_V_MODIFYBID = 2;
        public const int C_V_VIEWBID = 3;

        /// <summary>
        /// Ints 1 to 4. Each one's display text is the C_S_PAYMENTMODE_ constant with the same
        /// suffix.
        /// </summary>
        public const int C_V_PAYMENTMODE_PG = 1;
        public const int C_V_PAYMENTMODE_CHEQUE = 2;
        public const int C_V_PAYMENTMODE_ASBA = 3;
        public const int C_V_PAYMENTMODE_UPI = 4;


        public const int C_V_BIDTYPE_MANUAL = 1;
        public const int C_V_BIDTYPE_CUTOFF = 2;
        public const int C_V_BIDTYPE_PARTIALPAY = 3;

        public const string C_S_BIDTYPE_MANUAL = "Manual";
        public const string C_S_BIDTYPE_CUTOFF = "Cut-Off";
        public const string C_S_BIDTYPE_PARTIALPAY = "Partial Pay";

        /// <summary>
        /// Export mode letters: "N" and "R".
        /// </summary>
        public const string C_S_EXPORT_NEW = "N";
        public const string C_S_EXPORT_REGENERATE = "R";

        public const string C_S_PAYMENTMODE_PG = "Payment Gateway";
        public const string C_S_PAYMENTMODE_CHEQUE = "Cheque";
        public const string C_S_PAYMENTMODE_ASBA = "ASBA";
        public const string C_S_PAYMENTMODE_UPI = "UPI";




        /// <summary>
        /// Bid status codes, paired one to one with the _TEXT constants below that share each name.
        /// The code "P" is also C_S_NEWBIDSVAL and "CR" is also C_S_CANCELLEDBIDSVAL. Because C#
        /// switch labels must be unique, a switch cannot use both names of such a pair.
        /// </summary>
        public const string C_S_PENDING = "P";
        public const string C_S_MODIFIED = "M";
        public const string C_S_CONFIRMED = "CF";
        public const string C_S_CANCELLED = "C";
        public const string C_S_REJECTED = "REJ";
        public const string C_S_ALLOTED = "A";
        public const string C_S_REVISIONREQUEST = "RR";
        public const string C_S_CANCELLATIONREQUEST = "CR";
        public const string C_S_USERCANCELLED = "UC";
        public const string C_S_ADMINCANCELLED = "AC";
        public const string C_S_EXCHANGECANCELLED = "EC";
        public const string C_S_REVISION_REJECTED = "RREJ";
        public const string C_S_CANCELLATION_REJECTED = "CREJ";
        public const string C_S_PIREJECTED = "PIR";
        public const string C_S_PIMODIFIED = "PIM";
        public const string C_S_PIMODIFICATIONREQUEST = "PIMR";

        /// <summary>
        /// Display texts for the status codes above. Add or remove a code and its text together.
        /// </summary>
        public const string C_S_PENDING_TEXT = "Pending";
        public const string C_S_MODIFIED_TEXT = "Modified";
        public const string C_S_CONFIRMED_TEXT = "Confirmed";
        public const string C_S_CANCELLED_TEXT = "Cancelled";
        public const string C_S_REJECTED_TEXT = "Rejected";
        public const string C_S_REVISIONREQUEST_TEXT = "Revision Request";
        public const string C_S_CANCELLATIONREQUEST_TEXT = "Cancellation Request";
        public const string C_S_USERCANCELLED_TEXT = "User Cancelled";
        public const string C_S_ADMINCANCELLED_TEXT = "Admin Cancelled";
        public const string C_S_EXCHANGECANCELLED_TEXT = "Exchange Cancelled";
        public const string C_S_REVISION_REJECTED_TEXT = "Revision Rejected";
        public const string C_S_CANCELLATION_REJECTED_TEXT = "Cancellation Rejected";
        public const string C_S_PIREJECTED_TEXT = "Post Issues Rejection";
        public const string C_S_PIMODIFIED_TEXT = "PI Modified";
        public const string C_S_PIMODIFICATIONREQUEST_TEXT = "PI Modification Request";
        

        /// <summary>
        /// Product code ints: 3, 7 and 4.
        /// </summary>
        public const int C_V_RMS_IPOPRODUCTCODE = 3;
        public const int C_V_PG_IPOPRODICTCODE = 7;
        public const int C_V_ADMIN_IPOPRODUCTCODE = 4;

        public const string C_S_INITIAL_REVISION = "Initial";
        public const string C_S_REVISION = "Revision";

        /// <summary>
        /// The text pair Allocated and Not Allocated, with their stored values "A" and "NA" below.
        /// "A" is also C_S_ALLOTED.
        /// </summary>
        public const string C_S_TRANSALLOC_TYPE_ALLOCATED = "Allocated";
        public const string C_S_TRANSALLOC_TYPE_NOTALLOCATED = "Not Allocated";
        public const string C_S_TRANSALLOC_TYPE_ALLOCATED_VAL = "A";
        public const string C_S_TRANSALLOC_TYPE_NOTALLOCATED_VAL = "NA";

        /// <summary>
        /// Client category ints 1 to 6. Each pairs with the C_S_CLIENT_ string that has the same
        /// suffix.
        /// </summary>
        public const int C_V_CLIENT_RETAIL = 1;
        public const int C_V_CLIENT_NIB = 2;
        public const int C_V_CLIENT_QIB = 3;
        public const int C_V_CLIENT_EMP = 4;
        public const int C_V_CLIENT_SHA = 5;
        public const int C_V_CLIENT_POL = 6;


        /// <summary>
        /// Switch strings, where "1" means on and "0" means off.
        /// </summary>
        public const string C_S_APPLNNO_CATEGORYWISE_ON = "1";
        public const string C_S_APPLNNO_CATEGORYWISE_OFF = "0";

        public const string C_S_CLIENT_RETAIL = "Retail";
        public const string C_S_CLIENT_NIB = "NIB";
        public const string C_S_CLIENT_QIB = "QIB";
        public const string C_S_CLIENT_EMP = "EMP";
        public const string C_S_CLIENT_SHA = "SHA";
        public const string C_S_CLIENT_POL = "POL";

        public const int C_V_PGCHEQUE_UPLOAD_COLUMN = 9;
        public const int C_V_INVEST_AMT = 200000;
        /// <summary>
        /// Date-check selectors, where end date is 0 and start date is 1. The 0 for end date is
        /// also the int default.
        /// </summary>
        public const int C_V_ENDDATE_VALIDATE =0;
        public const int C_V_STARTDATE_VALIDATE = 1;


        /// <summary>
        /// Short client-type codes. Each pairs with a long name under C_S_CT_ with the same suffix,
        /// in the same order below.
        /// </summary>
        public const string C_S_CTS_BC = "BC";
        public const string C_S_CTS_BDFI = "BDFI";
        public const string C_S_CTS_BNK = "BNK";
        public const string C_S_CTS_EMP = "EMP";
        public const string C_S_CTS_FI = "FI";
        public const string C_S_CTS_FII = "FII";
        public const string C_S_CTS_FVCI = "FVCI";
        public const string C_S_CTS_HUF = "HUF";
        public const string C_S_CTS_IC = "IC";
        public const string C_S_CTS_IND = "IND";
        public const string C_S_CTS_MF = "MF";
        public const string C_S_CTS_MLA = "MLA";
        public const string C_S_CTS_NOH = "NOH";
        public const string C_S_CTS_NRI = "NRI";
        public const string C_S_CTS_OTH = "OTH";
        public const string C_S_CTS_VC = "VC";

        public const string C_S_CT_BC = "BODY CORPORATE";
        public const string C_S_CT_BDFI = "BILATERAL DEVELOPMENT FINANCIAL INSTITUTIONAL";
        public const string C_S_CT_BNK = "BANKS";
        public const string C_S_CT_EMP = "EMPLOYEE";
        public const string C_S_CT_FI = "BANKS AND FINANCIAL INSTITUTIONS";
        public const string C_S_CT_FII = "FOREIGN INSTITUTIONAL INVESTOR";
        public const string C_S_CT_FVCI = "FOREIGN VENTURE CAPITAL INVESTORS";
        public const string C_S_CT_HUF = "HINDU UNDIVIDED FAMILY";
        public const string C_S_CT_IC = "INSURANCE COMPANIES";
        public const string C_S_CT_IND = "INDIVIDUAL";
        public const string C_S_CT_MF = "MUTUAL FUND";
        public const string C_S_CT_MLA = "MULTILATERAL AGENCY";
        /// <summary>
        /// The long name for NOH is the same text as its short code, so mapping this code from
        /// short to long leaves it unchanged.
        /// </summary>
        public const string C_S_CT_NOH = "NOH";
        public const string C_S_CT_NRI = "NON RESIDENT INDIANS";
        public const string C_S_CT_OTH = "OTHERS";
        public const string C_S_CT_VC = "VENTURE CAPITAL FUND";

        /// <summary>
        /// C_S_PIPE is a string holding "|", while C_S_FIELD_DELIMITER at the end of the class is
        /// the char '|'. Use whichever one the called API's parameter type needs.
        /// </summary>
        public const string C_S_COMMA = ",";
        public const string C_S_PIPE = "|";
        public const string C_S_INSTRUMENT_CODE = "INSTCODE";
        public const string C_S_INSTRUMENT_TYPE = "INSTTYPE";
        public const string C_S_INSTRUVAL_IPO = "0";
        public const string C_S_INSTRUVAL_BOND = "1";
        /// <summary>
        /// The texts YES and NO pair with the ints 1 and 2. No is 2, not 0, so a check for non-zero
        /// treats both as true.
        /// </summary>
        public const string C_S_YES_TEXT = "YES";
        public const string C_S_NO_TEXT = "NO";
        public const int C_V_YES_VAL = 1;
        public const int C_V_NO_VAL = 2;
        /// <summary>
        /// IPO and FPO are the strings "1" and "2", while OFS is the int 3 with the text "OFS". The
        /// ints C_V_OFFER_TYPE_IPO and C_V_OFFER_TYPE_FPO further down hold 1 and 2.
        /// </summary>
        public const string C_S_IPO_VAL = "1";
        public const string C_S_FPO_VAL = "2";
        public const string C_S_IPO_NAME = "IPO";
        public const int C_V_OFS_VAL = 3;
        public const string C_S_OFS_VAL = "OFS";

        /// <summary>
        /// Column names for bulk bid rows, given as literal names. The three bid slots each have a
        /// lots column and a price column, numbered 1 to 3.
        /// </summary>
        public const string C_S_BLKOE_GROUPID = "GroupID";
        public const string C_S_BLKOE_CLIENTID = "ClientID";
        public const string C_S_BLKOE_EXAPPLNO = "ExApplnNo";
        public const string C_S_BLKOE_CATEGORY = "IPOCategory";
        public const string C_S_BLKOE_APPLNTYPE = "ApplnType";
        public const string C_S_BLKOE_QTY1 = "Bid1Lots";
        public const string C_S_BLKOE_QTY2 = "Bid2Lots";
        public const string C_S_BLKOE_QTY3 = "Bid3Lots";
        public const string C_S_BLKOE_PRICE1 = "Bid1Price";
        public const string C_S_BLKOE_PRICE2 = "Bid2Price";
        public const string C_S_BLKOE_PRICE3 = "Bid3Price";
        public const string C_S_BLKOE_PAYMODE = "PaymentMode";
        public const string C_S_BLKOE_CHEQUENO = "ChequeNo";
        public const string C_S_BLKOE_CHEQUEDATE = "ChequeDate";
        public const string C_S_BLKOE_BANKID = "BankId";
        public const string C_S_BLKOE_MICRNO = "MICRNo";
        public const string C_S_BLKOE_DPID = "DPID";
        public const string C_S_BLKOE_BENEFICIARYID = "BeneficiaryId";
        public const string C_S_BLKOE_CLIENTTYPE = "ClientType";
        public const string C_S_BLKOE_CLIENTNAME = "ClientName";
        public const string C_S_BLKOE_PAN = "PAN";
        public const string C_S_BLKOE_ADDRESS = "Address";
        public const string C_S_BLKOE_BROKER = "Broker";
        public const string C_S_BLKOE_SUBBROKER = "SubBroker";
        public const string C_S_BLKOE_MappingType = "MappingType";
        public const string C_S_BLKOE_ASBALocationcode = "ASBALocationCode";
        public const string C_S_BLKOE_ASBABANKcode = "ASBABANKCode";
        public const string C_S_BLKOE_ASBABANKBranch = "ASBABANKBranch";
        public const string C_S_BLKOE_AccountNumber = "AccountNumber";

        /// <summary>
        /// The OFS category has the text "NonCustodian" and the stored value "99".
        /// </summary>
        public const string C_S_OFS_CATEGORY = "NonCustodian";
        public const string C_S_OFS_CATEGORY_VAL = "99";
        public const int C_V_OFS_CAP_VAL = 999998;
        /// <summary>
        /// 9999999999 is larger than int.MaxValue (2147483647), so this one constant is a long.
        /// Assigning it to an int needs an explicit cast and will overflow.
        /// </summary>
        public const long C_V_OFS_MAXAMT_VAL = 9999999999;
        public const string C_S_OFS_MARGIN = "2";

        /// <summary>
        /// Payment-mode set codes "1", "2" and "3". C_S_PAYMODE_ASBA is "3" while
        /// C_S_PAYMENTMODES_ASBA is "1", so codes from the two groups cannot be compared with each
        /// other.
        /// </summary>
        public const string C_S_PAYMENTMODES_ASBA = "1";
        public const string C_S_PAYMENTMODES_PGORCHEQUE = "2";
        public const string C_S_PAYMENTMODES_ASBAPGORCHEQUE = "3";

        /// <summary>
        /// Letter offer types. "P" is also C_S_PENDING, so a shared value does not mean a shared
        /// meaning.
        /// </summary>
        public const string C_S_OFFERTYPE_ALL = "ALL";
        public const string C_S_OFFERTYPE_PAST = "P";
        public const string C_S_OFFERTYPE_FUTURE = "F";
        public const string C_S_OFFERTYPE_CURRENT = "C";

        public const int C_V_OFFER_TYPE_IPO = 1;
        public const int C_V_OFFER_TYPE_FPO = 2;

        /// <summary>
        /// C_S_PAYMENTMODES_UPIORASBA has the same value "3" as C_S_PAYMENTMODES_ASBAPGORCHEQUE, so
        /// a single switch cannot tell these two apart.
        /// </summary>
        public const string C_S_PAYMENTMODES_UPIORASBA = "3";//UPI + ASBA 1 +2
        public const string C_S_PAYMENTMODES_UPITYPE = "2";
        public const string C_S_PAYMENTMODES_UPI = "4";

        /// <summary>
        /// A full message sentence rather than a message key.
        /// </summary>
        public const string C_S_ERROR_FAILED = "Error occurred, kindly contact administrator";

        /// <summary>
        /// Int lengths. The two entries with a length of 1 allow just one character if they are
        /// used as a length limit.
        /// </summary>
        public const int C_V_IPO_CODE_LENGTH = 20;
        public const int C_V_IPO_SERIES_LENGTH = 5;
        public const int C_V_IPO_APPCATCODE_LENGTH = 10;
        public const int C_V_IPO_DPID_LENGTH = 20;
        public const int C_V_IPO_BENID_LENGTH = 20;
        public const int C_V_IPO_PAYMENTMODE_LENGTH = 10;
        public const int C_V_IPO_UPIID_LENGTH = 50;
        public const int C_V_IPO_BANKID_LENGTH = 20;
        public const int C_V_IPO_BANKACCNO_LENGTH = 40;
        public const int C_V_IPO_ACTIVITYTYPE_LENGTH = 1;
        public const int C_V_IPO_REFNO_LENGTH = 16;
        public const int C_V_IPO_CANCELORDER_LENGTH = 1;
        public const int C_V_IPO_OFFERNAME_LENGTH = 50;

        #region IPO Scheduler Job Constants

        /// <summary>
        /// Scheduler operation ints 1 and 2, each with a display text.
        /// C_S_CACHE_IPOSCHEDULER_OPERATIONTYPE_MASTER is a name string, not a number.
        /// </summary>
        public const int C_V_CACHE_IPOSCHEDULER_OPERATIONTYPE_MASTER = 1;
        public const int C_V_IPOSCHEDULER_OPERATIONTYPE_UPI_AND_DP_STATUS = 2;
        public const string C_S_IPOSCHEDULER_OPERATIONTYPE_OFFERMASTER = "IPO Master Auto download";
        public const string C_S_IPOSCHEDULER_OPERATIONTYPE_UPI_AND_DP_STATUS = "Update UPI Status";
        public const string C_S_CACHE_IPOSCHEDULER_OPERATIONTYPE_MASTER = "IPOScheduleOperationMaster";

        /// <summary>
        /// In this block the C_V_ constants are one-letter strings and the C_S_ constants are their
        /// display texts. That differs from the int C_V_ constants elsewhere in the class, so
        /// compare these as strings.
        /// </summary>
        public const string C_V_SCHEDULE_TYPE_CUSTOM = "C";
        public const string C_S_SCHEDULE_TYPE_CUSTOM = "Custom";
        public const string C_V_SCHEDULE_TYPE_SYSTEM = "S";
        public const string C_S_SCHEDULE_TYPE_SYSTEM = "System";

        public const string C_V_SCHEDULE_MODE_DAILY = "D";
        public const string C_S_SCHEDULE_MODE_DAILY = "Daily";
        public const string C_V_SCHEDULE_MODE_TIME = "T";
        public const string C_S_SCHEDULE_MODE_TIME = "Time";
        public const string C_V_SCHEDULE_MODE_INTERVAL = "I";
        public const string C_S_SCHEDULE_MODE_INTERVAL = "Interval";

        #endregion

        #region Message Constants

        /// <summary>
        /// These message keys use the MF prefix rather than IPO.
        /// </summary>
        public const string C_S_ERROR_RECORDDATE_EXIST = "MF80";
        public const string C_S_RECORD_DELETED = "MF7";
        public const string C_S_CONFIRM_DELETE = "MF99";

        #endregion

        #region Title Constants

        public const string C_S_TITLE_ADDEDITSCHEDULEDJOBS = "IPO - Add/Edit Schedule Jobs";
        public const string C_S_TITLE_SCHEDULEJOBS = "IPO - Schedule Jobs";

        #endregion

        /// <summary>
        /// A message key that sits outside the IPO1 to IPO34 block above.
        /// </summary>
        public const string C_S_IPO_AUTO_DOWNLOAD_ALLOWED_MSG = "IPO44";

        #region IPO integration

        /// <summary>
        /// Fixed texts for the integration responses: the status words "success" and "failed", plus
        /// the failure messages.
        /// </summary>
        public const string C_S_ERROR_JSON_INVALID = "Request String Can not be Empty or Invalid";
        public const string C_S_IPO_MESSAGE_INVALID_SESSION = "Invalid Session";
        public const string C_S_IPO_PUSH_STATUS_SUCCESS = "success";
        public const string C_S_IPO_PUSH_STATUS_FAILED = "failed";
        public const string C_S_IPO_PUSH_DP_STATUS_FAILED_MESSAGE = "DP Status not Updated";
        public const string C_S_IPO_PUSH_PAY_STATUS_FAILED_MESSAGE = "Pay Status not Updated";
        public const string C_S_IPO_PUSH_COMMON_FAILED_MESSAGE = "Application no does not exist";
        public const string C_S_BASIC_IPO_LICENSE_STATUS_MESSAGE = "Basic IPO license is not procured";

        #endregion
        /// <summary>
        /// Despite the C_S_ prefix, both of these are chars, so they can be passed straight to
        /// string.Split(char). The record delimiter '$' differs from the field delimiter '|', so
        /// each record can be split out first and its fields split after.
        /// </summary>
        public const char C_S_RECORD_DELIMITER = '$';
        public const char C_S_FIELD_DELIMITER = '|';
        #region IPO Scheduler

        /// <summary>
        /// A full message text, not a message key.
        /// </summary>
        public const string C_S_IPO_SCHEDULER_ACTIVE_SCHEDULE_ALREADY_EXIST = "Active schedule already exist";
        #endregion
    }
}
