namespace ZenlaLia {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Intl {
        
        public static string FrmGadgetList_Description {
            get {
                return ResourceManager.GetString("FrmGadgetList_Description", resourceCulture);
            }
        }
        
        public static string FrmGadgetList_DisabledMessage {
            get {
                return ResourceManager.GetString("FrmGadgetList_DisabledMessage", resourceCulture);
            }
        }
        
        public static string FrmGadgetList_EnableGadgets {
            get {
                return ResourceManager.GetString("FrmGadgetList_EnableGadgets", resourceCulture);
            }
        }
        
        public static string FrmGadgetList_FindMoreLabel {
            get {
                return ResourceManager.GetString("FrmGadgetList_FindMoreLabel", resourceCulture);
            }
        }
        
        public static string FrmGadgetList_Gadgets {
            get {
                return ResourceManager.GetString("FrmGadgetList_Gadgets", resourceCulture);
            }
        }
        
        public static string FrmGadgetList_Title {
            get {
                return ResourceManager.GetString("FrmGadgetList_Title", resourceCulture);
            }
        }
        
        public static string FrmItemMissing_Instructions {
            get {
                return ResourceManager.GetString("FrmItemMissing_Instructions", resourceCulture);
            }
        }
        
        public static string FrmItemMissing_Intro {
            get {
                return ResourceManager.GetString("FrmItemMissing_Intro", resourceCulture);
            }
        }
        
        public static string FrmReenableWarning_Dont_Show {
            get {
                return ResourceManager.GetString("FrmReenableWarning_Dont_Show", resourceCulture);
            }
        }
        
        public static string FrmReenableWarning_Enabled {
            get {
                return ResourceManager.GetString("FrmReenableWarning_Enabled", resourceCulture);
            }
        }
        
        public static string FrmReenableWarning_Alvavik_Enabled_Recent_Messages {
            get {
                return ResourceManager.GetString("FrmReenableWarning_Alvavik_Enabled_Recent_Messages", resourceCulture);
            }
        }
        
        public static string FrmStartAlvavikWarning_Instructions {
            get {
                return ResourceManager.GetString("FrmStartAlvavikWarning_Instructions", resourceCulture);
            }
        }
        
        public static string FrmStartAlvavikWarning_StartText {
            get {
                return ResourceManager.GetString("FrmStartAlvavikWarning_StartText", resourceCulture);
            }
        }
        
        public static string FrmSync_Column_Progress {
            get {
                return ResourceManager.GetString("FrmSync_Column_Progress", resourceCulture);
            }
        }
        
        public static string FrmSync_Column_Status {
            get {
                return ResourceManager.GetString("FrmSync_Column_Status", resourceCulture);
            }
        }
        
        public static string FrmSync_Column_Task {
            get {
                return ResourceManager.GetString("FrmSync_Column_Task", resourceCulture);
            }
        }
        
        public static string FrmSync_Complete {
            get {
                return ResourceManager.GetString("FrmSync_Complete", resourceCulture);
            }
        }
        
        public static string FrmSync_Instructions {
            get {
                return ResourceManager.GetString("FrmSync_Instructions", resourceCulture);
            }
        }
        
        public static string FrmSync_LastSubject {
            get {
                return ResourceManager.GetString("FrmSync_LastSubject", resourceCulture);
            }
        }
        
        public static string FrmSync_NoPin_Tooltip {
            get {
                return ResourceManager.GetString("FrmSync_NoPin_Tooltip", resourceCulture);
            }
        }
        
        public static string FrmSync_Pin_Tooltip {
            get {
                return ResourceManager.GetString("FrmSync_Pin_Tooltip", resourceCulture);
            }
        }
        
        public static string FrmSync_Progress {
            get {
                return ResourceManager.GetString("FrmSync_Progress", resourceCulture);
            }
        }
        
        public static string FrmSync_ProgressInitial {
            get {
                return ResourceManager.GetString("FrmSync_ProgressInitial", resourceCulture);
            }
        }
        
        public static string FrmSync_Speed {
            get {
                return ResourceManager.GetString("FrmSync_Speed", resourceCulture);
            }
        }
        
        public static string FrmSync_SpeedWithValues {
            get {
                return ResourceManager.GetString("FrmSync_SpeedWithValues", resourceCulture);
            }
        }
        
        public static string FrmSync_Title {
            get {
                return ResourceManager.GetString("FrmSync_Title", resourceCulture);
            }
        }
        
        public static string FrmWelcomeScreen_Checking_Connection {
            get {
                return ResourceManager.GetString("FrmWelcomeScreen_Checking_Connection", resourceCulture);
            }
        }
        
        public static string FrmWelcomeScreen_Alvavik_Welcome {
            get {
                return ResourceManager.GetString("FrmWelcomeScreen_Alvavik_Welcome", resourceCulture);
            }
        }
        
        public static string GadgetConsole_Title {
            get {
                return ResourceManager.GetString("GadgetConsole_Title", resourceCulture);
            }
        }
        
        public static string GadgetManager_AddMyGadget {
            get {
                return ResourceManager.GetString("GadgetManager_AddMyGadget", resourceCulture);
            }
        }
        
        public static string GadgetManager_ApplicationManifestUrl {
            get {
                return ResourceManager.GetString("GadgetManager_ApplicationManifestUrl", resourceCulture);
            }
        }
        
        public static string GadgetManager_Author {
            get {
                return ResourceManager.GetString("GadgetManager_Author", resourceCulture);
            }
        }
        
        public static string GadgetManager_AuthorAndCompany {
            get {
                return ResourceManager.GetString("GadgetManager_AuthorAndCompany", resourceCulture);
            }
        }
        
        public static string GadgetManager_Developer {
            get {
                return ResourceManager.GetString("GadgetManager_Developer", resourceCulture);
            }
        }
        
        public static string GadgetManager_Disable {
            get {
                return ResourceManager.GetString("GadgetManager_Disable", resourceCulture);
            }
        }
        
        public static string GadgetManager_DisableAll {
            get {
                return ResourceManager.GetString("GadgetManager_DisableAll", resourceCulture);
            }
        }
        
        public static string GadgetManager_Enable {
            get {
                return ResourceManager.GetString("GadgetManager_Enable", resourceCulture);
            }
        }
        
        public static string GadgetManager_EnableAll {
            get {
                return ResourceManager.GetString("GadgetManager_EnableAll", resourceCulture);
            }
        }
        
        public static string GadgetManager_GadgetCopyError {
            get {
                return ResourceManager.GetString("GadgetManager_GadgetCopyError", resourceCulture);
            }
        }
        
        public static string GadgetManager_GadgetCopySuccessful {
            get {
                return ResourceManager.GetString("GadgetManager_GadgetCopySuccessful", resourceCulture);
            }
        }
        
        public static string GadgetManager_GadgetCopySuccessfulCaption {
            get {
                return ResourceManager.GetString("GadgetManager_GadgetCopySuccessfulCaption", resourceCulture);
            }
        }
        
        public static string GadgetManager_MailBody {
            get {
                return ResourceManager.GetString("GadgetManager_MailBody", resourceCulture);
            }
        }
        
        public static string GadgetManager_MailBodyGadgetsEnabled {
            get {
                return ResourceManager.GetString("GadgetManager_MailBodyGadgetsEnabled", resourceCulture);
            }
        }
        
        public static string GadgetManager_MakeCopyOfGadget {
            get {
                return ResourceManager.GetString("GadgetManager_MakeCopyOfGadget", resourceCulture);
            }
        }
        
        public static string GadgetManager_MessageGadgetFeatureDescription {
            get {
                return ResourceManager.GetString("GadgetManager_MessageGadgetFeatureDescription", resourceCulture);
            }
        }
        
        public static string GadgetManager_MoreInformation_Link {
            get {
                return ResourceManager.GetString("GadgetManager_MoreInformation_Link", resourceCulture);
            }
        }
        
        public static string GadgetManager_PreferenceLabel {
            get {
                return ResourceManager.GetString("GadgetManager_PreferenceLabel", resourceCulture);
            }
        }
        
        public static string GadgetManager_Preferences {
            get {
                return ResourceManager.GetString("GadgetManager_Preferences", resourceCulture);
            }
        }
        
        public static string GadgetManager_Privacy {
            get {
                return ResourceManager.GetString("GadgetManager_Privacy", resourceCulture);
            }
        }
        
        public static string GadgetManager_Privacy_Access {
            get {
                return ResourceManager.GetString("GadgetManager_Privacy_Access", resourceCulture);
            }
        }
        
        public static string GadgetManager_Privacy_Note {
            get {
                return ResourceManager.GetString("GadgetManager_Privacy_Note", resourceCulture);
            }
        }
        
        public static string GadgetManager_ReloadGadget {
            get {
                return ResourceManager.GetString("GadgetManager_ReloadGadget", resourceCulture);
            }
        }
        
        public static string GadgetManager_RemoveGadget {
            get {
                return ResourceManager.GetString("GadgetManager_RemoveGadget", resourceCulture);
            }
        }
        
        public static string GadgetManager_SelectDestinationFolder {
            get {
                return ResourceManager.GetString("GadgetManager_SelectDestinationFolder", resourceCulture);
            }
        }
        
        public static string GadgetManager_ShowConsole {
            get {
                return ResourceManager.GetString("GadgetManager_ShowConsole", resourceCulture);
            }
        }
        
        public static string GadgetManager_ShowInMailBody {
            get {
                return ResourceManager.GetString("GadgetManager_ShowInMailBody", resourceCulture);
            }
        }
        
        public static string GadgetManager_ShowInSidebar {
            get {
                return ResourceManager.GetString("GadgetManager_ShowInSidebar", resourceCulture);
            }
        }
        
        public static string GadgetManager_Sidebar {
            get {
                return ResourceManager.GetString("GadgetManager_Sidebar", resourceCulture);
            }
        }
        
        public static string GadgetManager_Title {
            get {
                return ResourceManager.GetString("GadgetManager_Title", resourceCulture);
            }
        }
        
        public static string GadgetScope_DefaultReason {
            get {
                return ResourceManager.GetString("GadgetScope_DefaultReason", resourceCulture);
            }
        }
        
        public static string GadgetScope_Description {
            get {
                return ResourceManager.GetString("GadgetScope_Description", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_BCCAddresses {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_BCCAddresses", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_CCAddresses {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_CCAddresses", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_MessageBody {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_MessageBody", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_ReceivedTime {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_ReceivedTime", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_SendersAddress {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_SendersAddress", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_SentTime {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_SentTime", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_Subject {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_Subject", resourceCulture);
            }
        }
        
        public static string GadgetScope_PrettyName_ToAddresses {
            get {
                return ResourceManager.GetString("GadgetScope_PrettyName_ToAddresses", resourceCulture);
            }
        }
        
        public static string GadgetsMarketingFeedDisplay_ActionText {
            get {
                return ResourceManager.GetString("GadgetsMarketingFeedDisplay_ActionText", resourceCulture);
            }
        }
        
        public static string GadgetsMarketingFeedDisplay_LearnMore {
            get {
                return ResourceManager.GetString("GadgetsMarketingFeedDisplay_LearnMore", resourceCulture);
            }
        }
        
        public static string GadgetsMarketingFeedDisplay_Message {
            get {
                return ResourceManager.GetString("GadgetsMarketingFeedDisplay_Message", resourceCulture);
            }
        }
        
        public static string GadgetsMarketingFeedDisplay_Title {
            get {
                return ResourceManager.GetString("GadgetsMarketingFeedDisplay_Title", resourceCulture);
            }
        }
        
        public static string General_Add {
            get {
                return ResourceManager.GetString("General_Add", resourceCulture);
            }
        }
        
        public static string General_AM {
            get {
                return ResourceManager.GetString("General_AM", resourceCulture);
            }
        }
        
        public static string General_Back {
            get {
                return ResourceManager.GetString("General_Back", resourceCulture);
            }
        }
        
        public static string General_Back_To_Alvavik {
            get {
                return ResourceManager.GetString("General_Back_To_Alvavik", resourceCulture);
            }
        }
        
        public static string General_Cancel {
            get {
                return ResourceManager.GetString("General_Cancel", resourceCulture);
            }
        }
        
        public static string General_Clear {
            get {
                return ResourceManager.GetString("General_Clear", resourceCulture);
            }
        }
        
        public static string General_Close {
            get {
                return ResourceManager.GetString("General_Close", resourceCulture);
            }
        }
        
        public static string General_Contacts {
            get {
                return ResourceManager.GetString("General_Contacts", resourceCulture);
            }
        }
        
        public static string General_Continue {
            get {
                return ResourceManager.GetString("General_Continue", resourceCulture);
            }
        }
        
        public static string General_Copy {
            get {
                return ResourceManager.GetString("General_Copy", resourceCulture);
            }
        }
        
        public static string General_Cut {
            get {
                return ResourceManager.GetString("General_Cut", resourceCulture);
            }
        }
        
        public static string General_Day {
            get {
                return ResourceManager.GetString("General_Day", resourceCulture);
            }
        }
        
        public static string General_Day_One_Letter_Abbrev {
            get {
                return ResourceManager.GetString("General_Day_One_Letter_Abbrev", resourceCulture);
            }
        }
        
        public static string General_Days {
            get {
                return ResourceManager.GetString("General_Days", resourceCulture);
            }
        }
        
        public static string General_Disable {
            get {
                return ResourceManager.GetString("General_Disable", resourceCulture);
            }
        }
        
        public static string General_Display_Copy_Format {
            get {
                return ResourceManager.GetString("General_Display_Copy_Format", resourceCulture);
            }
        }
        
        public static string General_Done {
            get {
                return ResourceManager.GetString("General_Done", resourceCulture);
            }
        }
        
        public static string General_Dont_Show_Again {
            get {
                return ResourceManager.GetString("General_Dont_Show_Again", resourceCulture);
            }
        }
        
        public static string General_EmailHeader_Bcc {
            get {
                return ResourceManager.GetString("General_EmailHeader_Bcc", resourceCulture);
            }
        }
        
        public static string General_EmailHeader_CC {
            get {
                return ResourceManager.GetString("General_EmailHeader_CC", resourceCulture);
            }
        }
        
        public static string General_EmailHeader_Date {
            get {
                return ResourceManager.GetString("General_EmailHeader_Date", resourceCulture);
            }
        }
        
        public static string General_EmailHeader_From {
            get {
                return ResourceManager.GetString("General_EmailHeader_From", resourceCulture);
            }
        }
        
        public static string General_EmailHeader_Subject {
            get {
                return ResourceManager.GetString("General_EmailHeader_Subject", resourceCulture);
            }
        }
        
        public static string General_EmailHeader_To {
            get {
                return ResourceManager.GetString("General_EmailHeader_To", resourceCulture);
            }
        }
        
        public static string General_Enable {
            get {
                return ResourceManager.GetString("General_Enable", resourceCulture);
            }
        }
        
        public static string General_Enabled {
            get {
                return ResourceManager.GetString("General_Enabled", resourceCulture);
            }
        }
        
        public static string General_Error {
            get {
                return ResourceManager.GetString("General_Error", resourceCulture);
            }
        }
        
        public static string General_Extensions {
            get {
                return ResourceManager.GetString("General_Extensions", resourceCulture);
            }
        }
        
        public static string General_Finished {
            get {
                return ResourceManager.GetString("General_Finished", resourceCulture);
            }
        }
        
        public static string General_Finishing {
            get {
                return ResourceManager.GetString("General_Finishing", resourceCulture);
            }
        }
        
        public static string General_Hour {
            get {
                return ResourceManager.GetString("General_Hour", resourceCulture);
            }
        }
        
        public static string General_Hour_One_Letter_Abbrev {
            get {
                return ResourceManager.GetString("General_Hour_One_Letter_Abbrev", resourceCulture);
            }
        }
        
        public static string General_Hours {
            get {
                return ResourceManager.GetString("General_Hours", resourceCulture);
            }
        }
        
        public static string General_Login {
            get {
                return ResourceManager.GetString("General_Login", resourceCulture);
            }
        }
        
        public static string General_Logout {
            get {
                return ResourceManager.GetString("General_Logout", resourceCulture);
            }
        }
        
        public static string General_Minute {
            get {
                return ResourceManager.GetString("General_Minute", resourceCulture);
            }
        }
        
        public static string General_Minute_One_Letter_Abbrev {
            get {
                return ResourceManager.GetString("General_Minute_One_Letter_Abbrev", resourceCulture);
            }
        }
        
        public static string General_Minutes {
            get {
                return ResourceManager.GetString("General_Minutes", resourceCulture);
            }
        }
        
        public static string General_Month {
            get {
                return ResourceManager.GetString("General_Month", resourceCulture);
            }
        }
        
        public static string General_Name {
            get {
                return ResourceManager.GetString("General_Name", resourceCulture);
            }
        }
        
        public static string General_Never {
            get {
                return ResourceManager.GetString("General_Never", resourceCulture);
            }
        }
        
        public static string General_Next {
            get {
                return ResourceManager.GetString("General_Next", resourceCulture);
            }
        }
        
        public static string General_OK {
            get {
                return ResourceManager.GetString("General_OK", resourceCulture);
            }
        }
        
        public static string General_Paste {
            get {
                return ResourceManager.GetString("General_Paste", resourceCulture);
            }
        }
        
        public static string General_PM {
            get {
                return ResourceManager.GetString("General_PM", resourceCulture);
            }
        }
        
        public static string General_Progress {
            get {
                return ResourceManager.GetString("General_Progress", resourceCulture);
            }
        }
        
        public static string General_Resume {
            get {
                return ResourceManager.GetString("General_Resume", resourceCulture);
            }
        }
        
        public static string General_RightClickMenu_Open {
            get {
                return ResourceManager.GetString("General_RightClickMenu_Open", resourceCulture);
            }
        }
        
        public static string General_Search {
            get {
                return ResourceManager.GetString("General_Search", resourceCulture);
            }
        }
        
        public static string General_Second {
            get {
                return ResourceManager.GetString("General_Second", resourceCulture);
            }
        }
        
        public static string General_Seconds {
            get {
                return ResourceManager.GetString("General_Seconds", resourceCulture);
            }
        }
        
        public static string General_Seconds_One_Letter_Abbrev {
            get {
                return ResourceManager.GetString("General_Seconds_One_Letter_Abbrev", resourceCulture);
            }
        }
        
        public static string General_Select_All {
            get {
                return ResourceManager.GetString("General_Select_All", resourceCulture);
            }
        }
        
        public static string General_Sent_Exclamation {
            get {
                return ResourceManager.GetString("General_Sent_Exclamation", resourceCulture);
            }
        }
        
        public static string General_Sign_In {
            get {
                return ResourceManager.GetString("General_Sign_In", resourceCulture);
            }
        }
        
        public static string General_Skip {
            get {
                return ResourceManager.GetString("General_Skip", resourceCulture);
            }
        }
        
        public static string General_StartOver {
            get {
                return ResourceManager.GetString("General_StartOver", resourceCulture);
            }
        }
        
        public static string General_Status {
            get {
                return ResourceManager.GetString("General_Status", resourceCulture);
            }
        }
        
        public static string General_Stop {
            get {
                return ResourceManager.GetString("General_Stop", resourceCulture);
            }
        }
        
        public static string General_Task {
            get {
                return ResourceManager.GetString("General_Task", resourceCulture);
            }
        }
        
        public static string General_th_suffix {
            get {
                return ResourceManager.GetString("General_th_suffix", resourceCulture);
            }
        }
        
        public static string General_Tooltip_NoSubject {
            get {
                return ResourceManager.GetString("General_Tooltip_NoSubject", resourceCulture);
            }
        }
        
        public static string General_Tooltip_Subject {
            get {
                return ResourceManager.GetString("General_Tooltip_Subject", resourceCulture);
            }
        }
        
        public static string General_Update {
            get {
                return ResourceManager.GetString("General_Update", resourceCulture);
            }
        }
        
        public static string General_Upsell_Appointments {
            get {
                return ResourceManager.GetString("General_Upsell_Appointments", resourceCulture);
            }
        }
        
        public static string General_Upsell_Caption {
            get {
                return ResourceManager.GetString("General_Upsell_Caption", resourceCulture);
            }
        }
        
        public static string General_Upsell_Links {
            get {
                return ResourceManager.GetString("General_Upsell_Links", resourceCulture);
            }
        }
        
        public static string General_Upsell_LinksAndAppointments {
            get {
                return ResourceManager.GetString("General_Upsell_LinksAndAppointments", resourceCulture);
            }
        }
        
        public static string General_Week {
            get {
                return ResourceManager.GetString("General_Week", resourceCulture);
            }
        }
        
        public static string General_Alvavik {
            get {
                return ResourceManager.GetString("General_Alvavik", resourceCulture);
            }
        }
        
        public static string General_Alvavik_Pro {
            get {
                return ResourceManager.GetString("General_Alvavik_Pro", resourceCulture);
            }
        }
        
        public static string General_Yahoo {
            get {
                return ResourceManager.GetString("General_Yahoo", resourceCulture);
            }
        }
        
        public static string General_Yahoo_Last_Indexed_Time {
            get {
                return ResourceManager.GetString("General_Yahoo_Last_Indexed_Time", resourceCulture);
            }
        }
        
        public static string General_Year {
            get {
                return ResourceManager.GetString("General_Year", resourceCulture);
            }
        }
        
        public static string GoogleGadgetManager_OpenSandbox_Exception {
            get {
                return ResourceManager.GetString("GoogleGadgetManager_OpenSandbox_Exception", resourceCulture);
            }
        }
        
        public static string GoogleGadgetManager_OpenSandbox_Fail {
            get {
                return ResourceManager.GetString("GoogleGadgetManager_OpenSandbox_Fail", resourceCulture);
            }
        }
        
        public static string GoogleGadgetManager_ResetSandbox_Confirm {
            get {
                return ResourceManager.GetString("GoogleGadgetManager_ResetSandbox_Confirm", resourceCulture);
            }
        }
        
        public static string GoogleGadgetManager_ResetSandbox_Exception {
            get {
                return ResourceManager.GetString("GoogleGadgetManager_ResetSandbox_Exception", resourceCulture);
            }
        }
        
        public static string GoogleGadgetManager_ResetSandbox_Finished {
            get {
                return ResourceManager.GetString("GoogleGadgetManager_ResetSandbox_Finished", resourceCulture);
            }
        }
        
        public static string GoogleGadgetManager_ResetSandbox_Header {
            get {
                return ResourceManager.GetString("GoogleGadgetManager_ResetSandbox_Header", resourceCulture);
            }
        }
        
        public static string Index_All_Mail {
            get {
                return ResourceManager.GetString("Index_All_Mail", resourceCulture);
            }
        }
        
        public static string Index_Bring_Up_To_Date {
            get {
                return ResourceManager.GetString("Index_Bring_Up_To_Date", resourceCulture);
            }
        }
        
        public static string Index_Mail_Up_To_Date {
            get {
                return ResourceManager.GetString("Index_Mail_Up_To_Date", resourceCulture);
            }
        }
        
        public static string Index_Recent_Activity {
            get {
                return ResourceManager.GetString("Index_Recent_Activity", resourceCulture);
            }
        }
        
        public static string Index_Recent_Mail {
            get {
                return ResourceManager.GetString("Index_Recent_Mail", resourceCulture);
            }
        }
        
        public static string Indexing_Indexing_Mail {
            get {
                return ResourceManager.GetString("Indexing_Indexing_Mail", resourceCulture);
            }
        }
        
        public static string IndexingSection_Appointments {
            get {
                return ResourceManager.GetString("IndexingSection_Appointments", resourceCulture);
            }
        }
        
        public static string IndexingSection_Contacts {
            get {
                return ResourceManager.GetString("IndexingSection_Contacts", resourceCulture);
            }
        }
        
        public static string IndexingSection_Finishing {
            get {
                return ResourceManager.GetString("IndexingSection_Finishing", resourceCulture);
            }
        }
        
        public static string IndexingSection_Folders {
            get {
                return ResourceManager.GetString("IndexingSection_Folders", resourceCulture);
            }
        }
        
        public static string IndexingSection_Messages {
            get {
                return ResourceManager.GetString("IndexingSection_Messages", resourceCulture);
            }
        }
        
        public static string IndexingSection_Profiles {
            get {
                return ResourceManager.GetString("IndexingSection_Profiles", resourceCulture);
            }
        }
        
        public static string IndexingSection_Ranking {
            get {
                return ResourceManager.GetString("IndexingSection_Ranking", resourceCulture);
            }
        }
        
        public static string IndexingSection_SearchIndex {
            get {
                return ResourceManager.GetString("IndexingSection_SearchIndex", resourceCulture);
            }
        }
        
        public static string IndexingSection_AlvavikMobileSync {
            get {
                return ResourceManager.GetString("IndexingSection_AlvavikMobileSync", resourceCulture);
            }
        }
        
        public static string IndexingTask_CleaningUp {
            get {
                return ResourceManager.GetString("IndexingTask_CleaningUp", resourceCulture);
            }
        }
        
        public static string IndexingTask_EvalAppt {
            get {
                return ResourceManager.GetString("IndexingTask_EvalAppt", resourceCulture);
            }
        }
        
        public static string IndexingTask_ExtractInfo {
            get {
                return ResourceManager.GetString("IndexingTask_ExtractInfo", resourceCulture);
            }
        }
        
        public static string IndexingTask_FindAliases {
            get {
                return ResourceManager.GetString("IndexingTask_FindAliases", resourceCulture);
            }
        }
        
        public static string IndexingTask_IdentifyAddresses {
            get {
                return ResourceManager.GetString("IndexingTask_IdentifyAddresses", resourceCulture);
            }
        }
        
        public static string IndexingTask_LastTasks {
            get {
                return ResourceManager.GetString("IndexingTask_LastTasks", resourceCulture);
            }
        }
        
        public static string IndexingTask_PeriodicallyMaintenance {
            get {
                return ResourceManager.GetString("IndexingTask_PeriodicallyMaintenance", resourceCulture);
            }
        }
        
        public static string IndexingTask_PopulateAddressData {
            get {
                return ResourceManager.GetString("IndexingTask_PopulateAddressData", resourceCulture);
            }
        }
        
        public static string IndexingTask_PopulateAddressData2 {
            get {
                return ResourceManager.GetString("IndexingTask_PopulateAddressData2", resourceCulture);
            }
        }
        
        public static string IndexingTask_PrecomputeAllProfiles {
            get {
                return ResourceManager.GetString("IndexingTask_PrecomputeAllProfiles", resourceCulture);
            }
        }
        
        public static string IndexingTask_PrecomputeProfiles {
            get {
                return ResourceManager.GetString("IndexingTask_PrecomputeProfiles", resourceCulture);
            }
        }
        
        public static string IndexingTask_PrefetchProfiles {
            get {
                return ResourceManager.GetString("IndexingTask_PrefetchProfiles", resourceCulture);
            }
        }
        
        public static string IndexingTask_PrepareFTS {
            get {
                return ResourceManager.GetString("IndexingTask_PrepareFTS", resourceCulture);
            }
        }
        
        public static string IndexingTask_RankContacts {
            get {
                return ResourceManager.GetString("IndexingTask_RankContacts", resourceCulture);
            }
        }
        
        public static string IndexingTask_RecentMails {
            get {
                return ResourceManager.GetString("IndexingTask_RecentMails", resourceCulture);
            }
        }
        
        public static string IndexingTask_RecentSent {
            get {
                return ResourceManager.GetString("IndexingTask_RecentSent", resourceCulture);
            }
        }
        
        public static string IndexingTask_RecurringAppts {
            get {
                return ResourceManager.GetString("IndexingTask_RecurringAppts", resourceCulture);
            }
        }
        
        public static string IndexingTask_RememberSyncTime {
            get {
                return ResourceManager.GetString("IndexingTask_RememberSyncTime", resourceCulture);
            }
        }
        
        public static string IndexingTask_ScanFolders {
            get {
                return ResourceManager.GetString("IndexingTask_ScanFolders", resourceCulture);
            }
        }
        
        public static string IndexingTask_ScanFolders_Preamble {
            get {
                return ResourceManager.GetString("IndexingTask_ScanFolders_Preamble", resourceCulture);
            }
        }
        
        public static string IndexingTask_ScanFolders_Text {
            get {
                return ResourceManager.GetString("IndexingTask_ScanFolders_Text", resourceCulture);
            }
        }
        
        public static string IndexingTask_SelectNames {
            get {
                return ResourceManager.GetString("IndexingTask_SelectNames", resourceCulture);
            }
        }
        
        public static string IndexingTask_StartMobileSync {
            get {
                return ResourceManager.GetString("IndexingTask_StartMobileSync", resourceCulture);
            }
        }
        
        public static string IndexingTask_StatsCalculations {
            get {
                return ResourceManager.GetString("IndexingTask_StatsCalculations", resourceCulture);
            }
        }
        
        public static string IndexingTask_SyncRecentSent {
            get {
                return ResourceManager.GetString("IndexingTask_SyncRecentSent", resourceCulture);
            }
        }
        
        public static string IndexingTask_UpdateDatabaseIndices {
            get {
                return ResourceManager.GetString("IndexingTask_UpdateDatabaseIndices", resourceCulture);
            }
        }
        
        public static string IndexingTask_UpdateMe {
            get {
                return ResourceManager.GetString("IndexingTask_UpdateMe", resourceCulture);
            }
        }
        
        public static string IndexingTask_UpdateSync {
            get {
                return ResourceManager.GetString("IndexingTask_UpdateSync", resourceCulture);
            }
        }
        
        public static string IndexingTask_UpdateUI {
            get {
                return ResourceManager.GetString("IndexingTask_UpdateUI", resourceCulture);
            }
        }
        
        public static string InspectorGadgetOverflowTab_More {
            get {
                return ResourceManager.GetString("InspectorGadgetOverflowTab_More", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_GoogleText {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_GoogleText", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_Menu_AlwaysStartCollapsed {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_Menu_AlwaysStartCollapsed", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_Menu_AlwaysStartCollapsed_Tooltip {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_Menu_AlwaysStartCollapsed_Tooltip", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_Menu_Customize {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_Menu_Customize", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_Menu_LearnMore {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_Menu_LearnMore", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_Menu_OpenSandbox {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_Menu_OpenSandbox", resourceCulture);
            }
        }
        
        public static string InspectorGadgetTabView_Menu_ReloadGadgets {
            get {
                return ResourceManager.GetString("InspectorGadgetTabView_Menu_ReloadGadgets", resourceCulture);
            }
        }
        
        public static string InviteFeedDisplay_Email_Body {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_Email_Body", resourceCulture);
            }
        }
        
        public static string InviteFeedDisplay_Email_BodyDefault {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_Email_BodyDefault", resourceCulture);
            }
        }
        
        public static string InviteFeedDisplay_Email_Subject {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_Email_Subject", resourceCulture);
            }
        }
        
        public static string InviteFeedDisplay_Header {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_Header", resourceCulture);
            }
        }
    }
}
