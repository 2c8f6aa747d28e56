/*
 * String constants used across the app: the application code, the config database name, two API
 * names and the message keys passed between publishers and subscribers.
 */
namespace RenveTra.Const
{
    public static class Common
    {

        // Kod aplikacji   
        public const string ApplicationCode = "SeltenixMobileB2B";

    }

    public static class DataBaseNames
    {
        public const string Config = "Config";
      
    }

    public static class APINames
    {
        public const string Main = "SELTENIX-API-v3.0";
        public const string Mobile = "SELTENIX-MobileAPI-v1.0";
    }

    /// <summary>
    /// A sender and its subscribers match only when they use the same string, so a key changed here
    /// changes it for both sides.
    /// </summary>
    public static class MessagingCenterMessages
    {
        public const string WARNING_MESSAGE = "WarningMessage";
        public const string PAGE_APPERING_MESSAGE = "PageApperingMessage";
        public const string SYNC_MESSAGE = "SyncMessage";
        public const string CONTRACTOR_CHANGE_MESSAGE = "ContractorChangeMessage";
        public const string LISTVIEW_SCROLL_MESSAGE = "ListViewScrollMessage";
        public const string LISTVIEW_CONTRACTOR_SCROLL_MESSAGE = "ListViewContractorScrollMessage";
        public const string DELETE_EMPTY_ORDER_MESSAGE = "DeleteEmptyOrderMessage";

    }
}
