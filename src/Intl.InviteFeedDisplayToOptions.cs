namespace ZenlaLia {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Intl {

        public static string InviteFeedDisplay_Invite {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_Invite", resourceCulture);
            }
        }

        public static string InviteFeedDisplay_Invites {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_Invites", resourceCulture);
            }
        }

        public static string InviteFeedDisplay_InvitesAvailable {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_InvitesAvailable", resourceCulture);
            }
        }
        

        public static string InviteFeedDisplay_InvitesLeft {
            get {
                return ResourceManager.GetString("InviteFeedDisplay_InvitesLeft", resourceCulture);
            }
        }
        

        public static string Invites_Invite_Others {
            get {
                return ResourceManager.GetString("Invites_Invite_Others", resourceCulture);
            }
        }
        

        public static string ItemType_Appointment_Plural {
            get {
                return ResourceManager.GetString("ItemType_Appointment_Plural", resourceCulture);
            }
        }
        
        public static string ItemType_Attachment_Plural {
            get {
                return ResourceManager.GetString("ItemType_Attachment_Plural", resourceCulture);
            }
        }
        
        public static string ItemType_Contact_Plural {
            get {
                return ResourceManager.GetString("ItemType_Contact_Plural", resourceCulture);
            }
        }
        
        public static string ItemType_Folder_Plural {
            get {
                return ResourceManager.GetString("ItemType_Folder_Plural", resourceCulture);
            }
        }
        
        public static string ItemType_Mail_Plural {
            get {
                return ResourceManager.GetString("ItemType_Mail_Plural", resourceCulture);
            }
        }
        
        public static string ItemType_People_Plural {
            get {
                return ResourceManager.GetString("ItemType_People_Plural", resourceCulture);
            }
        }
        
        public static string ItemType_Task_Plural {
            get {
                return ResourceManager.GetString("ItemType_Task_Plural", resourceCulture);
            }
        }
        
        public static string Languages_English {
            get {
                return ResourceManager.GetString("Languages_English", resourceCulture);
            }
        }
        
        public static string Languages_French {
            get {
                return ResourceManager.GetString("Languages_French", resourceCulture);
            }
        }
        
        public static string Languages_German {
            get {
                return ResourceManager.GetString("Languages_German", resourceCulture);
            }
        }
        
        public static string LinksFeed_Caption_Default {
            get {
                return ResourceManager.GetString("LinksFeed_Caption_Default", resourceCulture);
            }
        }
        
        public static string LinksFeed_Caption_Generic {
            get {
                return ResourceManager.GetString("LinksFeed_Caption_Generic", resourceCulture);
            }
        }
        
        public static string LinksFeed_Caption_Numbers {
            get {
                return ResourceManager.GetString("LinksFeed_Caption_Numbers", resourceCulture);
            }
        }
        
        public static string LinksFeed_Filter_HintText {
            get {
                return ResourceManager.GetString("LinksFeed_Filter_HintText", resourceCulture);
            }
        }
        
        public static string LoadingFeedDisplay_Caption {
            get {
                return ResourceManager.GetString("LoadingFeedDisplay_Caption", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_EmailAddress {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_EmailAddress", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_ForgotPassword {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_ForgotPassword", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_NormalDescription {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_NormalDescription", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_NormalHeader {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_NormalHeader", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_Password {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_Password", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_ProblemDescription {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_ProblemDescription", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_ProblemHeader {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_ProblemHeader", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_SignIn {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_SignIn", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_SkipBtnText {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_SkipBtnText", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_SkipQuestion {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_SkipQuestion", resourceCulture);
            }
        }
        
        public static string LoginMessageFeedDisplay_Working {
            get {
                return ResourceManager.GetString("LoginMessageFeedDisplay_Working", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_ActivatedBB {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_ActivatedBB", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_ActivatedPro {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_ActivatedPro", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_ActivatedSalesforce {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_ActivatedSalesforce", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_ActivatedText {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_ActivatedText", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_ExitBtn {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_ExitBtn", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_Header {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_Header", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_SignedInAs {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_SignedInAs", resourceCulture);
            }
        }
        
        public static string LoginMessageSuccessFeedDisplay_SyncCheckbox {
            get {
                return ResourceManager.GetString("LoginMessageSuccessFeedDisplay_SyncCheckbox", resourceCulture);
            }
        }
        
        public static string MailDetailSectionDisplay_Link_Message {
            get {
                return ResourceManager.GetString("MailDetailSectionDisplay_Link_Message", resourceCulture);
            }
        }
        
        public static string MailDetailSectionDisplay_MessageWithLink {
            get {
                return ResourceManager.GetString("MailDetailSectionDisplay_MessageWithLink", resourceCulture);
            }
        }
        
        public static string MailDetailSectionDisplay_MessageWithLinkAndDate {
            get {
                return ResourceManager.GetString("MailDetailSectionDisplay_MessageWithLinkAndDate", resourceCulture);
            }
        }
        
        public static string MailDisplay_Caption_NoSubject {
            get {
                return ResourceManager.GetString("MailDisplay_Caption_NoSubject", resourceCulture);
            }
        }
        
        public static string MailDisplay_Caption_Subject {
            get {
                return ResourceManager.GetString("MailDisplay_Caption_Subject", resourceCulture);
            }
        }
        
        public static string MailDisplay_CopyEmail_AddEmails {
            get {
                return ResourceManager.GetString("MailDisplay_CopyEmail_AddEmails", resourceCulture);
            }
        }
        
        public static string MailDisplay_CopyEmail_DeliveryTime {
            get {
                return ResourceManager.GetString("MailDisplay_CopyEmail_DeliveryTime", resourceCulture);
            }
        }
        
        public static string MailDisplay_CopyEmail_Header {
            get {
                return ResourceManager.GetString("MailDisplay_CopyEmail_Header", resourceCulture);
            }
        }
        
        public static string MailDisplay_CopyEmail_Subject {
            get {
                return ResourceManager.GetString("MailDisplay_CopyEmail_Subject", resourceCulture);
            }
        }
        
        public static string MailDisplay_Header_Expander_HideText {
            get {
                return ResourceManager.GetString("MailDisplay_Header_Expander_HideText", resourceCulture);
            }
        }
        
        public static string MailDisplay_Header_Expander_ShowText {
            get {
                return ResourceManager.GetString("MailDisplay_Header_Expander_ShowText", resourceCulture);
            }
        }
        
        public static string MailDisplay_Header_Files {
            get {
                return ResourceManager.GetString("MailDisplay_Header_Files", resourceCulture);
            }
        }
        
        public static string MailDisplay_Header_In {
            get {
                return ResourceManager.GetString("MailDisplay_Header_In", resourceCulture);
            }
        }
        
        public static string MailDisplay_Header_Tooltip_Open {
            get {
                return ResourceManager.GetString("MailDisplay_Header_Tooltip_Open", resourceCulture);
            }
        }
        
        public static string MailDisplay_Header_Tooltip_Size {
            get {
                return ResourceManager.GetString("MailDisplay_Header_Tooltip_Size", resourceCulture);
            }
        }
        
        public static string MailDisplay_RightClickMenu_Forward {
            get {
                return ResourceManager.GetString("MailDisplay_RightClickMenu_Forward", resourceCulture);
            }
        }
        
        public static string MailDisplay_RightClickMenu_Open {
            get {
                return ResourceManager.GetString("MailDisplay_RightClickMenu_Open", resourceCulture);
            }
        }
        
        public static string MailDisplay_RightClickMenu_Reply {
            get {
                return ResourceManager.GetString("MailDisplay_RightClickMenu_Reply", resourceCulture);
            }
        }
        
        public static string MailDisplay_RightClickMenu_ReplyAll {
            get {
                return ResourceManager.GetString("MailDisplay_RightClickMenu_ReplyAll", resourceCulture);
            }
        }
        
        public static string MailingListFeedDisplay_Message {
            get {
                return ResourceManager.GetString("MailingListFeedDisplay_Message", resourceCulture);
            }
        }
        
        public static string MailingListFeedDisplay_Title {
            get {
                return ResourceManager.GetString("MailingListFeedDisplay_Title", resourceCulture);
            }
        }
        
        public static string MarketingBody_ActionText {
            get {
                return ResourceManager.GetString("MarketingBody_ActionText", resourceCulture);
            }
        }
        
        public static string Menu_CommandBar_Caption {
            get {
                return ResourceManager.GetString("Menu_CommandBar_Caption", resourceCulture);
            }
        }
        
        public static string Menu_Share_Fun_Facts {
            get {
                return ResourceManager.GetString("Menu_Share_Fun_Facts", resourceCulture);
            }
        }
        
        public static string Menu_Share_Fun_Facts_Friends {
            get {
                return ResourceManager.GetString("Menu_Share_Fun_Facts_Friends", resourceCulture);
            }
        }
        
        public static string Menu_ShowHideAlvavik {
            get {
                return ResourceManager.GetString("Menu_ShowHideAlvavik", resourceCulture);
            }
        }
        
        public static string Menu_ShowHideAlvavikTooltip {
            get {
                return ResourceManager.GetString("Menu_ShowHideAlvavikTooltip", resourceCulture);
            }
        }
        
        public static string Menu_ShowHideAlvavikTooltip_Disabled {
            get {
                return ResourceManager.GetString("Menu_ShowHideAlvavikTooltip_Disabled", resourceCulture);
            }
        }
        
        public static string Menu_Start_Alvavik {
            get {
                return ResourceManager.GetString("Menu_Start_Alvavik", resourceCulture);
            }
        }
        
        public static string Menu_Start_Alvavik_Tooltip {
            get {
                return ResourceManager.GetString("Menu_Start_Alvavik_Tooltip", resourceCulture);
            }
        }
        
        public static string Menu_Alvavik_Analytics {
            get {
                return ResourceManager.GetString("Menu_Alvavik_Analytics", resourceCulture);
            }
        }
        
        public static string Menu_Alvavik_Analytics_ToolTip {
            get {
                return ResourceManager.GetString("Menu_Alvavik_Analytics_ToolTip", resourceCulture);
            }
        }
        
        public static string Message_Copy_Email {
            get {
                return ResourceManager.GetString("Message_Copy_Email", resourceCulture);
            }
        }
        
        public static string Message_Copy_Selection {
            get {
                return ResourceManager.GetString("Message_Copy_Selection", resourceCulture);
            }
        }
        
        public static string MessageItem_Tooltip_Bcc {
            get {
                return ResourceManager.GetString("MessageItem_Tooltip_Bcc", resourceCulture);
            }
        }
        
        public static string MessageItem_Tooltip_CC {
            get {
                return ResourceManager.GetString("MessageItem_Tooltip_CC", resourceCulture);
            }
        }
        
        public static string MessageItem_Tooltip_Date {
            get {
                return ResourceManager.GetString("MessageItem_Tooltip_Date", resourceCulture);
            }
        }
        
        public static string MessageItem_Tooltip_File {
            get {
                return ResourceManager.GetString("MessageItem_Tooltip_File", resourceCulture);
            }
        }
        
        public static string MessageItem_Tooltip_From {
            get {
                return ResourceManager.GetString("MessageItem_Tooltip_From", resourceCulture);
            }
        }
        
        public static string MessageItem_Tooltip_To {
            get {
                return ResourceManager.GetString("MessageItem_Tooltip_To", resourceCulture);
            }
        }
        
        public static string MessageItemFeedDisplay_BodyUnavailable {
            get {
                return ResourceManager.GetString("MessageItemFeedDisplay_BodyUnavailable", resourceCulture);
            }
        }
        
        public static string MessageItemFeedDisplay_NoSubject {
            get {
                return ResourceManager.GetString("MessageItemFeedDisplay_NoSubject", resourceCulture);
            }
        }
        
        public static string MessageItemFeedDisplay_ViewingMessage {
            get {
                return ResourceManager.GetString("MessageItemFeedDisplay_ViewingMessage", resourceCulture);
            }
        }
        
        public static string MultipleDataSourceUpsellFeedDisplay_HeaderCount {
            get {
                return ResourceManager.GetString("MultipleDataSourceUpsellFeedDisplay_HeaderCount", resourceCulture);
            }
        }
        
        public static string MultipleDataSourceUpsellFeedDisplay_LearnMore {
            get {
                return ResourceManager.GetString("MultipleDataSourceUpsellFeedDisplay_LearnMore", resourceCulture);
            }
        }
        
        public static string MultipleDataSourceUpsellFeedDisplay_Text {
            get {
                return ResourceManager.GetString("MultipleDataSourceUpsellFeedDisplay_Text", resourceCulture);
            }
        }
        
        public static string MultipleRowBody_More_Text {
            get {
                return ResourceManager.GetString("MultipleRowBody_More_Text", resourceCulture);
            }
        }
        
        public static string MultipleRowBody_SearchMore_Text {
            get {
                return ResourceManager.GetString("MultipleRowBody_SearchMore_Text", resourceCulture);
            }
        }
        
        public static string NoEmail_No_Email_Selected {
            get {
                return ResourceManager.GetString("NoEmail_No_Email_Selected", resourceCulture);
            }
        }
        
        public static string NoEmail_Select_A_Message {
            get {
                return ResourceManager.GetString("NoEmail_Select_A_Message", resourceCulture);
            }
        }
        
        public static string NoEmailSelected_Start_Using {
            get {
                return ResourceManager.GetString("NoEmailSelected_Start_Using", resourceCulture);
            }
        }

        public static string OOB_Almost_There {
            get {
                return ResourceManager.GetString("OOB_Almost_There", resourceCulture);
            }
        }
        
        public static string OOB_Contact_Profiles {
            get {
                return ResourceManager.GetString("OOB_Contact_Profiles", resourceCulture);
            }
        }
        
        public static string OOB_Did_You_Know {
            get {
                return ResourceManager.GetString("OOB_Did_You_Know", resourceCulture);
            }
        }
        
        public static string OOB_Drowning_In_Email {
            get {
                return ResourceManager.GetString("OOB_Drowning_In_Email", resourceCulture);
            }
        }
        
        public static string OOB_Finished_Examining {
            get {
                return ResourceManager.GetString("OOB_Finished_Examining", resourceCulture);
            }
        }
        
        public static string OOB_Initial_Index {
            get {
                return ResourceManager.GetString("OOB_Initial_Index", resourceCulture);
            }
        }
        
        public static string OOB_Last_Index_Unfinished {
            get {
                return ResourceManager.GetString("OOB_Last_Index_Unfinished", resourceCulture);
            }
        }
        
        public static string OOB_LetsGo {
            get {
                return ResourceManager.GetString("OOB_LetsGo", resourceCulture);
            }
        }
        
        public static string OOB_Messages_Are_Threaded {
            get {
                return ResourceManager.GetString("OOB_Messages_Are_Threaded", resourceCulture);
            }
        }
        
        public static string OOB_Play_Again {
            get {
                return ResourceManager.GetString("OOB_Play_Again", resourceCulture);
            }
        }
        
        public static string OOB_Ready_To_Rock {
            get {
                return ResourceManager.GetString("OOB_Ready_To_Rock", resourceCulture);
            }
        }
        
        public static string OOB_Search {
            get {
                return ResourceManager.GetString("OOB_Search", resourceCulture);
            }
        }
        
        public static string OOB_Search_Contacts {
            get {
                return ResourceManager.GetString("OOB_Search_Contacts", resourceCulture);
            }
        }
        
        public static string OOB_Share_Movie_Email {
            get {
                return ResourceManager.GetString("OOB_Share_Movie_Email", resourceCulture);
            }
        }
        
        public static string OOB_Share_Movie_Subject {
            get {
                return ResourceManager.GetString("OOB_Share_Movie_Subject", resourceCulture);
            }
        }
        
        public static string OOB_Share_Video {
            get {
                return ResourceManager.GetString("OOB_Share_Video", resourceCulture);
            }
        }
        
        public static string OOB_Starting_Indexing {
            get {
                return ResourceManager.GetString("OOB_Starting_Indexing", resourceCulture);
            }
        }
        
        public static string OOB_Stay_Connected {
            get {
                return ResourceManager.GetString("OOB_Stay_Connected", resourceCulture);
            }
        }
        
        public static string OOB_Still_Indexing {
            get {
                return ResourceManager.GetString("OOB_Still_Indexing", resourceCulture);
            }
        }
        
        public static string OOB_Tell_Name {
            get {
                return ResourceManager.GetString("OOB_Tell_Name", resourceCulture);
            }
        }
        
        public static string OOB_Tell_Them {
            get {
                return ResourceManager.GetString("OOB_Tell_Them", resourceCulture);
            }
        }
        
        public static string OOB_Thanks_For_Installing {
            get {
                return ResourceManager.GetString("OOB_Thanks_For_Installing", resourceCulture);
            }
        }
        
        public static string OOB_Thanks_Several_Minutes {
            get {
                return ResourceManager.GetString("OOB_Thanks_Several_Minutes", resourceCulture);
            }
        }
        
        public static string OOB_Threaded_Emails {
            get {
                return ResourceManager.GetString("OOB_Threaded_Emails", resourceCulture);
            }
        }
        
        public static string OOB_Want_To_Watch {
            get {
                return ResourceManager.GetString("OOB_Want_To_Watch", resourceCulture);
            }
        }
        
        public static string OOB_Want_To_Watch_Video_Again {
            get {
                return ResourceManager.GetString("OOB_Want_To_Watch_Video_Again", resourceCulture);
            }
        }
        
        public static string OOB_Were_Still_Indexing {
            get {
                return ResourceManager.GetString("OOB_Were_Still_Indexing", resourceCulture);
            }
        }
        
        public static string OOB_Alvavik_Brings_Info {
            get {
                return ResourceManager.GetString("OOB_Alvavik_Brings_Info", resourceCulture);
            }
        }
        
        public static string OOB_Alvavik_Creates {
            get {
                return ResourceManager.GetString("OOB_Alvavik_Creates", resourceCulture);
            }
        }
        
        public static string OOB_Alvavik_Featured_On {
            get {
                return ResourceManager.GetString("OOB_Alvavik_Featured_On", resourceCulture);
            }
        }
        
        public static string OOB_Alvavik_Organizes {
            get {
                return ResourceManager.GetString("OOB_Alvavik_Organizes", resourceCulture);
            }
        }
        
        public static string OOB_You_Can_Continue {
            get {
                return ResourceManager.GetString("OOB_You_Can_Continue", resourceCulture);
            }
        }
        
        public static string Options_AccountHeader {
            get {
                return ResourceManager.GetString("Options_AccountHeader", resourceCulture);
            }
        }
        
        public static string Options_Always_Use_24 {
            get {
                return ResourceManager.GetString("Options_Always_Use_24", resourceCulture);
            }
        }
        
        public static string Options_Automatically_Index {
            get {
                return ResourceManager.GetString("Options_Automatically_Index", resourceCulture);
            }
        }

        public static string Options_Automatically_Reindex {
            get {
                return ResourceManager.GetString("Options_Automatically_Reindex", resourceCulture);
            }
        }
        
        public static string Options_AutoSuggest {
            get {
                return ResourceManager.GetString("Options_AutoSuggest", resourceCulture);
            }
        }
        
        public static string Options_Bare_Bones {
            get {
                return ResourceManager.GetString("Options_Bare_Bones", resourceCulture);
            }
        }
        
        public static string Options_Buy_Now {
            get {
                return ResourceManager.GetString("Options_Buy_Now", resourceCulture);
            }
        }
        
        public static string Options_Buy_Alvavik_Pro_Now {
            get {
                return ResourceManager.GetString("Options_Buy_Alvavik_Pro_Now", resourceCulture);
            }
        }
        
        public static string Options_Change_Account {
            get {
                return ResourceManager.GetString("Options_Change_Account", resourceCulture);
            }
        }

        public static string Options_Changes_Restart {
            get {
                return ResourceManager.GetString("Options_Changes_Restart", resourceCulture);
            }
        }
        
        public static string Options_Changes_Will_Take_Effect_Index {
            get {
                return ResourceManager.GetString("Options_Changes_Will_Take_Effect_Index", resourceCulture);
            }
        }
        
        public static string Options_Click_Custom {
            get {
                return ResourceManager.GetString("Options_Click_Custom", resourceCulture);
            }
        }

        public static string Options_Click_Default {
            get {
                return ResourceManager.GetString("Options_Click_Default", resourceCulture);
            }
        }
        
        public static string Options_CreateAnAccount {
            get {
                return ResourceManager.GetString("Options_CreateAnAccount", resourceCulture);
            }
        }

        public static string Options_Custom_Level {
            get {
                return ResourceManager.GetString("Options_Custom_Level", resourceCulture);
            }
        }

        public static string Options_Custom_Level_Btn {
            get {
                return ResourceManager.GetString("Options_Custom_Level_Btn", resourceCulture);
            }
        }
        
        public static string Options_Customize {
            get {
                return ResourceManager.GetString("Options_Customize", resourceCulture);
            }
        }

        public static string Options_Customize_Meeting_Times {
            get {
                return ResourceManager.GetString("Options_Customize_Meeting_Times", resourceCulture);
            }
        }

        public static string Options_Default_Performance {
            get {
                return ResourceManager.GetString("Options_Default_Performance", resourceCulture);
            }
        }
        
        public static string Options_Default_Settings {
            get {
                return ResourceManager.GetString("Options_Default_Settings", resourceCulture);
            }
        }

        public static string Options_Delete_Alvavik_One_Data {
            get {
                return ResourceManager.GetString("Options_Delete_Alvavik_One_Data", resourceCulture);
            }
        }
        
        public static string Options_Dev_Gadget_Add {
            get {
                return ResourceManager.GetString("Options_Dev_Gadget_Add", resourceCulture);
            }
        }
        
        public static string Options_Dev_Gadget_DeveloperSite {
            get {
                return ResourceManager.GetString("Options_Dev_Gadget_DeveloperSite", resourceCulture);
            }
        }
        
        public static string Options_Dev_Gadget_GroupBox_Label {
            get {
                return ResourceManager.GetString("Options_Dev_Gadget_GroupBox_Label", resourceCulture);
            }
        }
        
        public static string Options_Dev_Gadget_Reload {
            get {
                return ResourceManager.GetString("Options_Dev_Gadget_Reload", resourceCulture);
            }
        }
        
        public static string Options_Dev_Gadget_Remove {
            get {
                return ResourceManager.GetString("Options_Dev_Gadget_Remove", resourceCulture);
            }
        }
        
        public static string Options_Dev_Sandbox_Open {
            get {
                return ResourceManager.GetString("Options_Dev_Sandbox_Open", resourceCulture);
            }
        }
        
        public static string Options_Dev_Sandbox_Reset {
            get {
                return ResourceManager.GetString("Options_Dev_Sandbox_Reset", resourceCulture);
            }
        }
        
        public static string Options_Dev_Tab {
            get {
                return ResourceManager.GetString("Options_Dev_Tab", resourceCulture);
            }
        }
        
        public static string Options_Disable_Indexing {
            get {
                return ResourceManager.GetString("Options_Disable_Indexing", resourceCulture);
            }
        }
        
        public static string Options_Disable_RealTime {
            get {
                return ResourceManager.GetString("Options_Disable_RealTime", resourceCulture);
            }
        }
        
        public static string Options_Disable_Search {
            get {
                return ResourceManager.GetString("Options_Disable_Search", resourceCulture);
            }
        }
        
        public static string Options_Dont_Offer_Time {
            get {
                return ResourceManager.GetString("Options_Dont_Offer_Time", resourceCulture);
            }
        }
        
        public static string Options_Enable_Ability_Search {
            get {
                return ResourceManager.GetString("Options_Enable_Ability_Search", resourceCulture);
            }
        }
        
        public static string Options_Enable_Disable_Drag {
            get {
                return ResourceManager.GetString("Options_Enable_Disable_Drag", resourceCulture);
            }
        }
        
        public static string Options_Enable_Indexing {
            get {
                return ResourceManager.GetString("Options_Enable_Indexing", resourceCulture);
            }
        }
        
        public static string Options_Enable_Indexing_When_Collapsed {
            get {
                return ResourceManager.GetString("Options_Enable_Indexing_When_Collapsed", resourceCulture);
            }
        }
        
        public static string Options_Enable_Skype_Actions {
            get {
                return ResourceManager.GetString("Options_Enable_Skype_Actions", resourceCulture);
            }
        }
        
        public static string Options_End_Time {
            get {
                return ResourceManager.GetString("Options_End_Time", resourceCulture);
            }
        }
        
        public static string Options_Every_Night {
            get {
                return ResourceManager.GetString("Options_Every_Night", resourceCulture);
            }
        }

        public static string Options_Extension {
            get {
                return ResourceManager.GetString("Options_Extension", resourceCulture);
            }
        }
        
        public static string Options_Extensions {
            get {
                return ResourceManager.GetString("Options_Extensions", resourceCulture);
            }
        }

        public static string Options_Folders_Tab {
            get {
                return ResourceManager.GetString("Options_Folders_Tab", resourceCulture);
            }
        }
        
        public static string Options_Following_Setting_Error {
            get {
                return ResourceManager.GetString("Options_Following_Setting_Error", resourceCulture);
            }
        }
        
        public static string Options_For_Slower_Comps {
            get {
                return ResourceManager.GetString("Options_For_Slower_Comps", resourceCulture);
            }
        }

        public static string Options_Force_24 {
            get {
                return ResourceManager.GetString("Options_Force_24", resourceCulture);
            }
        }
        
        public static string Options_Fri_Abbrev {
            get {
                return ResourceManager.GetString("Options_Fri_Abbrev", resourceCulture);
            }
        }
        
        public static string Options_Gadgets {
            get {
                return ResourceManager.GetString("Options_Gadgets", resourceCulture);
            }
        }
        
        public static string Options_Gadgets_Disabled_Outlook2003 {
            get {
                return ResourceManager.GetString("Options_Gadgets_Disabled_Outlook2003", resourceCulture);
            }
        }
        
        public static string Options_Gadgets_Enable_Disable {
            get {
                return ResourceManager.GetString("Options_Gadgets_Enable_Disable", resourceCulture);
            }
        }
        
        public static string Options_Index_Mails_And_Contacts {
            get {
                return ResourceManager.GetString("Options_Index_Mails_And_Contacts", resourceCulture);
            }
        }
        
        public static string Options_Index_New_Mail {
            get {
                return ResourceManager.GetString("Options_Index_New_Mail", resourceCulture);
            }
        }
        
        public static string Options_Index_Yahoo_Mail {
            get {
                return ResourceManager.GetString("Options_Index_Yahoo_Mail", resourceCulture);
            }
        }
        
        public static string Options_Indexing {
            get {
                return ResourceManager.GetString("Options_Indexing", resourceCulture);
            }
        }
        
        public static string Options_Indexing_Tab {
            get {
                return ResourceManager.GetString("Options_Indexing_Tab", resourceCulture);
            }
        }
        
        public static string Options_Integration_Tab {
            get {
                return ResourceManager.GetString("Options_Integration_Tab", resourceCulture);
            }
        }
        
        public static string Options_International {
            get {
                return ResourceManager.GetString("Options_International", resourceCulture);
            }
        }
        
        public static string Options_Invalid_Setting {
            get {
                return ResourceManager.GetString("Options_Invalid_Setting", resourceCulture);
            }
        }
        
        public static string Options_Keep_Extensions {
            get {
                return ResourceManager.GetString("Options_Keep_Extensions", resourceCulture);
            }
        }
        
        public static string Options_Length {
            get {
                return ResourceManager.GetString("Options_Length", resourceCulture);
            }
        }
        
        public static string Options_Line_Label_Alvavik_One {
            get {
                return ResourceManager.GetString("Options_Line_Label_Alvavik_One", resourceCulture);
            }
        }
        
        public static string Options_Logged_In_As {
            get {
                return ResourceManager.GetString("Options_Logged_In_As", resourceCulture);
            }
        }
        
        public static string Options_Login_Btn {
            get {
                return ResourceManager.GetString("Options_Login_Btn", resourceCulture);
            }
        }
        
        public static string Options_Minutes_Plural {
            get {
                return ResourceManager.GetString("Options_Minutes_Plural", resourceCulture);
            }
        }
        
        public static string Options_Mon_Abbrev {
            get {
                return ResourceManager.GetString("Options_Mon_Abbrev", resourceCulture);
            }
        }
        
        public static string Options_More_Info {
            get {
                return ResourceManager.GetString("Options_More_Info", resourceCulture);
            }
        }
        
        public static string Options_My_Account_Btn {
            get {
                return ResourceManager.GetString("Options_My_Account_Btn", resourceCulture);
            }
        }
        
        public static string Options_Not_Logged_In {
            get {
                return ResourceManager.GetString("Options_Not_Logged_In", resourceCulture);
            }
        }
        
        public static string Options_One_Hour {
            get {
                return ResourceManager.GetString("Options_One_Hour", resourceCulture);
            }
        }
        
        public static string Options_Only_At {
            get {
                return ResourceManager.GetString("Options_Only_At", resourceCulture);
            }
        }
        
        public static string Options_Other_Settings {
            get {
                return ResourceManager.GetString("Options_Other_Settings", resourceCulture);
            }
        }
        
        public static string Options_Perf_Options {
            get {
                return ResourceManager.GetString("Options_Perf_Options", resourceCulture);
            }
        }
        
        public static string Options_Perf_Settings {
            get {
                return ResourceManager.GetString("Options_Perf_Settings", resourceCulture);
            }
        }
        
        public static string Options_Plural_Hours {
            get {
                return ResourceManager.GetString("Options_Plural_Hours", resourceCulture);
            }
        }
        
        public static string Options_Preferred_Language {
            get {
                return ResourceManager.GetString("Options_Preferred_Language", resourceCulture);
            }
        }
        
        public static string Options_Primary_PST {
            get {
                return ResourceManager.GetString("Options_Primary_PST", resourceCulture);
            }
        }
        
        public static string Options_Product_Improve {
            get {
                return ResourceManager.GetString("Options_Product_Improve", resourceCulture);
            }
        }

        public static string Options_Profile_Panels {
            get {
                return ResourceManager.GetString("Options_Profile_Panels", resourceCulture);
            }
        }
        
        public static string Options_Profiles {
            get {
                return ResourceManager.GetString("Options_Profiles", resourceCulture);
            }
        }
    }
}
