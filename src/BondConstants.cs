/*
 * Constants shared by the bond screens: display text and numeric codes for yes/no and user status,
 * mode letters, page paths, form titles, message codes, bid status codes with their display text,
 * and folder and file names for imports and exports. Every member is a const, so C# copies each
 * value into the assemblies that use it, and a changed value reaches them only when they are
 * rebuilt.
 */
namespace LORVETRO.Constant
{
    public static class BondConstants
    {
		public const string C_S_YES_TEXT = "YES";
		public const string C_S_NO_TEXT = "NO";
		/// <summary>
		/// Numeric forms of the YES/NO text; NO is 2, not 0, so a test against zero never matches
		/// NO.
		/// </summary>
		public const int C_V_YES_VAL = 1;
		public const int C_V_NO_VAL = 2;
		public const string C_S_ACTIVE = "Active";
		public const string C_S_INACTIVE = "Inactive";
		public const string C_S_SUSPENDED = "Suspended";
		public const string C_S_LOCKED = "Locked";
		/// <summary>
		/// Status numbers that match the status text above; Inactive is 9 rather than 4, so the
		/// range has gaps and no status can be found by counting up from Active.
		/// </summary>
		public const int C_V_ACTIVE = 1;
		public const int C_V_SUAPENDED = 2;
		public const int C_V_LOCKED = 3;
		public const int C_V_INACTIVE = 9;

		public const string C_S_ADDTEXT = "Add";
		public const string C_S_EDITTEXT = "Edit";
		public const string C_S_VIEWTEXT = "View";
		public const string C_S_MODIFYTEXT = "Modify";
		public const string C_S_DELETETEXT = "Delete";
		public const string C_S_APPLYTEXT = "Apply";

		/// <summary>
		/// Single-letter mode values; C_S_MODE holds the word Mode and is not one of these letters.
		/// </summary>
		public const string C_S_ADDMODE = "A";
		public const string C_S_EDITMODE = "E";
		public const string C_S_VIEWMODE = "V";
		public const string C_S_DELETEMODE = "D";
		public const string C_S_MODE = "Mode";

		/// <summary>
		/// Three bid states whose names line up with the New, Modify and View bid entry titles
		/// further down.
		/// </summary>
		public const int C_V_NEWBID = 1;
		public const int C_V_MODIFYBID = 2;
		public const int C_V_VIEWBID = 3;


		/// <summary>
		/// Numeric payment modes; the display text with the same names comes later in the class.
		/// </summary>
		public const int C_V_PAYMENTMODE_PG = 1;
		public const int C_V_PAYMENTMODE_CHEQUE = 2;

		/// <summary>
		/// Each pair holds two strings for the same field, one with an s prefix and one without.
		/// </summary>
		public const string C_S_COLNAME_BankName = "sBankName";
		public const string C_S_COLNAME_Bank = "Bank";

		public const string C_S_COLNAME_SeriesName = "sSeriesName";
		public const string C_S_COLNAME_Series = "Series";
		/// <summary>
		/// Four-digit year, two-digit month and two-digit day joined by hyphens; MM means months,
		/// whereas lowercase mm would mean minutes.
		/// </summary>
		public const string C_S_EXPORTTRANSACTION_DATEFORMAT = "yyyy-MM-dd";
		//	Page/Screen Paths

		public const string C_S_BONDMASTER = "../Admin/IPO/frmBondMaster.aspx";
		/// <summary>
		/// Relative paths start at different depths (../, ../../ or none) and resolve against the
		/// calling page's folder, which is why the landing page has two constants for the same file
		/// name.
		/// </summary>
		public const string C_S_SERIESCATEGORYMASTER = "../IPO/frmSeriesCategryMaster.aspx";
		public const string C_S_BONDLIST = "../../IPO/frmBondList.aspx";
		public const string C_S_BIDTRANSACTIONBOND = "frmBondBidTransactionNew.aspx";
		public const string C_S_TRANSACTIONBOOK = "frmBondTransactionBook.aspx";
		public const string C_S_LANDINGPAGE = "frmLandingPage.aspx";
		public const string C_S_LANDINGPAGE1 = "../../IPO/frmLandingPage.aspx";
		public const string C_S_CLIENTTYPE_MAP = "frmBondClientTypeMapping.aspx";
		public const string C_S_CLIENTTYPE_LIST = "frmBondClientTypeMappingList.aspx";
		/// <summary>
		/// BondCode is a plain key string placed among the page paths, not a page itself.
		/// </summary>
		public const string C_S_BONDCODE = "BondCode";


		//	Form Titles


		public const string C_S_TITLE_LANDINGPAGE = "IPO/Bond List";
		public const string C_S_TITLE_BONDMASTER = "Bond Master";
		public const string C_S_TITLE_SERIESCATEGRYMASTER = "Series Category Master";
		public const string C_S_TITLE_BIDTRANSACTION_NEW = "Bond Bid Entry - New Bid";
		public const string C_S_TITLE_BIDTRANSACTION_MODIFY = "Bond Bid Entry - Modify Bid";
		public const string C_S_TITLE_BIDTRANSACTION_VIEW = "Bond Bid Entry - View Bid";
		public const string C_S_TITLE_IMPORTALLOCATION = "Import Bond Allocation";
		public const string C_S_TITLE_ALLOCATETRANSACTION = "Bond Allocation";
		public const string C_S_TITLE_ALLOCATIONBOOK = "Bond Allocation Book";
		public const string C_S_TITLE_BONDLIST = "Bond List";
		public const string C_S_TITLE_BOND_CATEGORYCLIENTTYPEMAPPING = "Category - Client Type Mapping";

		/// <summary>
		/// End date takes 0 and start date takes 1.
		/// </summary>
		public const int C_V_ENDDATE_VALIDATE = 0;
		public const int C_V_STARTDATE_VALIDATE = 1;

		//Error code
		public const string C_S_RECORD_ADDED = "BOND1";
		public const string C_S_RECORD_UPDATED = "BOND3";
		public const string C_S_ERROR_UPDATING_RECORD = "BOND4";
		public const string C_S_ERROR_RETRIEW_DATA = "BOND5";
		public const string C_S_ERROR_BondCODE_EXIST = "BOND9";
		public const string C_S_GENERAL_ERROR = "BOND11";
		public const string C_S_BOND_NOT_ALLOWED = "BOND14";
		public const string C_S_ERR_ALLOCATION = "BOND25";
		public const string C_S_ERROR_SERCATEGRY_EXIST = "BOND27";

		public const string C_S_BondTYPE_BUFFER = "B";
		public const string C_S_BondTYPE_USABLE = "U";

		public const string C_S_NSE_EXCHANGE_TEXT = "NSE";
		public const string C_S_BSE_EXCHANGE_TEXT = "BSE";
		public const string C_S_MCX_EXCHANGE_TEXT = "MSE";

		/// <summary>
		/// Exchange segment numbers are 1, 3 and 5, not consecutive.
		/// </summary>
		public const int C_V_NSE_CASH = 1;
		public const int C_V_BSE_CASH = 3;
		public const int C_V_MCX_DERIVATIVES = 5;

		/// <summary>
		/// Four bond list filters; 4 is the one named for all.
		/// </summary>
		public const int C_I_CURR_Bond = 1;
		public const int C_I_PAST_Bond = 2;
		public const int C_I_FORTH_Bond = 3;
		public const int C_I_ALL_Bond = 4;

		public const int C_V_RMS_BONDPRODUCTCODE = 14;
		public const int C_V_ADMIN_BONDPRODUCTCODE = 8;


		/// <summary>
		/// Client categories 1 to 4; their text forms appear further down, where Retail alone is in
		/// mixed case.
		/// </summary>
		public const int C_V_CLIENT_RETAIL = 1;
		public const int C_V_CLIENT_NIB = 2;
		public const int C_V_CLIENT_QIB = 3;
		public const int C_V_CLIENT_EMP = 4;

		public const string C_S_NSDL_DPTYPE_TEXT = "NSDL";
		public const string C_S_CDSL_DPTYPE_TEXT = "CDSL";

		/// <summary>
		/// Status codes compared by exact match: C is a prefix of CF, CR and CREJ, so a StartsWith
		/// test on C would match all four.
		/// </summary>
		public const string C_S_PENDING = "P";
		public const string C_S_PENDINGMODIFIED = "PM";
		public const string C_S_MODIFIED = "M";
		public const string C_S_CONFIRMED = "CF";
		public const string C_S_CANCELLED = "C";
		public const string C_S_REJECTED = "REJ";
		public const string C_S_CANCELLATION_REJECTED = "CREJ";
		public const string C_S_CANCELLATIONREQUEST = "CR";
		public const string C_S_USERCANCELLED = "UC";
		public const string C_S_ADMINCANCELLED = "AC";

		public const string C_S_PAYMENTMODE_PG = "Payment Gateway";
		public const string C_S_PAYMENTMODE_CHEQUE = "Cheque";

		/// <summary>
		/// Display text for the status codes above, e.g. CREJ pairs with Cancellation Rejected and
		/// PM with Pending Modified.
		/// </summary>
		public const string C_S_PENDING_TEXT = "Pending";
		public const string C_S_MODIFIED_TEXT = "Modified";
		public const string C_S_CONFIRMED_TEXT = "Confirmed";
		public const string C_S_CANCELLED_TEXT = "Cancelled";
		public const string C_S_REJECTED_TEXT = "Rejected";
		public const string C_S_PENDINGMODIFIED_TEXT = "Pending Modified";
		public const string C_S_CANCELLATIONREQUEST_TEXT = "Cancellation Request";
		public const string C_S_USERCANCELLED_TEXT = "User Cancelled";
		public const string C_S_ADMINCANCELLED_TEXT = "Admin Cancelled";
		public const string C_S_CANCELLATION_REJECTED_TEXT = "Cancellation Rejected";

		public const string C_S_TITLE_PG_CHEQUE_LIST = "Bond PG Cheque List";
		public const string C_S_TITLE_IMPORTTRANSACTION = "Bond Import Bid Confirmation";

		public const string C_S_PGCHEQUE_LIST = "frmBondPGChequeList.aspx";
		public const string C_S_PGCHEQUE_UPDATE = "frmBondPGChequeUpdation.aspx";
		/// <summary>
		/// Each \\ in these ordinary string literals stands for one backslash; the confirmed export
		/// folder climbs one level while the transaction export folder climbs two.
		/// </summary>
		public const string C_S_PGCHEQUE_UPDATEFOLDER = "..\\..\\Files\\IPO\\PGCheque\\BulkUpdation\\Bond";
		public const string C_S_TRANSACTION_EXPORTFOLDER = "..\\..\\Files\\IPO\\Bond\\Export\\Transaction";
		public const string C_S_TRANSACTION_CONFIRMEDEXPORTFOLDER = "..\\Files\\IPO\\Bond\\Export\\Transaction";

		public const string C_S_NIB_TEXT = "NIB";
		public const string C_S_QIB_TEXT = "QIB";
		public const string C_S_RETAIL_TEXT = "Retail";
		public const string C_S_EMP_TEXT = "EMP";

		public const int DB_CONNECTION_STRING = 1;
		public const string C_S_RMS_BONDTRANSACTIONFLAG = "BOND";
		public const string C_S_ALLOCATION_IMPORTFOLDER = "..\\..\\Files\\IPO\\Bond\\Import\\Allocation";
		/// <summary>
		/// The allocation import file name that belongs with the import folder above.
		/// </summary>
		public const string C_S_ALLOCATION_FILENAME = "TransactionBondAllocation.csv";



		/// <summary>
		/// Bond exchange codes 98 and 99, separate from the cash segment numbers 1 and 3.
		/// </summary>
		public const int C_V_BONDS_NSECODE = 98;
		public const int C_V_BONDS_BSECODE = 99;
	}
}
