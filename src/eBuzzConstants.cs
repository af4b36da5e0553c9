/*
 * Gathers the fixed values of a messaging module as compile-time constants: screen titles, text
 * delimiters, numeric interface identifiers, short WAEB codes, column and parameter key names,
 * channel and message-category codes, length limits, recommendation-tracker condition codes and
 * channel bit flags. Nothing here runs or holds state; other code reads the names directly.
 * Several names carry the same value, such as three template-id column names all set to
 * "nMsgCatTemplateId", so they are interchangeable. Some similar-looking values are not
 * interchangeable, such as the string channel ids and the int channel flags, which number SMS and
 * ONLINE differently.
 */
namespace LORVETRO.Constant
{
    /// <summary>
    /// Members are consts, which C# copies into each calling assembly at build time, so a changed
    /// value reaches other assemblies only after they are rebuilt; the class is static, so no
    /// instance can be created.
    /// </summary>
    public static class eBuzzConstants
    {
        /// <summary>
        /// Title strings are literal display text, unlike the WAEB values further down, which are
        /// short codes.
        /// </summary>
        public const string C_S_TITLE_ONLINE_MESSAGE = "Send Message";
        public const string C_S_TITLE_MESSAGE_CATEGORY_MASTER = "Message Category Master";
        public const string C_S_TITLE_MESSAGE_CATEGORY_TEMPLATE_MASTER = "Message Category Template Master";
        public const string C_S_TITLE_MESSAGE_CATEGORY_FORMAT_TEMPLATE_MASTER = "Message Category Format Master";
        public const string C_S_TITLE_CHANNEL_MASTER = "Channel Master";
        public const string C_S_TITLE_MESSAGE_LOG = "Message Log";
        public const string C_S_TITLE_ARCHIVED_MESSAGE_LOG = "Archived Message Log";
        public const string C_S_TITLE_GATEWAY_MASTER = "Gateway Master";
        public const string C_S_TITLE_CHANNEL_GATEWAY_MAPPING = "Channel Gateway Mapping";
        public const string C_S_TITLE_FORMAT_TEMPLATE_MASTER = "Channel Format Template Master";
        public const string C_S_TITLE_MARKET_TIMING_SETTINGS = "Market Timing Settings";
        public const string C_S_TITLE_MESSAGE_CATEGORY_SMS_MAPPING = "Message Category SMS - Gateway Mapping";
        public const string C_S_TITLE_MESSAGE_SCHEDULER = "Message Scheduler";
        public const string C_S_TITLE_SEND_RECOMMENDATION = "Send Recommendation";
        public const string C_S_TITLE_RECOMMENDATION_TRACKER = "Recommendation Tracker";
        public const string C_S_TITLE_REPORT_MASTER = "Report Master";
        public const string C_S_TITLE_REPORT_MASTER_ADDEDIT = "Add/Edit Report Master";
        public const string C_S_TITLE_REPORT_MASTER_VIEW = "View Report Master";
        /// <summary>
        /// Holds the same page name as SMSBasedSrvsConstants.C_S_SMSUPLOADMASTER,
        /// "frmUploads.aspx", so the two constants are equal strings.
        /// </summary>
        public const string C_S_EBUZZUPLOADMASTER = "frmUploads.aspx";

        /// <summary>
        /// These two delimiters are declared as strings, while the field, column and record
        /// delimiters below are chars, so call sites use the string overloads of Split or IndexOf
        /// for these and the char overloads for the others.
        /// </summary>
        public const string C_S_EBUZZ_NAMEVALUE_DELIMITER = ">";
        public const string C_S_EBUZZ_FIELD_DELIMITER = "^";

        /// <summary>
        /// Verbatim literal, so each backslash is a literal path separator rather than an escape;
        /// the path is relative, climbing two directories above whatever base it is combined with.
        /// </summary>
        public const string C_S_EBUZZ_MHTPATH = @"..\..\Files\eBuzz\eMailFormat";

        /// <summary>
        /// A five-character string made only of punctuation; as a string it is matched as one whole
        /// sequence, not as any of its single characters.
        /// </summary>
        public const string C_S_RENBEMEX_ID = "~@~#~";

        public const string C_S_EBUZZ_SENDER_NAME = "VTS";
        /// <summary>
        /// Channel id kept as the text "2"; with C_S_EBUZZ_CHANNELID_SMS "1" and
        /// C_S_EBUZZ_CHANNELID_ONLINE "4" near the end of the class it forms a numbering separate
        /// from the C_S_EBUZZ_CHANNEL_* bit flags, where EMAIL is also 2 but SMS is 4 and ONLINE is
        /// 8.
        /// </summary>
        public const string C_S_EBUZZ_CHANNELID_EMAIL = "2";

        /// <summary>
        /// Integer identifiers from 1 to 20; each number appears exactly once in this block, so a
        /// switch over them has no clashing case labels.
        /// </summary>
        public const int C_V_INBOUND_MSMQ = 1;
        public const int C_V_OUTBOUND_MSMQ = 2;
        public const int C_V_SMS_ATOM = 3;
        public const int C_V_SMS_MODEM = 4;
        public const int C_V_EMAIL_SMTP = 5;
        public const int C_V_DB_ORDER_REAL = 6;
        public const int C_V_DB_TRADE_REAL = 7;
        public const int C_V_DB_TRADE_EOD = 8;
        public const int C_V_DB_MTM_REAL = 9;
        public const int C_V_MISNEWS_SERVICE = 10;
        public const int C_V_DB_ASOTRADE_REAL = 11;
        public const int C_V_DB_ASOTRADE_EOD = 12;
        public const int C_V_DB_SCHEDULAR = 13;
        //To get alert for Dealer Trade
        public const int C_V_DB_DEALERTRD = 14;
        public const int C_V_DB_PMS = 15;
        public const int C_V_DB_PMS_SERVICE = 16;
        /// <summary>
        /// Declared out of numeric order, with 18 and 20 before 17 and 19; declaration order has no
        /// effect on a const's value, and 21 is the next number not used here.
        /// </summary>
        public const int C_V_PUSHNOTIFICATION_SERVICE = 18;
        public const int C_V_VOICECAST_SERVICE = 20;
        public const int C_V_CH_NOTIFICATION = 17;
        public const int C_V_DB_GTD_REAL = 19;

        /// <summary>
        /// Direction labels with an initial capital; an ordinal comparison with "INBOUND" does not
        /// match.
        /// </summary>
        public const string C_S_INBOUND = "Inbound";
        public const string C_S_OUTBOUND = "Outbound";
        /// <summary>
        /// Same '|' as SMSBasedSrvsConstants.C_S_FIELD_DELIMITER. The three delimiter chars differ
        /// from each other, so splitting on one leaves the others intact: "a|b$c|d".Split('$')
        /// gives "a|b" and "c|d", which can then be split on '|'.
        /// </summary>
        public const char C_S_FIELD_DELIMITER = '|';
        public const char C_S_COLUMN_DELIMITER = ',';
        public const char C_S_RECORD_DELIMITER = '$';

        /// <summary>
        /// One-letter mode codes; string equality is case-sensitive by default, so "e" does not
        /// equal C_S_EDIT.
        /// </summary>
        public const string C_S_EDIT = "E";
        public const string C_S_ADD = "A";
        public const string C_S_DELETE = "D";
        public const string C_S_SHOW = "S";

        /// <summary>
        /// Two single chars outside the ASCII range, declared like the delimiter chars above; as
        /// char constants each is one UTF-16 unit.
        /// </summary>
        public const char C_S_Alpha = 'à';
        public const char C_S_Beta = 'á';

        /// <summary>
        /// These are short codes rather than message text. Numbers 1 through 94 each appear once in
        /// this block; WAEB56 sits beside WAEB36 instead of in sequence, so list position does not
        /// give the number, and 95 is the first unused one.
        /// </summary>
        public const string C_S_MESSAGE_CATEGORY_BLANK = "WAEB1";
        public const string C_S_MESSAGE_CATEGORY_INVALID = "WAEB2";
        public const string C_S_MESSAGE_CATEGORY_TEMPLATE_BLANK = "WAEB3";
        public const string C_S_MESSAGE_CATEGORY_TEMPLATE_INVALID = "WAEB4";
        public const string C_S_MESSAGE_CATEGORY_FORMAT_TEMPLATE_BLANK = "WAEB5";
        public const string C_S_MESSAGE_CATEGORY_FORMAT_TEMPLATE_INVALID = "WAEB6";
        public const string C_S_CHANNEL_BLANK = "WAEB7";
        public const string C_S_CHANNEL_INVALID = "WAEB8";
        public const string C_S_POLL_INVERVAL_INVALID = "WAEB9";
        public const string C_S_MSG_CAT_NOT_SELECTED = "WAEB10";
        public const string C_S_SCHEDULE_EXISTS = "WAEB11";
        public const string C_S_MCT_NOT_SELECTED = "WAEB12";
        public const string C_S_CHANNEL_NOT_SELECTED = "WAEB13";
        public const string C_S_USER_MCT_CHANNEL_EXISTS = "WAEB14";
        public const string C_S_USER_MCT_CHANNEL_NOT_FOUND = "WAEB15";
        public const string C_S_MSMQ_QUEUEPATH_BLANK = "WAEB16";
        public const string C_S_ATOM_APIURL_BLANK = "WAEB17";
        public const string C_S_ATOM_LOGIN_BLANK = "WAEB18";
        public const string C_S_ATOM_SENDER_BLANK = "WAEB19";
        public const string C_S_ATOM_CLIENTID_BLANK = "WAEB20";
        public const string C_S_ATOM_CONTENTTYPE_BLANK = "WAEB21";
        public const string C_S_ATOM_PASSWORD_BLANK = "WAEB22";
        public const string C_S_ATOM_OPERATOR_BLANK = "WAEB23";
        public const string C_S_ATOM_METHOD_BLANK = "WAEB24";
        public const string C_S_MODEM_COMPORT_BLANK = "WAEB25";
        public const string C_S_MODEM_PARITY_BLANK = "WAEB26";
        public const string C_S_MODEM_BITSPERSEC_BLANK = "WAEB27";
        public const string C_S_MODEM_DATABITS_BLANK = "WAEB28";
        public const string C_S_MODEM_DELAY_BLANK = "WAEB29";
        public const string C_S_SMTP_HOST_BLANK = "WAEB30";
        public const string C_S_SMTP_PORT_BLANK = "WAEB31";
        public const string C_S_TEMPLATE_FILEUPLOAD_INVALID = "WAEB32";
        public const string C_S_TEMPLATE_DEFAULT_INACTIVE = "WAEB33";
        public const string C_S_NO_ACTIVE_CHANNEL = "WAEB34";
        public const string C_S_NO_SMS_GATEWAY_MAPPING = "WAEB35";
        public const string C_S_MSG_CAT_CANNOT_INACTIVE = "WAEB36";
        public const string C_S_MSG_CAT_CANNOT_DELETE = "WAEB56";
        public const string C_S_MCT_CANNOT_INACTIVE = "WAEB37";
        public const string C_S_CHANNEL_CANNOT_INACTIVE = "WAEB38";
        public const string C_S_GATEWAY_CANNOT_INACTIVE = "WAEB39";
        public const string C_S_CHANNEL_THREADS_INVALID = "WAEB40";
        public const string C_S_FORMAT_TEMPLATE_NAME_BLANK = "WAEB41";
        public const string C_S_FORMAT_TEMPLATE_NAME_INVALID = "WAEB42";
        public const string C_S_MSMQ_CHANNEL_INACTIVE = "WAEB43";
        public const string C_S_MSMQ_CHANNEL_NOT_MAPPED = "WAEB44";
        public const string C_S_MSG_GENERAL_SUCCESS = "WAEB45";
        public const string C_S_MSG_FAIL = "WAEB46";
        public const string C_S_GENERAL_MSGCAT_INACTIVE = "WAEB47";
        public const string C_S_SMTP_SENDEREMAIL_BLANK = "WAEB48";
        public const string C_S_DB_CONSTRING_BLANK = "WAEB49";
        public const string C_S_DB_POLLINTERVAL_BLANK = "WAEB50";
        public const string C_S_MSG_CAT_EXISTS = "WAEB51";
        public const string C_S_MSG_CAT_TEMP_EXISTS = "WAEB52";
        public const string C_S_MESSAGE_BLANK = "WAEB53";
        public const string C_S_DB_POLLINTERVAL_INVALID = "WAEB54";
        public const string C_S_ONLINE_MSG_MAX_LENGTH = "WAEB55";
        public const string C_S_WEBSERVICE_URL_BLANK = "WAEB57";
        public const string C_S_MSG_MAX_LENGTH = "WAEB58";
        public const string C_S_BROADCAST_MSG_MAX_LENGTH = "WAEB59";
        public const string C_S_MSG_BROADCAST_SUCCESS = "WAEB60";
        public const string C_S_MSG_BROADCAST_MSG_CAT_MAX = "WAEB61";
        public const string C_S_MSG_BROADCAST_ISIN_MAX = "WAEB62";
        public const string C_S_NEWSTIME_LESSTHAN_CURRENTDATE = "WAEB63";
        public const string C_S_NEWSENDTIME_LESSTHAN_CURRENTDATE = "WAEB64";
        public const string C_S_NEWSENDTIME_LESSTHAN_C_S_NEWSTIME = "WAEB65";
        public const string C_S_BLANKMSGCATDESC_CODE = "WAEB66";
        public const string C_S_INVALIDMSGCATDESC_CODE = "WAEB67";
        public const string C_S_ALREADYEXISTMSGCATDESC_CODE = "WAEB68";
        public const string C_S_MCT_CANNOT_DELETE = "WAEB69";
        public const string C_S_MSG_SCHEDULE_NAME = "WAEB70";
        public const string C_S_MSG_STARTENDDATE_G_TODAY = "WAEB71";
        public const string C_S_MSG_STARTENDDATE = "WAEB72";
        public const string C_S_MSG_SCHEADDED = "WAEB73";
        public const string C_S_MSG_SCHEREMOVED = "WAEB74";
        public const string C_S_MSG_SCHENAME_NOTAVAIL = "WAEB75";
        public const string C_S_MSG_SCHENAME_AVAIL = "WAEB76";
        public const string C_S_MSG_ENDDATE_G_TODAY = "WAEB77";
        public const string C_S_MSG_MODE_SELECTUSERS = "WAEB78";
        public const string C_S_MSG_MODE_MSGCAT = "WAEB79";
        public const string C_S_MSG_MODE_USERCAT = "WAEB80";
        public const string C_S_MSG_MAX_LENGTH_SCHEDULAR = "WAEB81";
        public const string C_S_MSG_SELECT_CONTINUOUS_DAY = "WAEB82";
        public const string C_S_MSG_STARTDATE_G_TODAY = "WAEB83";
        public const string C_S_MSG_DIFFSTARTEND_ATLEAST_SEVEN = "WAEB84";
        public const string C_S_MSG_DELETE_MSGCAT_FORMAT = "WAEB85";
        public const string C_S_MSG_INVALIDATE_MSGCAT_FORMAT = "WAEB86";
        public const string C_S_MSG_MAPPING_SUCCESS = "WAEB87";
        public const string C_S_MSG_APP_PKG = "WAEB88";
        public const string C_S_MSG_FCM_URL = "WAEB89";
        public const string C_S_MSG_FCM_KEY = "WAEB90";
        public const string C_S_MSG_FCM_ID = "WAEB91";
        public const string C_S_MSG_VOICECAST_REQUESTURL = "WAEB92";
        public const string C_S_MSG_VOICECAST_APIKEY = "WAEB93";
        public const string C_S_MSG_VOICECAST_SECRETKEY = "WAEB94";

        /// <summary>
        /// Column-name strings. Some names share a value and so are equal strings:
        /// C_S_MsgCatTempIdCol, C_S_MsgCatFormatTempIdCol and C_S_MsgCatTemplateIdCol are all
        /// "nMsgCatTemplateId", the two status-id names are both "nStatusId", and the two
        /// mapping-id names are both "nMappingId".
        /// </summary>
        public const string C_S_MsgNewsGroup = "nNewsGroup";
        public const string C_S_MsgCatIdCol = "nMsgCatId";
        public const string C_S_MsgCatCodeCol = "sMsgCatCode";
        public const string C_S_MsgCatDescCol = "sMsgCatDesc";
        public const string C_S_SystemMsgCatCol = "bSystemMsgCat";
        public const string C_S_RealTimeResponseCol = "bRealTimeResponse";
        /// <summary>
        /// "bActive" is also the value of SMSBasedSrvsConstants.C_S_StatusCol.
        /// </summary>
        public const string C_S_ActiveCol = "bActive";
        public const string C_S_SMSVendor = "sSMSVendor";
        public const string C_S_TradeMsgTypeCol = "nTradeMsgType";
        /// <summary>
        /// Differs from C_S_SystemMsgCatCol only in its first letter ("nSystemMsgCat" against
        /// "bSystemMsgCat"), so the two are distinct strings.
        /// </summary>
        public const string C_S_SystemAdminRecoMsgCatCol = "nSystemMsgCat";
        public const string C_S_MsgCatMapTo = "nMsgMapTo";

        public const string C_S_MsgCatTempIdCol = "nMsgCatTemplateId";
        public const string C_S_MsgCatTempNameCol = "sMsgCatTemplateName";
        public const string C_S_MsgCatTempDescCol = "sMsgCatTemplateDesc";

        /// <summary>
        /// Channel column names; C_S_NoOfThreads lacks the Col suffix of its neighbours but holds a
        /// column-style value like the rest.
        /// </summary>
        public const string C_S_ChannelIdCol = "nChannelId";
        public const string C_S_ChannelNameCol = "sChannelName";
        public const string C_S_ChannelDescCol = "sChannelDesc";
        public const string C_S_InBoundCol = "bInBound";
        public const string C_S_NoOfThreads = "nNoOfThreads";
        public const string C_S_MarketSegmentIdCol = "nMarketSegmentId";
        public const string C_S_OnlineOptionCol = "sOnlineOption";

        public const string C_S_GatewayIdCol = "nGatewayId";
        public const string C_S_GatewayNameCol = "sGatewayName";
        public const string C_S_GatewayDescCol = "sGatewayDesc";
        public const string C_S_GatewayParamCol = "sGatewayParameters";
        public const string C_S_CreditBalanceCol = "nCreditBalance";

        public const string C_S_ChannelFormatTempIdCol = "nChannelTemplateId";
        public const string C_S_ChannelFormatTempNameCol = "sChannelTemplateName";
        public const string C_S_ChannelFormatTempDescCol = "sChannelTemplateDesc";
        public const string C_S_ChannelFileNameCol = "sFileName";
        public const string C_S_DefaultCol = "bDefault";
        public const string C_S_MsgFormatCol = "sMessageFormat";
        public const string C_S_IsSysDefined = "bIsSystemDefined";
        public const string C_S_SenderEmail = "sSenderEmail";

        public const string C_S_MessageStatusIdCol = "nStatusId";
        public const string C_S_MessageStatusNameCol = "sStatus";
        public const string C_S_MessageTypeIdCol = "nMessageType";
        public const string C_S_MessageTypeNameCol = "sMessage";

        /// <summary>
        /// These three hold the same values as C_S_MsgCatTempIdCol, C_S_MsgCatTempNameCol and
        /// C_S_MsgCatTempDescCol above, so each pair is interchangeable.
        /// </summary>
        public const string C_S_MsgCatFormatTempIdCol = "nMsgCatTemplateId";
        public const string C_S_MsgCatFormatTempNameCol = "sMsgCatTemplateName";
        public const string C_S_MsgCatFormatTempDescCol = "sMsgCatTemplateDesc";
        public const string C_S_MsgCatFormaterTextCol = "sFormaterText";
        public const string C_S_MsgCatFileNameCol = "sFileName";
        public const string C_S_MsgCatIsMultipleCol = "bIsMultiple";

        public const string C_S_ScheduleIdCol = "nScheduleId";
        public const string C_S_ScheduleTimeCol = "dtScheduleTime";
        public const string C_S_PollIntervalCol = "nPollInterval";
        public const string C_S_MappingIdCol = "nMappingId";

        /// <summary>
        /// C_S_UserIdCol and C_S_GroupIdCol hold the same "sUserId" and "sGroupId" as the
        /// same-named constants in SMSBasedSrvsConstants.
        /// </summary>
        public const string C_S_WAUserIdCol = "nWAUserId";
        public const string C_S_UserIdCol = "sUserId";
        public const string C_S_GroupIdCol = "sGroupId";
        public const string C_S_MsgCatTemplateIdCol = "nMsgCatTemplateId";
        public const string C_S_MsgCatTemplateNameCol = "sMsgCatTemplateName";
        public const string C_S_UserCatIdCol = "nCategoryId";
        public const string C_S_UserCatNameCol = "sCategoryName";
        public const string C_S_UserStatusIdCol = "nStatusId";
        public const string C_S_UserStatusDescCol = "sStatusName";
        public const string C_S_ChannelGatewayMappingIdCol = "nMappingId";
        public const string C_S_ScheFreqIdCol = "nFrequencyId";
        public const string C_S_ScheFreqNameCol = "sFrequencyName";

        public const string C_S_FCMTopicNoCol = "nTopicNo";
        public const string C_S_FCMDefSubCol = "bDefaultSubscribe";

        /// <summary>
        /// Channel names in upper case; "ONLINE" here and C_S_FT_ONLINE "Online" below are
        /// different strings under ordinal comparison.
        /// </summary>
        public const string C_S_SMSChannelName = "SMS";
        public const string C_S_EMAILChannelName = "EMAIL";
        public const string C_S_MSMQChannelName = "MSMQ";
        public const string C_S_OnlineChannelName = "ONLINE";
        public const string C_S_MISNEWSChannelName = "BROADCAST";
        public const string C_S_NOTIFICATIONChannelName = "NOTIFICATION";
        public const string C_S_DBORDREALChannelName = "DBORDREAL";
        public const string C_S_DBTRAREALChannelName = "DBTRAREAL";
        public const string C_S_DBTRAEODChannelName = "DBTRAEOD";
        public const string C_S_DBMTMREALChannelName = "DBMTMREAL";
        /// <summary>
        /// "GENERAL" and "MANUAL-RECO" also appear below as C_S_MESSAGE_CATEGORY_GENERAL and
        /// C_S_MESSAGE_CATEGORY_MANUALRECO, so either name gives the same text.
        /// </summary>
        public const string C_S_Genearal_MsgCatCode = "GENERAL";
        public const string C_S_MISNews_MsgCatCode = "MISNEWS";
        public const string C_S_ECipher_MsgCatCode = "ECIPHER";
        public const string C_S_Adhoc_MsgCatCode = "ADHOC";
        public const string C_S_SysMain_MsgCatCode = "SYSMAIN";
        public const string C_S_RECO_MsgCatCode = "MANUAL-RECO";
        public const string C_S_MsgCatSubtypeName = "sSubTypeName";
        public const string C_S_MsgCatSubtypeValue = "sSubTypeValue";

        /// <summary>
        /// These are key names rather than values; for example, C_S_AtomSMSPassword is the text
        /// "Password" itself.
        /// </summary>
        public const string C_S_MSMQ_QueuePath = "QueuePath";

        /// <summary>
        /// Many of the gateway keys pair by name with a WAEB blank code above, such as APIURL with
        /// C_S_ATOM_APIURL_BLANK and ComPort with C_S_MODEM_COMPORT_BLANK.
        /// </summary>
        public const string C_S_AtomSMSAPIURL = "APIURL";
        public const string C_S_AtomSMSContentType = "ContentType";
        public const string C_S_AtomSMSLogin = "Login";
        public const string C_S_AtomSMSPassword = "Password";
        public const string C_S_AtomSMSSender = "Sender";
        public const string C_S_AtomSMSMethod = "Method";
        public const string C_S_AtomSMSClientId = "ClientId";
        public const string C_S_AtomSMSOperator = "Operator";
        /// <summary>
        /// The five proxy keys have no matching *_BLANK code in this class.
        /// </summary>
        public const string C_S_AtomSMSProxyEnabled = "ProxyEnabled";
        public const string C_S_AtomSMSProxyIP = "ProxyIP";
        public const string C_S_AtomSMSProxyPort = "ProxyPort";
        public const string C_S_AtomSMSProxyUser = "ProxyUser";
        public const string C_S_AtomSMSProxyPassword = "ProxyPassword";

        public const string C_S_SMSModemCOMPort = "ComPort";
        public const string C_S_SMSModemParity = "Parity";
        public const string C_S_SMSModemBitsPerSec = "BitsPerSec";
        public const string C_S_SMSModemDataBits = "DataBits";
        public const string C_S_SMSModemDelay = "Delay";

        /// <summary>
        /// Of the SMTP keys, only host, port and sender email have *_BLANK codes (WAEB30, WAEB31,
        /// WAEB48); the user name, password, SSL and IIS delivery keys do not.
        /// </summary>
        public const string C_S_SMTPHost = "SMTPHost";
        public const string C_S_SMTPPort = "SMTPPort";
        public const string C_S_SMTPUsername = "SMTPUserName";
        public const string C_S_SMTPPassword = "SMTPPassword";
        public const string C_S_SMTPSSL = "SMTPSSL";
        public const string C_S_SMTPIISDelivery = "SMTPDeliveryMethod_IIS";
        public const string C_S_SMTPSenderEmail = "SMTPSenderEmail";

        /// <summary>
        /// DBConString and DBPollInterval pair with WAEB49 and WAEB50, and the poll interval also
        /// pairs with C_S_DB_POLLINTERVAL_INVALID; DBSingleInterface has no code.
        /// </summary>
        public const string C_S_DBSingleInterface = "DBSingleInterface";
        public const string C_S_DBConString = "DBConString";
        public const string C_S_DBPollInterval = "DBPollInterval";
        public const string C_S_WebServiceURL = "WebServiceURL";
        /// <summary>
        /// The stored key texts differ from the constant names: "ServicePath", "RequestMethod" and
        /// "FunctionName".
        /// </summary>
        public const string C_S_PMSWebServiceURL = "ServicePath";
        public const string C_S_PMSWebServiceRequestMethod = "RequestMethod";
        public const string C_S_PMSWebServiceMethod = "FunctionName";

        /// <summary>
        /// These keys pair by name with WAEB89 to WAEB91, as the voice-cast keys below do with
        /// WAEB92 to WAEB94.
        /// </summary>
        public const string C_S_APIFCMURL = "FCMURL";
        public const string C_S_APIFCMKEY = "FCMKEY";
        public const string C_S_APIFCMSENDERID = "FCMSENDER";

        public const string C_S_APP_PACKAGENAME = "PACKAGENAME";
        public const string C_S_APP_ICONCOLOR = "ICONCOLOR";

        public const string C_S_VOICECAST_REQUESTURL = "VCREQUESTURL";
        public const string C_S_VOICECAST_APIKEY = "VCAPIKEY";
        public const string C_S_VOICECAST_SECRETKEY = "VCSECRETKEY";

        public const string EBUZZ_MODULE = "EBUZZ";
        public const string NEWSID_COUNTER = "NEWSID";

        /// <summary>
        /// "Admin-Normal" and "Admin-Recommendation" both start with "Admin", so
        /// StartsWith("Admin") matches three of these four labels while equality with
        /// C_S_MSG_CAT_ADMIN_DEFINED matches one.
        /// </summary>
        public const string C_S_MSG_CAT_SYSTEM_DEFINED = "System";	//Message categories flag
        public const string C_S_MSG_CAT_ADMIN_DEFINED = "Admin";
        public const string C_S_MSG_CAT_ADMINNORMAL_DEFINED = "Admin-Normal";
        public const string C_S_MSG_CAT_ADMINRECO_DEFINED = "Admin-Recommendation";
        /// <summary>
        /// Message-category codes as exact upper-case text; an ordinal comparison with "TradeReal"
        /// does not match C_S_MESSAGE_CATEGORY_TRADEREAL.
        /// </summary>
        public const string C_S_MESSAGE_CATEGORY_ORDERREAL = "ORDERREAL";
        public const string C_S_MESSAGE_CATEGORY_TRADEREAL = "TRADEREAL";
        public const string C_S_MESSAGE_CATEGORY_TRADEEOD = "TRADEEOD";
        public const string C_S_MESSAGE_CATEGORY_MTMREAL = "MTMREAL";
        public const string C_S_MESSAGE_CATEGORY_GENERAL = "GENERAL";
        public const string C_S_MESSAGE_CATEGORY_DEALERTRD = "DEALERTRD";   //To get alert for Dealer Trade
        public const string C_S_MESSAGE_CATEGORY_MANUALRECO = "MANUAL-RECO";    //Msg Cat For Recomendation
        public const string C_S_MESSAGE_CATEGORY_FUNDWITHDR = "FUNDWITHDR"; //For Fund Withdral(PMS)
        public const string C_S_MESSAGE_CATEGORY_FUNDTRANS = "FUNDTRANS"; //For Fund Transfer(PMS)
        public const string C_S_MESSAGE_CATEGORY_ASOTRAEOD = "ASOTRAEOD"; //For ASO EOD Trade
        public const string C_S_MESSAGE_CATEGORY_ASOTRAREAL = "ASOTRAREAL"; //For Real Time ASO Trade
        /// <summary>
        /// The format name "ASOTRADEREAL" is a different string from the category code "ASOTRAREAL"
        /// on the line above, so the two cannot be swapped.
        /// </summary>
        public const string C_S_MSG_FORMATNAME_ASOTRAREAL = "ASOTRADEREAL";//For MCF Realtime formate string
        public const string C_S_MESSAGE_CATEGORY_EQUITYSIP = "EQUITYSIP";
        /// <summary>
        /// Here the stored text differs from the constant name: MFSIP holds "MFCSIP" and GTDREAL
        /// holds "GTDORDER".
        /// </summary>
        public const string C_S_MESSAGE_CATEGORY_MFSIP = "MFCSIP";
        public const string C_S_MESSAGE_CATEGORY_GTDREAL = "GTDORDER";

        /// <summary>
        /// Integer tags 302 and 303, outside the 1 to 20 range of the C_V_ identifiers above.
        /// </summary>
        public const int C_V_TAG_REQUESTTYPE_SCHEDULENAMEAVAIL = 302;
        public const int C_V_TAG_SCHEDULENAME = 303;

        /// <summary>
        /// Length limits as ints: EMAIL's 7500 is ten times SMS's 750, and ONLINE's 400 is the
        /// smallest; a 500-character text is within the SMS and EMAIL limits but over the ONLINE
        /// one.
        /// </summary>
        public const int C_V_ONLINE_MAX_LENGTH = 400;
        public const int C_V_SMS_MAX_LENGTH = 750;
        public const int C_V_EMAIL_MAX_LENGTH = 7500;

        /// <summary>
        /// Same value, 13, as C_V_DB_SCHEDULAR.
        /// </summary>
        public const int C_V_SCHEDULER_GATEWAYID = 13;

        /// <summary>
        /// String ids compared as text, so the int flag C_S_EBUZZ_CHANNEL_SMS (4) does not equal
        /// this "1" in any form.
        /// </summary>
        public const string C_S_EBUZZ_CHANNELID_SMS = "1";
        public const string C_S_EBUZZ_CHANNELID_ONLINE = "4";

        //To choose from different theme templates per channel
        public const string C_S_ChannelFormatTemplateMappingID = "nChannelFormatMappingTemplateID";
        /// <summary>
        /// The value lacks the "n" prefix of the mapping column name above.
        /// </summary>
        public const string C_S_ChannelFormatTemplateID = "ChannelFormatTemplateID";

        //Conditions for the recommendation tracker
        public const string C_S_RECO_ENTER_LONG = "101";
        /// <summary>
        /// Long codes run "101" to "118" and short codes "201" to "218", with the same last two
        /// digits for the same event, such as EXIT_LONG "109" and EXIT_SHORT "209". Being strings,
        /// they sort in numeric order only while every code keeps three digits.
        /// </summary>
        public const string C_S_RECO_ENTER_LONG_SQOFF = "102";
        public const string C_S_RECO_ENTER_LONG_STOPLOSS = "103";
        public const string C_S_RECO_ENTER_LONG_SQOFF_STOPLOSS = "104";
        public const string C_S_RECO_ADD_LONG = "105";
        public const string C_S_RECO_ADD_LONG_SQOFF = "106";
        public const string C_S_RECO_ADD_LONG_STOPLOSS = "107";
        public const string C_S_RECO_ADD_LONG_SQOFF_STOPLOSS = "108";
        public const string C_S_RECO_EXIT_LONG = "109";
        public const string C_S_RECO_LONG_SQOFF_MODIFIED = "110";
        public const string C_S_RECO_LONG_STOPLOSS_MODIFIED = "111";
        public const string C_S_RECO_LONG_SQOFF_PARTIAL = "112";
        public const string C_S_RECO_LONG_SQOFF_TRIGGERED = "113";
        public const string C_S_RECO_LONG_STOPLOSS_TRIGGERED = "114";
        public const string C_S_RECO_LONG_SQOFF_STOPLOSS_MODIFIED = "115";
        public const string C_S_RECO_LONG_DATETIMEEXTENDED = "116";
        public const string C_S_RECO_LONG_DATETIMEMODIFIED = "117";
        public const string C_S_RECO_LONG_RECOWITHDRAWN = "118";
        /// <summary>
        /// Each short code is its long counterpart plus 100 once parsed with int.Parse: 118 for a
        /// long withdrawal gives 218.
        /// </summary>
        public const string C_S_RECO_ENTER_SHORT = "201";
        public const string C_S_RECO_ENTER_SHORT_SQOFF = "202";
        public const string C_S_RECO_ENTER_SHORT_STOPLOSS = "203";
        public const string C_S_RECO_ENTER_SHORT_SQOFF_STOPLOSS = "204";
        public const string C_S_RECO_ADD_SHORT = "205";
        public const string C_S_RECO_ADD_SHORT_SQOFF = "206";
        public const string C_S_RECO_ADD_SHORT_STOPLOSS = "207";
        public const string C_S_RECO_ADD_SHORT_SQOFF_STOPLOSS = "208";
        public const string C_S_RECO_EXIT_SHORT = "209";
        public const string C_S_RECO_SHORT_SQOFF_MODIFIED = "210";
        public const string C_S_RECO_SHORT_STOPLOSS_MODIFIED = "211";
        public const string C_S_RECO_SHORT_SQOFF_PARTIAL = "212";
        public const string C_S_RECO_SHORT_SQOFF_TRIGGERED = "213";
        public const string C_S_RECO_SHORT_STOPLOSS_TRIGGERED = "214";
        public const string C_S_RECO_SHORT_SQOFF_STOPLOSS_MODIFIED = "215";
        public const string C_S_RECO_SHORT_DATETIMEEXTENDED = "216";
        public const string C_S_RECO_SHORT_DATETIMEMODIFIED = "217";
        public const string C_S_RECO_SHORT_RECOWITHDRAWN = "218";

        /// <summary>
        /// "Online" here and the channel name "ONLINE" are unequal under ordinal comparison; a
        /// case-insensitive comparison treats them as equal.
        /// </summary>
        public const string C_S_FT_ONLINE = "Online";
        public const string C_S_FT_OFFLINE = "Offline";
        public const string C_S_USERCAT_RETAIL = "RETAIL";
        public const string C_S_USERCAT_GUEST = "GUEST";
        /// <summary>
        /// Prefix text; concatenated with a value such as "U1" it yields "UID_U1".
        /// </summary>
        public const string C_S_USER_TOPICUID = "UID_";

        /// <summary>
        /// Distinct powers of two, so a set of channels fits in one int: EMAIL | SMS is 6, and 6
        /// &amp; C_S_EBUZZ_CHANNEL_SMS is 4, which is nonzero, so SMS is present, while 6 &amp;
        /// C_S_EBUZZ_CHANNEL_ONLINE is 0.
        /// </summary>
        public const int C_S_EBUZZ_CHANNEL_BROADCAST = 1;
        public const int C_S_EBUZZ_CHANNEL_EMAIL = 2;
        public const int C_S_EBUZZ_CHANNEL_SMS = 4;
        public const int C_S_EBUZZ_CHANNEL_ONLINE = 8;
        public const int C_S_EBUZZ_CHANNEL_NOTIFICATION = 16;

    }
}
