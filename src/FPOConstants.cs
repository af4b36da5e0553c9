/*
 * Collects the fixed codes and display texts for the offer category and issue screens. These cover
 * text and letter modes, options for bid modification, bid permission and bid price-quantity,
 * percentage and rupee flags, category codes, offer and issue types, and page paths. Each int or
 * string code has a matching display text, and screens depend on the two staying paired.
 */
namespace LORVETRO.Constant
{
    public static class FPOConstants
    {
        #region Title

        public const string C_S_TITLE_FPOCATEGORYMASTER = "Offer Category Master";
        #endregion
        #region TextMode

        public const string C_S_ADDTEXT = "Add";
        public const string C_S_EDITTEXT = "Edit";
        public const string C_S_VIEWTEXT = "View";
        public const string C_S_MODIFYTEXT = "Modify";
        public const string C_S_DELETETEXT = "Delete";
        public const string C_S_APPLYTEXT = "Apply";
        #endregion
        #region Mode

        public const string C_S_ADDMODE = "A";
        public const string C_S_EDITMODE = "E";
        public const string C_S_VIEWMODE = "V";
        public const string C_S_DELETEMODE = "D";
        public const string C_S_MODE = "Mode";
        #endregion
        #region Modification 

        /// <summary>
        /// For both bid modification and bid permission, 0 means allowed and 1 means not allowed,
        /// the opposite of a 0-is-false reading, so tests must compare against these constants.
        /// </summary>
        public const int C_V_BID_MODIFICATION_ALLOWED = 0;
        public const int C_V_BID_MODIFICATION_NOTALLOWED = 1;
        public const string C_S_BID_MODIFICATION_ALLOWED_TEXT = "Allowed";
        public const string C_S_BID_MODIFICATION_NOTALLOWED_TEXT = "Not Allowed";
        #endregion

        

        #region Bid Allowed

        public const int C_V_BID_ALLOWED = 0;
        public const int C_V_BID_NOTALLOWED = 1;
        public const string C_S_BID_ALLOWED_TEXT = "Allowed";
        public const string C_S_BID_NOTALLOWED_TEXT = "Not Allowed";
        #endregion

        #region Bid Price Qty

        /// <summary>
        /// Price-quantity codes 0 to 3 pair with Upward, Downward, Upward+Downward and Not Allowed;
        /// the combined option is its own code 2, not 0 and 1 together.
        /// </summary>
        public const int C_V_BID_PRICE_QTY_UPWARD = 0;
        public const int C_V_BID_PRICE_QTY_DOWNWARD = 1;
        public const int C_V_BID_PRICE_QTY_UPWARDDOWNWARD = 2;
        public const int C_V_BID_PRICE_QTY_NOTALLOWED = 3;
        public const string C_S_BID_PRICE_QTY_UPWARD_TEXT = "Upward";
        public const string C_S_BID_PRICE_QTY_DOWNWARD_TEXT = "Downward";
        public const string C_S_BID_PRICE_QTY_UPWARDDOWNWARD_TEXT = "Upward+Downward";
        public const string C_S_BID_PRICE_QTY_NOTALLOWED_TEXT = "Not Allowed";

        #endregion


        /// <summary>
        /// Percentage is "1" and rupee is "0", the same codes the discount flags use further down,
        /// with % and Rs. as the matching display texts.
        /// </summary>
        public const string C_V_PERC_FLAG = "1";
        public const string C_V_RS_FLAG = "0";
        public const string C_S_PERC_FLAG= "%";
        public const string C_S_RS_FLAG= "Rs.";
        /// <summary>
        /// Category codes run 1, 2, 3, 4 and 6 with no "5", so using them as a contiguous index
        /// would misalign the last one.
        /// </summary>
        public const string C_V_CATEGORY_RETAIL = "1";
        public const string C_V_CATEGORY_NIB= "2";
        public const string C_V_CATEGORY_QIB = "3";
        public const string C_V_CATEGORY_EMP = "4";
        public const string C_V_CATEGORY_POL = "6";
        public const string C_S_CATEGORY_RETAIL= "Retail";
        public const string C_S_CATEGORY_NIB= "NIB";
        public const string C_S_CATEGORY_QIB = "QIB";
        public const string C_S_CATEGORY_EMP = "EMP";
        public const string C_S_CATEGORY_POL = "POL";

        /// <summary>
        /// P and N are char constants, so they compare with single characters and not with strings.
        /// </summary>
        public const char C_C_PARTIALP_EXIST= 'P';
        public const char C_C_PARTIALP_NOTEXIST= 'N';
        public const string C_S_DISCOUNT_PERC_FLAG = "1";
        public const string C_S_DISCOUNT_RS_FLAG = "0";

        public const string C_S_OFFERCODE = "OfferCode";
        #region Path
        /// <summary>
        /// The issue master path climbs out of the current page's folder through ../Admin/IPO,
        /// while the category master page name carries no folder at all.
        /// </summary>
        public const string C_S_ISSUEMASTER = "../Admin/IPO/frmIssueMaster.aspx";
        public const string C_S_FPOCATEGORYMASTER = "frmFPOCategoryMaster.aspx";

        #endregion

        public const string C_S_OfferType = "OfferType";
        public const string C_S_OfferMode = "OfferMode";
        public const string C_S_IPO_OFFERTYPE = "IPO";
        public const string C_S_FPO_OFFERTYPE = "FPO";
        public const string C_S_OFS_OFFERTYPE = "OFS";

        public const string C_S_ISSUETYPE = "IssueType";

        public const string C_S_BOOKBUILDING = "BookBuilding";
        public const string C_S_FIXED = "Fixed";
        /// <summary>
        /// Book building is "1" and fixed is "2", pairing with the BookBuilding and Fixed texts
        /// above.
        /// </summary>
        public const string C_V_BOOKBUILDING = "1";
        public const string C_V_FIXED = "2";
        public const string C_S_TICKSIZE = "TickSize";

    }
}
