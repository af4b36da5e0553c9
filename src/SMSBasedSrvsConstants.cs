/*
 * Collects fixed values for an SMS keyword-based service as compile-time constants with no state:
 * screen titles, an upload type label and its numeric id, a '|' field delimiter, column-name
 * strings, short message codes, display labels and subscription status text.
 */
namespace LORVETRO.Constant
{
    /// <summary>
    /// Members are consts, which C# copies into each calling assembly at build time, so a changed
    /// value reaches other assemblies only after they are rebuilt.
    /// </summary>
    public static class SMSBasedSrvsConstants
    {
        /// <summary>
        /// The label and the value 20 describe the same upload type; C_V_UPLOADTYPE_USER is a
        /// separate type with value 1.
        /// </summary>
        public const string C_S_UPLOADTYPE_USERSUBSCRIPTION = "User Subscription Upload";
        public const int C_V_UPLOADTYPE_USERSUBSCRIPTION = 20;
        public const int C_V_UPLOADTYPE_USER = 1;
        public const char C_S_FIELD_DELIMITER = '|';
        public const string C_S_TITLE_KEYWORD_LIST = "Keyword List";
        public const string C_S_TITLE_REQUEST_LOG = "Logs";
        public const string C_S_TITLE_CLIENT_STATUS = "Client Status";
        public const string C_S_TITLE_UPLOAD = "Upload";
        public const string C_S_TITLE_SETTINGS = "Settings";
        public const string C_S_TITLE_REQUEST_LOGS = "Request Report";
        public const string C_S_TITLE_COUNT_LOGS = "Count Report";
        public const string C_S_SMSUPLOADMASTER = "frmUploads.aspx";

        public const string C_S_KeywordIdCol = "nKeywordId";
        public const string C_S_DefaultKWCol = "sAction";
        public const string C_S_ActualKWCol = "sKeyword";
        public const string C_S_StatusCol = "bActive";
        public const string C_S_DescriptionCol = "sDescription";
        public const string C_S_DisplayCol = "bDisplay";
        public const string C_S_DisplayDescCol = "sDisplayDescription";
        /// <summary>
        /// C_S_DescriptionCol, C_S_RequestStatusNameCol and C_S_RequestTypeNameCol all hold
        /// "sDescription", and the two id names both hold "nStatus", so the names in each group are
        /// equal strings and interchangeable.
        /// </summary>
        public const string C_S_RequestStatusIdCol = "nStatus";
        public const string C_S_RequestStatusNameCol = "sDescription";
        public const string C_S_RequestTypeIdCol = "nStatus";
        public const string C_S_RequestTypeNameCol = "sDescription";
        public const string C_S_UserIdCol = "sUserId";
        public const string C_S_GroupIdCol = "sGroupId";
        public const string C_S_ClientStatusCol = "sStatus";
        public const string C_S_FirstNameCol = "sFirstName";
        public const string C_S_LastNameCol = "sLastName";
        public const string C_S_MobileNoCol = "nMobileNo";
        public const string C_S_ModifiedDateCol = "dtModifiedDate";

        /// <summary>
        /// These are short codes rather than message text.
        /// </summary>
        public const string C_S_DEFAULT_KEYWORD_BLANK = "SMSSRV1";
        public const string C_S_ACTUAL_KEYWORD_BLANK = "SMSSRV2";
        public const string C_S_DISPLAY_DESCRIPTION_BLANK = "SMSSRV3";

        /// <summary>
        /// Yes and No are mixed case while ON and OFF are upper case; an ordinal comparison against
        /// "On" matches neither.
        /// </summary>
        public const string C_S_DisplayYes = "Yes";
        public const string C_S_DisplayNo = "No";
        public const string C_S_DisplayOn = "ON";
        public const string C_S_DisplayOff = "OFF";

        public const int C_S_DisplayModeOne = 1;
        public const int C_S_DisplayModeTwo = 2;

        public const string C_S_Status_Subcribed = "Subcribed";
        public const string C_S_Status_UnSubcribed = "Unsubcribed";
        public const string C_S_Status_SubcribedPending = "Subcribe Pending";
        public const string C_S_Status_UnSubcribedPending = "Unsubcribe Pending";
        public const string C_S_Status_AdminRejected = "Admin Rejected";
    }
}
