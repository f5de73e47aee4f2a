namespace ZenlaLia {
    public partial class Intl {
        
        public static string ServerSync_Waiting_Processing_Profiles {
            get {
                return ResourceManager.GetString("ServerSync_Waiting_Processing_Profiles", resourceCulture);
            }
        }
        public static string ServerSync_AlvavikOneFinishProcessingContacts {
            get {
                return ResourceManager.GetString("ServerSync_AlvavikOneFinishProcessingContacts", resourceCulture);
            }
        }
        public static string ServerSync_You_Have_To_Reupdate {
            get {
                return ResourceManager.GetString("ServerSync_You_Have_To_Reupdate", resourceCulture);
            }
        }
        public static string ShareFacts_Also_Include {
            get {
                return ResourceManager.GetString("ShareFacts_Also_Include", resourceCulture);
            }
        }
        public static string ShareFacts_As_Alvavik_Indexes {
            get {
                return ResourceManager.GetString("ShareFacts_As_Alvavik_Indexes", resourceCulture);
            }
        }
        public static string ShareFacts_Click_To_Send {
            get {
                return ResourceManager.GetString("ShareFacts_Click_To_Send", resourceCulture);
            }
        }
        public static string ShareFacts_Edit_Message {
            get {
                return ResourceManager.GetString("ShareFacts_Edit_Message", resourceCulture);
            }
        }
        public static string ShareFacts_Greeting {
            get {
                return ResourceManager.GetString("ShareFacts_Greeting", resourceCulture);
            }
        }
        public static string ShareFacts_No_Interesting {
            get {
                return ResourceManager.GetString("ShareFacts_No_Interesting", resourceCulture);
            }
        }
        public static string ShareFacts_Share_Fun_Facts {
            get {
                return ResourceManager.GetString("ShareFacts_Share_Fun_Facts", resourceCulture);
            }
        }
        public static string ShareFacts_Still_Generating {
            get {
                return ResourceManager.GetString("ShareFacts_Still_Generating", resourceCulture);
            }
        }
        public static string ShareFacts_Thanks {
            get {
                return ResourceManager.GetString("ShareFacts_Thanks", resourceCulture);
            }
        }
        public static string ShareFacts_Alvavik_Needs_Time {
            get {
                return ResourceManager.GetString("ShareFacts_Alvavik_Needs_Time", resourceCulture);
            }
        }
        public static string ShareFactsFeedDisplay_Button_Caption {
            get {
                return ResourceManager.GetString("ShareFactsFeedDisplay_Button_Caption", resourceCulture);
            }
        }
        public static string ShareFactsFeedDisplay_Teaser_NewData {
            get {
                return ResourceManager.GetString("ShareFactsFeedDisplay_Teaser_NewData", resourceCulture);
            }
        }
        public static string ShareFactsFeedDisplay_Teaser_Responds {
            get {
                return ResourceManager.GetString("ShareFactsFeedDisplay_Teaser_Responds", resourceCulture);
            }
        }
        public static string ShareFactsFeedDisplay_Title {
            get {
                return ResourceManager.GetString("ShareFactsFeedDisplay_Title", resourceCulture);
            }
        }
        public static string Skype_Add_Phone {
            get {
                return ResourceManager.GetString("Skype_Add_Phone", resourceCulture);
            }
        }
        public static string Skype_Add_Phone_Or_Skype_Id {
            get {
                return ResourceManager.GetString("Skype_Add_Phone_Or_Skype_Id", resourceCulture);
            }
        }
        public static string Skype_Add_To_Contact_List {
            get {
                return ResourceManager.GetString("Skype_Add_To_Contact_List", resourceCulture);
            }
        }
        public static string Skype_Call_Number {
            get {
                return ResourceManager.GetString("Skype_Call_Number", resourceCulture);
            }
        }
        public static string Skype_Format {
            get {
                return ResourceManager.GetString("Skype_Format", resourceCulture);
            }
        }
        public static string Skype_Group_Chat {
            get {
                return ResourceManager.GetString("Skype_Group_Chat", resourceCulture);
            }
        }
        public static string Skype_Invite_To_Use {
            get {
                return ResourceManager.GetString("Skype_Invite_To_Use", resourceCulture);
            }
        }
        public static string Skype_Send_File {
            get {
                return ResourceManager.GetString("Skype_Send_File", resourceCulture);
            }
        }
        public static string Skype_Skype_Call {
            get {
                return ResourceManager.GetString("Skype_Skype_Call", resourceCulture);
            }
        }
        public static string Skype_SMS_Number {
            get {
                return ResourceManager.GetString("Skype_SMS_Number", resourceCulture);
            }
        }
        public static string Skype_Tell_A_Friend {
            get {
                return ResourceManager.GetString("Skype_Tell_A_Friend", resourceCulture);
            }
        }
        public static string SpamRescueActionWhenFoundHeader {
            get {
                return ResourceManager.GetString("SpamRescueActionWhenFoundHeader", resourceCulture);
            }
        }
        public static string SpamRescueAutoRescueRadioButton {
            get {
                return ResourceManager.GetString("SpamRescueAutoRescueRadioButton", resourceCulture);
            }
        }
        public static string SpamRescueCategory {
            get {
                return ResourceManager.GetString("SpamRescueCategory", resourceCulture);
            }
        }
        public static string SpamRescueColumnDate {
            get {
                return ResourceManager.GetString("SpamRescueColumnDate", resourceCulture);
            }
        }
        public static string SpamRescueColumnMailbox {
            get {
                return ResourceManager.GetString("SpamRescueColumnMailbox", resourceCulture);
            }
        }
        public static string SpamRescueColumnSender {
            get {
                return ResourceManager.GetString("SpamRescueColumnSender", resourceCulture);
            }
        }
        public static string SpamRescueColumnSubject {
            get {
                return ResourceManager.GetString("SpamRescueColumnSubject", resourceCulture);
            }
        }
        public static string SpamRescueDoNothingRadioButton {
            get {
                return ResourceManager.GetString("SpamRescueDoNothingRadioButton", resourceCulture);
            }
        }
        public static string SpamRescueEmailDigestRadioButton {
            get {
                return ResourceManager.GetString("SpamRescueEmailDigestRadioButton", resourceCulture);
            }
        }
        public static string SpamRescueEmailSubject {
            get {
                return ResourceManager.GetString("SpamRescueEmailSubject", resourceCulture);
            }
        }
        public static string SpamRescueEmailSubjectSingular {
            get {
                return ResourceManager.GetString("SpamRescueEmailSubjectSingular", resourceCulture);
            }
        }
        public static string SpamRescueFolderOptions {
            get {
                return ResourceManager.GetString("SpamRescueFolderOptions", resourceCulture);
            }
        }
        public static string SpamRescueHeaderDuringScan {
            get {
                return ResourceManager.GetString("SpamRescueHeaderDuringScan", resourceCulture);
            }
        }
        public static string SpamRescueHeaderEmailsDeleted {
            get {
                return ResourceManager.GetString("SpamRescueHeaderEmailsDeleted", resourceCulture);
            }
        }
        public static string SpamRescueHeaderEmailsDeletedSingular {
            get {
                return ResourceManager.GetString("SpamRescueHeaderEmailsDeletedSingular", resourceCulture);
            }
        }
        public static string SpamRescueHeaderEmailsRescued {
            get {
                return ResourceManager.GetString("SpamRescueHeaderEmailsRescued", resourceCulture);
            }
        }
        public static string SpamRescueHeaderEmailsRescuedSingular {
            get {
                return ResourceManager.GetString("SpamRescueHeaderEmailsRescuedSingular", resourceCulture);
            }
        }
        public static string SpamRescueHeaderPostScan {
            get {
                return ResourceManager.GetString("SpamRescueHeaderPostScan", resourceCulture);
            }
        }
        public static string SpamRescueHeaderPostScanSingular {
            get {
                return ResourceManager.GetString("SpamRescueHeaderPostScanSingular", resourceCulture);
            }
        }
        public static string SpamRescueHeaderPreScan {
            get {
                return ResourceManager.GetString("SpamRescueHeaderPreScan", resourceCulture);
            }
        }
        public static string SpamRescueHeavySyncTask {
            get {
                return ResourceManager.GetString("SpamRescueHeavySyncTask", resourceCulture);
            }
        }
        public static string SpamRescueMenuItem {
            get {
                return ResourceManager.GetString("SpamRescueMenuItem", resourceCulture);
            }
        }
        public static string SpamRescueMoveToTrashButton {
            get {
                return ResourceManager.GetString("SpamRescueMoveToTrashButton", resourceCulture);
            }
        }
        public static string SpamRescueOptionsButton {
            get {
                return ResourceManager.GetString("SpamRescueOptionsButton", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailFirstTimeBody {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailFirstTimeBody", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailFirstTimeBodySingular {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailFirstTimeBodySingular", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailFreeBody {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailFreeBody", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailFreeBodySingular {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailFreeBodySingular", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailMessageTemplate {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailMessageTemplate", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailProBody {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailProBody", resourceCulture);
            }
        }
        public static string SpamRescuePlainTextEmailProBodySingular {
            get {
                return ResourceManager.GetString("SpamRescuePlainTextEmailProBodySingular", resourceCulture);
            }
        }
        public static string SpamRescueReasonBodyContainsEmailYouSentTo {
            get {
                return ResourceManager.GetString("SpamRescueReasonBodyContainsEmailYouSentTo", resourceCulture);
            }
        }
        public static string SpamRescueReasonBodyContainsPhrases {
            get {
                return ResourceManager.GetString("SpamRescueReasonBodyContainsPhrases", resourceCulture);
            }
        }
        public static string SpamRescueReasonYouReceivedEmailsFromDomain {
            get {
                return ResourceManager.GetString("SpamRescueReasonYouReceivedEmailsFromDomain", resourceCulture);
            }
        }
        public static string SpamRescueReasonYouSentEmailsToAnotherEmailAddress {
            get {
                return ResourceManager.GetString("SpamRescueReasonYouSentEmailsToAnotherEmailAddress", resourceCulture);
            }
        }
        public static string SpamRescueReasonYouSentEmailsToDomain {
            get {
                return ResourceManager.GetString("SpamRescueReasonYouSentEmailsToDomain", resourceCulture);
            }
        }
        public static string SpamRescueReasonYouSentEmailToSender {
            get {
                return ResourceManager.GetString("SpamRescueReasonYouSentEmailToSender", resourceCulture);
            }
        }
        public static string SpamRescueRescueButtonDisabled {
            get {
                return ResourceManager.GetString("SpamRescueRescueButtonDisabled", resourceCulture);
            }
        }
        public static string SpamRescueRescueButtonMany {
            get {
                return ResourceManager.GetString("SpamRescueRescueButtonMany", resourceCulture);
            }
        }
        public static string SpamRescueRescueButtonOne {
            get {
                return ResourceManager.GetString("SpamRescueRescueButtonOne", resourceCulture);
            }
        }
        public static string SpamRescueRescueToolTip {
            get {
                return ResourceManager.GetString("SpamRescueRescueToolTip", resourceCulture);
            }
        }
        public static string SpamRescueScanButtonCancelScan {
            get {
                return ResourceManager.GetString("SpamRescueScanButtonCancelScan", resourceCulture);
            }
        }
        public static string SpamRescueScanButtonScanAgain {
            get {
                return ResourceManager.GetString("SpamRescueScanButtonScanAgain", resourceCulture);
            }
        }
        public static string SpamRescueScanButtonStartScan {
            get {
                return ResourceManager.GetString("SpamRescueScanButtonStartScan", resourceCulture);
            }
        }
        public static string SpamRescueToolTipFolder {
            get {
                return ResourceManager.GetString("SpamRescueToolTipFolder", resourceCulture);
            }
        }
        public static string SpamRescueToolTipMailbox {
            get {
                return ResourceManager.GetString("SpamRescueToolTipMailbox", resourceCulture);
            }
        }
        public static string SpamRescueToolTipReasonsLabel {
            get {
                return ResourceManager.GetString("SpamRescueToolTipReasonsLabel", resourceCulture);
            }
        }
        public static string SpamRescueToolTipRescueMessages {
            get {
                return ResourceManager.GetString("SpamRescueToolTipRescueMessages", resourceCulture);
            }
        }
        public static string SpamRescueToolTipSubject {
            get {
                return ResourceManager.GetString("SpamRescueToolTipSubject", resourceCulture);
            }
        }
        public static string SpamRescueToolTipTrashMessages {
            get {
                return ResourceManager.GetString("SpamRescueToolTipTrashMessages", resourceCulture);
            }
        }
        public static string SpamRescueWindowTitle {
            get {
                return ResourceManager.GetString("SpamRescueWindowTitle", resourceCulture);
            }
        }
        public static string Sqlite_Installing_Updates {
            get {
                return ResourceManager.GetString("Sqlite_Installing_Updates", resourceCulture);
            }
        }
        public static string Sqlite_Software_Update {
            get {
                return ResourceManager.GetString("Sqlite_Software_Update", resourceCulture);
            }
        }
        public static string StalenessButton_IndexAllMail {
            get {
                return ResourceManager.GetString("StalenessButton_IndexAllMail", resourceCulture);
            }
        }
        public static string StalenessButton_IndexRecentMail {
            get {
                return ResourceManager.GetString("StalenessButton_IndexRecentMail", resourceCulture);
            }
        }
        public static string StatisticsExtension_In {
            get {
                return ResourceManager.GetString("StatisticsExtension_In", resourceCulture);
            }
        }
        public static string StatisticsExtension_Out {
            get {
                return ResourceManager.GetString("StatisticsExtension_Out", resourceCulture);
            }
        }
        public static string StatisticsExtension_RightClickMenu_Copy {
            get {
                return ResourceManager.GetString("StatisticsExtension_RightClickMenu_Copy", resourceCulture);
            }
        }
        public static string StatisticsExtension_ShareThis {
            get {
                return ResourceManager.GetString("StatisticsExtension_ShareThis", resourceCulture);
            }
        }
        public static string StatisticsExtension_ShareThis_Tooltip {
            get {
                return ResourceManager.GetString("StatisticsExtension_ShareThis_Tooltip", resourceCulture);
            }
        }
        public static string StatisticsExtension_Treadmill_Tooltip {
            get {
                return ResourceManager.GetString("StatisticsExtension_Treadmill_Tooltip", resourceCulture);
            }
        }
        public static string StatisticsExtension_VolumeGraph_Tooltip {
            get {
                return ResourceManager.GetString("StatisticsExtension_VolumeGraph_Tooltip", resourceCulture);
            }
        }
        public static string Stats_Daily_Average {
            get {
                return ResourceManager.GetString("Stats_Daily_Average", resourceCulture);
            }
        }
        public static string Stats_Date_Range {
            get {
                return ResourceManager.GetString("Stats_Date_Range", resourceCulture);
            }
        }
        public static string Stats_Enable_Date_Range_Filter {
            get {
                return ResourceManager.GetString("Stats_Enable_Date_Range_Filter", resourceCulture);
            }
        }
        public static string Stats_Follow_Up_Delay {
            get {
                return ResourceManager.GetString("Stats_Follow_Up_Delay", resourceCulture);
            }
        }
        public static string Stats_From {
            get {
                return ResourceManager.GetString("Stats_From", resourceCulture);
            }
        }
        public static string Stats_Hourly_Average {
            get {
                return ResourceManager.GetString("Stats_Hourly_Average", resourceCulture);
            }
        }
        public static string Stats_Include {
            get {
                return ResourceManager.GetString("Stats_Include", resourceCulture);
            }
        }
        public static string Stats_Incoming {
            get {
                return ResourceManager.GetString("Stats_Incoming", resourceCulture);
            }
        }
        public static string Stats_Length_Of_Time {
            get {
                return ResourceManager.GetString("Stats_Length_Of_Time", resourceCulture);
            }
        }
        public static string Stats_Mail {
            get {
                return ResourceManager.GetString("Stats_Mail", resourceCulture);
            }
        }
        public static string Stats_Mail_Traffic {
            get {
                return ResourceManager.GetString("Stats_Mail_Traffic", resourceCulture);
            }
        }
        public static string Stats_Monthly_Average {
            get {
                return ResourceManager.GetString("Stats_Monthly_Average", resourceCulture);
            }
        }
        public static string Stats_Outgoing {
            get {
                return ResourceManager.GetString("Stats_Outgoing", resourceCulture);
            }
        }
        public static string Stats_Reports {
            get {
                return ResourceManager.GetString("Stats_Reports", resourceCulture);
            }
        }
        public static string Stats_Time {
            get {
                return ResourceManager.GetString("Stats_Time", resourceCulture);
            }
        }
        public static string Stats_Time_To_Respond {
            get {
                return ResourceManager.GetString("Stats_Time_To_Respond", resourceCulture);
            }
        }
        public static string Stats_To {
            get {
                return ResourceManager.GetString("Stats_To", resourceCulture);
            }
        }
        public static string Stats_Todays_Summary {
            get {
                return ResourceManager.GetString("Stats_Todays_Summary", resourceCulture);
            }
        }
        public static string Stats_Unique_Contacts {
            get {
                return ResourceManager.GetString("Stats_Unique_Contacts", resourceCulture);
            }
        }
        public static string Stats_View {
            get {
                return ResourceManager.GetString("Stats_View", resourceCulture);
            }
        }
        public static string Stats_Alvavik_Analytics {
            get {
                return ResourceManager.GetString("Stats_Alvavik_Analytics", resourceCulture);
            }
        }
        public static string StillIndexingPanel_KeepUsing {
            get {
                return ResourceManager.GetString("StillIndexingPanel_KeepUsing", resourceCulture);
            }
        }
        public static string StillIndexingPanel_MoreTime {
            get {
                return ResourceManager.GetString("StillIndexingPanel_MoreTime", resourceCulture);
            }
        }
        public static string StillIndexingPanel_Title {
            get {
                return ResourceManager.GetString("StillIndexingPanel_Title", resourceCulture);
            }
        }
        public static string SyncFinishedFollowUpBody_Detail {
            get {
                return ResourceManager.GetString("SyncFinishedFollowUpBody_Detail", resourceCulture);
            }
        }
        public static string SyncFinishedFollowUpBody_ExampleHeader {
            get {
                return ResourceManager.GetString("SyncFinishedFollowUpBody_ExampleHeader", resourceCulture);
            }
        }
        public static string SyncFinishedFollowUpBody_ExampleText {
            get {
                return ResourceManager.GetString("SyncFinishedFollowUpBody_ExampleText", resourceCulture);
            }
        }
        public static string SyncFinishedFollowUpBody_Header {
            get {
                return ResourceManager.GetString("SyncFinishedFollowUpBody_Header", resourceCulture);
            }
        }
        public static string SyncFinishedFollowUpBody_TryLater {
            get {
                return ResourceManager.GetString("SyncFinishedFollowUpBody_TryLater", resourceCulture);
            }
        }
        public static string Tab_ViewMore_Appointments {
            get {
                return ResourceManager.GetString("Tab_ViewMore_Appointments", resourceCulture);
            }
        }
        public static string Tab_ViewMore_Attachments {
            get {
                return ResourceManager.GetString("Tab_ViewMore_Attachments", resourceCulture);
            }
        }
        public static string Tab_ViewMore_Comrads {
            get {
                return ResourceManager.GetString("Tab_ViewMore_Comrads", resourceCulture);
            }
        }
        public static string Tab_ViewMore_Conversations {
            get {
                return ResourceManager.GetString("Tab_ViewMore_Conversations", resourceCulture);
            }
        }
        public static string Tab_ViewMore_Links {
            get {
                return ResourceManager.GetString("Tab_ViewMore_Links", resourceCulture);
            }
        }
        public static string TaskDisplay_Copy_Due {
            get {
                return ResourceManager.GetString("TaskDisplay_Copy_Due", resourceCulture);
            }
        }
        public static string TaskDisplay_Copy_Owner {
            get {
                return ResourceManager.GetString("TaskDisplay_Copy_Owner", resourceCulture);
            }
        }
        public static string TaskDisplay_Copy_OwnerFormat {
            get {
                return ResourceManager.GetString("TaskDisplay_Copy_OwnerFormat", resourceCulture);
            }
        }
        public static string TaskDisplay_Copy_Priority {
            get {
                return ResourceManager.GetString("TaskDisplay_Copy_Priority", resourceCulture);
            }
        }
        public static string TaskDisplay_Copy_Start {
            get {
                return ResourceManager.GetString("TaskDisplay_Copy_Start", resourceCulture);
            }
        }
        public static string TaskDisplay_Copy_Status {
            get {
                return ResourceManager.GetString("TaskDisplay_Copy_Status", resourceCulture);
            }
        }
        public static string TaskDisplay_NoSubject {
            get {
                return ResourceManager.GetString("TaskDisplay_NoSubject", resourceCulture);
            }
        }
        public static string TaskDisplay_Subject {
            get {
                return ResourceManager.GetString("TaskDisplay_Subject", resourceCulture);
            }
        }
        public static string TaskItem_Tooltip_Ends {
            get {
                return ResourceManager.GetString("TaskItem_Tooltip_Ends", resourceCulture);
            }
        }
        public static string TaskItem_Tooltip_Priority {
            get {
                return ResourceManager.GetString("TaskItem_Tooltip_Priority", resourceCulture);
            }
        }
        public static string TaskItem_Tooltip_Starts {
            get {
                return ResourceManager.GetString("TaskItem_Tooltip_Starts", resourceCulture);
            }
        }
        public static string TaskItem_Tooltip_Status {
            get {
                return ResourceManager.GetString("TaskItem_Tooltip_Status", resourceCulture);
            }
        }
        public static string TrialMessageController_Upsell_Caption {
            get {
                return ResourceManager.GetString("TrialMessageController_Upsell_Caption", resourceCulture);
            }
        }
        public static string Trivia_1st_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_1st_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_2nd_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_2nd_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_3rd_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_3rd_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_Default_Subject {
            get {
                return ResourceManager.GetString("Trivia_Default_Subject", resourceCulture);
            }
        }
        public static string Trivia_Did_You_Know {
            get {
                return ResourceManager.GetString("Trivia_Did_You_Know", resourceCulture);
            }
        }
        public static string Trivia_Fastest_Response_Time_Domain {
            get {
                return ResourceManager.GetString("Trivia_Fastest_Response_Time_Domain", resourceCulture);
            }
        }
        public static string Trivia_Footer_Email {
            get {
                return ResourceManager.GetString("Trivia_Footer_Email", resourceCulture);
            }
        }
        public static string Trivia_Frequent_Contact {
            get {
                return ResourceManager.GetString("Trivia_Frequent_Contact", resourceCulture);
            }
        }
        public static string Trivia_Get_Email_Body {
            get {
                return ResourceManager.GetString("Trivia_Get_Email_Body", resourceCulture);
            }
        }
        public static string Trivia_I_Respond_Domain {
            get {
                return ResourceManager.GetString("Trivia_I_Respond_Domain", resourceCulture);
            }
        }
        public static string Trivia_I_Respond_In {
            get {
                return ResourceManager.GetString("Trivia_I_Respond_In", resourceCulture);
            }
        }
        public static string Trivia_I_Respond_In_Domain_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_I_Respond_In_Domain_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_I_Respond_In_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_I_Respond_In_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_Name_Is_Most_Emailed {
            get {
                return ResourceManager.GetString("Trivia_Name_Is_Most_Emailed", resourceCulture);
            }
        }
        public static string Trivia_Name_Responds_Fastest {
            get {
                return ResourceManager.GetString("Trivia_Name_Responds_Fastest", resourceCulture);
            }
        }
        public static string Trivia_Name_Responds_Fastest_Domain {
            get {
                return ResourceManager.GetString("Trivia_Name_Responds_Fastest_Domain", resourceCulture);
            }
        }
        public static string Trivia_Name_Responds_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_Name_Responds_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_Name_Responds_Ordinal_Domain {
            get {
                return ResourceManager.GetString("Trivia_Name_Responds_Ordinal_Domain", resourceCulture);
            }
        }
        public static string Trivia_Num_Contacts_Name_Responds {
            get {
                return ResourceManager.GetString("Trivia_Num_Contacts_Name_Responds", resourceCulture);
            }
        }
        public static string Trivia_Num_Contacts_Name_Responds_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_Num_Contacts_Name_Responds_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_Ordinal_Emailed_Contact {
            get {
                return ResourceManager.GetString("Trivia_Ordinal_Emailed_Contact", resourceCulture);
            }
        }
        public static string Trivia_Ordinal_Fastest {
            get {
                return ResourceManager.GetString("Trivia_Ordinal_Fastest", resourceCulture);
            }
        }
        public static string Trivia_Ordinal_Response_Domain {
            get {
                return ResourceManager.GetString("Trivia_Ordinal_Response_Domain", resourceCulture);
            }
        }
        public static string Trivia_Person_Respond_Quickly {
            get {
                return ResourceManager.GetString("Trivia_Person_Respond_Quickly", resourceCulture);
            }
        }
        public static string Trivia_Recent_Volume {
            get {
                return ResourceManager.GetString("Trivia_Recent_Volume", resourceCulture);
            }
        }
        public static string Trivia_Respond_Fastest {
            get {
                return ResourceManager.GetString("Trivia_Respond_Fastest", resourceCulture);
            }
        }
        public static string Trivia_Respond_Fastest_Domain {
            get {
                return ResourceManager.GetString("Trivia_Respond_Fastest_Domain", resourceCulture);
            }
        }
        public static string Trivia_Respond_Quickly_Domain {
            get {
                return ResourceManager.GetString("Trivia_Respond_Quickly_Domain", resourceCulture);
            }
        }
        public static string Trivia_Respond_To_You_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_Respond_To_You_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_Respond_To_You_Ordinal_Domain {
            get {
                return ResourceManager.GetString("Trivia_Respond_To_You_Ordinal_Domain", resourceCulture);
            }
        }
        public static string Trivia_Sent_Emails_Rank {
            get {
                return ResourceManager.GetString("Trivia_Sent_Emails_Rank", resourceCulture);
            }
        }
        public static string Trivia_You_Most_Emailed_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_You_Most_Emailed_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Name_Faster {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Name_Faster", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Name_Faster_Domain {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Name_Faster_Domain", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Ordinal_Fastest {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Ordinal_Fastest", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Quickly {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Quickly", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Quickly_To {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Quickly_To", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_To_Name_Within {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_To_Name_Within", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_To_Name_Within_Domain {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_To_Name_Within_Domain", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Within {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Within", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Within_Domain {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Within_Domain", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Within_Domain_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Within_Domain_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_You_Respond_Within_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_You_Respond_Within_Ordinal", resourceCulture);
            }
        }
        public static string Trivia_Your_Fastest_Response {
            get {
                return ResourceManager.GetString("Trivia_Your_Fastest_Response", resourceCulture);
            }
        }
        public static string Trivia_Your_Fastest_Response_Ordinal {
            get {
                return ResourceManager.GetString("Trivia_Your_Fastest_Response_Ordinal", resourceCulture);
            }
        }
        public static string TriviaManager_Email_Ending {
            get {
                return ResourceManager.GetString("TriviaManager_Email_Ending", resourceCulture);
            }
        }
        public static string TriviaManager_EmailBody {
            get {
                return ResourceManager.GetString("TriviaManager_EmailBody", resourceCulture);
            }
        }
        public static string TriviaManager_EmailFooter_DownloadAlvavik {
            get {
                return ResourceManager.GetString("TriviaManager_EmailFooter_DownloadAlvavik", resourceCulture);
            }
        }
        public static string TriviaManager_EmailFooter_TeaserText {
            get {
                return ResourceManager.GetString("TriviaManager_EmailFooter_TeaserText", resourceCulture);
            }
        }
        public static string TriviaManager_EmailSalutation {
            get {
                return ResourceManager.GetString("TriviaManager_EmailSalutation", resourceCulture);
            }
        }
        public static string UninstallWizard_ConfirmDisable_CancelBtn {
            get {
                return ResourceManager.GetString("UninstallWizard_ConfirmDisable_CancelBtn", resourceCulture);
            }
        }
        public static string UninstallWizard_ConfirmDisable_DoneBtn {
            get {
                return ResourceManager.GetString("UninstallWizard_ConfirmDisable_DoneBtn", resourceCulture);
            }
        }
        public static string UninstallWizard_ConfirmDisable_Header {
            get {
                return ResourceManager.GetString("UninstallWizard_ConfirmDisable_Header", resourceCulture);
            }
        }
        public static string UninstallWizard_ConfirmDisable_Message {
            get {
                return ResourceManager.GetString("UninstallWizard_ConfirmDisable_Message", resourceCulture);
            }
        }
    }
}
