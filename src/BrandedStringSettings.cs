/*
 * Exposes the client's branded display text (enum labels, menu and order-type names, exit messages
 * and ticker format strings) plus one bool flag as read-only application-scoped settings. Values
 * are resolved through PropertyBasedSettingsProvider, which supplies text from an embedded
 * properties resource. A setting with no resource entry falls back to its DefaultSettingValue
 * attribute. One shared instance, wrapped by Synchronized, is created, reloaded in the static
 * constructor and handed out through Default. Most getters read through GetString or GetBool,
 * which return a placeholder text or false for names that are not declared settings.
 */
using System;
using System.Configuration;

namespace Alvenix.Liquid.Client.Branding
{
    /// <summary>
    /// Binding the provider here makes every setting of this class load through
    /// PropertyBasedSettingsProvider instead of the default configuration-file provider. That
    /// provider's SetPropertyValues does nothing, so calling Save persists nothing.
    /// </summary>
    [SettingsProvider(typeof(PropertyBasedSettingsProvider))]
    public class BrandedStringSettings : ApplicationSettingsBase
    {
        /// <summary>
        /// Static field initialisers run before the static constructor body, so this instance
        /// already exists when Reload is called on it. The Synchronized wrapper serializes access
        /// to its settings across threads.
        /// </summary>
        private static readonly BrandedStringSettings defaultInstance =
            ((BrandedStringSettings)(Synchronized(new BrandedStringSettings())));
        /// <summary>
        /// Runs once, before the first use of the type. A load failure is caught here rather than
        /// escaping as a TypeInitializationException, which would make the class unusable for the
        /// rest of the process.
        /// </summary>
        static BrandedStringSettings()
        {
            try
            {
                // Reload drops any cached values, so the next read fetches them again from the
                // provider.
                defaultInstance.Reload();
            }
            catch (Exception ex)
            {
                // Writing to standard error is the only trace of a load failure; nothing here
                // retries.
                Console.Error.WriteLine(ex);
            }
        }

        /// <summary>
        /// Callers share this single instance. The class also has an implicit public constructor,
        /// but a separately created instance is neither the Synchronized wrapper nor reloaded here.
        /// </summary>
        public static BrandedStringSettings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Central string lookup behind most getters. A name that matches a declared setting
        /// property yields its current value; any other name yields a placeholder instead of
        /// indexing an unknown setting. For example, GetString("NoSuchKey") returns "Unknown string
        /// resource NoSuchKey". The literal each getter passes must therefore match a declared
        /// property name, or the UI shows that placeholder.
        /// </summary>
        internal string GetString(string name)
        {
            // The cast assumes a string-typed setting, so passing the name of the bool setting
            // here would throw InvalidCastException.
            return Properties[name] != null ? (string)this[name] : String.Format("Unknown string resource {0}", name);
        }

        /// <summary>
        /// Counterpart of GetString for bool settings. An undeclared name yields false rather than
        /// an error, so a mistyped key silently reads as off.
        /// </summary>
        internal bool GetBool(string name)
        {
            // The unboxing cast needs a stored bool. The provider's text is deserialized into one
            // from its string form, so "True" becomes true.
            return Properties[name] != null ? (bool)this[name] : false;
        }

        /// <summary>
        /// Application-scoped and getter-only, so the value is read but never written back. The
        /// text is the attribute default unless the resource file has an entry under this
        /// property's name.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("Bought")]
        public string EnumDisplayValueBuySellBuy
        {
            // Reads the indexer directly rather than through GetString. Because the literal is
            // this property's own declared name the result is the same, but a mismatched key here
            // would throw SettingsPropertyNotFoundException instead of showing the placeholder.
            get { return (string)this["EnumDisplayValueBuySellBuy"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Sold")]
        public string EnumDisplayValueBuySellSell
        {
            get { return GetString("EnumDisplayValueBuySellSell"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Sold")]
        public string EnumDisplayValuePaidGivenGiven
        {
            get { return GetString("EnumDisplayValuePaidGivenGiven"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Bought")]
        public string EnumDisplayValuePaidGivenPaid
        {
            // Same direct indexer read as EnumDisplayValueBuySellBuy, with no placeholder
            // fallback.
            get { return (string)this["EnumDisplayValuePaidGivenPaid"]; }
        }


        /// <summary>
        /// The three exit messages declare no DefaultSettingValue, so their text comes only from an
        /// entry in the resource file.
        /// </summary>
        [ApplicationScopedSetting]
        public string ExitMessageBroker
        {
            get { return GetString("ExitMessageBroker"); }
        }

        [ApplicationScopedSetting]
        public string ExitMessageTrader
        {
            get { return GetString("ExitMessageTrader"); }
        }

        [ApplicationScopedSetting]
        public string ExitMessageUnknownUserType
        {
            get { return GetString("ExitMessageUnknownUserType"); }
        }

        /// <summary>
        /// The default is a composite format string with one {0} slot. A resource override should
        /// keep exactly that slot: if the text is formatted with String.Format and a single
        /// argument, an added {1} would throw FormatException.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("Period for {0}")]
        public string PeriodMenuName
        {
            get { return GetString("PeriodMenuName"); }
        }

        /// <summary>
        /// Same one-slot format pattern as PeriodMenuName: formatting "Period Spread for {0}" with
        /// "X" gives "Period Spread for X".
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("Period Spread for {0}")]
        public string PeriodSpreadMenuName
        {
            get { return GetString("PeriodSpreadMenuName"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Outrights")]
        public string OutrightName
        {
            get { return GetString("OutrightName"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Period Spreads")]
        public string PeriodSpreadName
        {
            get { return GetString("PeriodSpreadName"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Instrument Spreads")]
        public string InstrumentSpreadName
        {
            get { return GetString("InstrumentSpreadName"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Indicative")]
        public string IndicativeText
        {
            get { return GetString("IndicativeText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Tradeable")]
        public string UnIndicativeText
        {
            get { return GetString("UnIndicativeText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Make Indicative")]
        public string MakeOrdersIndicativeText
        {
            get { return GetString("MakeOrdersIndicativeText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Make Tradable")]
        public string MakeOrdersTradeableText
        {
            get { return GetString("MakeOrdersTradeableText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Make Group Indicative")]
        public string MakeGroupOrdersIndicativeText
        {
            get { return GetString("MakeGroupOrdersIndicativeText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Make Group Tradable")]
        public string MakeGroupOrdersTradeableText
        {
            get { return GetString("MakeGroupOrdersTradeableText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Line Ref")]
        public string TradeableItemQuickEntryCodeText
        {
            get { return GetString("TradeableItemQuickEntryCodeText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Trader Number")]
        public string UserQuickEntryCodeText
        {
            get { return GetString("UserQuickEntryCodeText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Terms and Conditions")]
        public string TermsAndConditionsMenu
        {
            get { return GetString("TermsAndConditionsMenu"); }
        }

        /// <summary>
        /// The default is the setting's own name, so without a resource entry the raw key text is
        /// what the getter returns.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("TickerTradeNewAction")]
        public string TickerTradeNewAction
        {
            get { return GetString("TickerTradeNewAction"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("TickerTradeModifiedAction")]
        public string TickerTradeModifiedAction
        {
            get { return GetString("TickerTradeModifiedAction"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("TickerTradeCancelledAction")]
        public string TickerTradeCancelledAction
        {
            get { return GetString("TickerTradeCancelledAction"); }
        }

        /// <summary>
        /// None of the TickerFormatString settings declares a DefaultSettingValue, so each one's
        /// text must come from the resource file under a key equal to the property name. A key
        /// missing from the resource leaves that ticker event without text from here.
        /// </summary>
        [ApplicationScopedSetting]
        public string TickerFormatStringMarket
        {
            get { return GetString("TickerFormatStringMarket"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderActivatedBroker
        {
            get { return GetString("TickerFormatStringOrderActivatedBroker"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderActivatedTraderAnonymousOrder
        {
            get { return GetString("TickerFormatStringOrderActivatedTraderAnonymousOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderActivatedTraderMyCompanysOrder
        {
            get { return GetString("TickerFormatStringOrderActivatedTraderMyCompanysOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderActivatedTraderMyOrder
        {
            get { return GetString("TickerFormatStringOrderActivatedTraderMyOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderCancelledBroker
        {
            get { return GetString("TickerFormatStringOrderCancelledBroker"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderCancelledTraderAnonymousOrder
        {
            get { return GetString("TickerFormatStringOrderCancelledTraderAnonymousOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderCancelledTraderMyCompanysOrder
        {
            get { return GetString("TickerFormatStringOrderCancelledTraderMyCompanysOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderCancelledTraderMyOrder
        {
            get { return GetString("TickerFormatStringOrderCancelledTraderMyOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderCounterparty
        {
            get { return GetString("TickerFormatStringOrderCounterparty"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeCounterpartyAnonymous
        {
            get { return GetString("TickerFormatStringTradeCounterpartyAnonymous"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeCounterpartyMatchedPrincipalBought
        {
            get { return GetString("TickerFormatStringTradeCounterpartyMatchedPrincipalBought"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeCounterpartyMatchedPrincipalSold
        {
            get { return GetString("TickerFormatStringTradeCounterpartyMatchedPrincipalSold"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringBuyCounterparty
        {
            get { return GetString("TickerFormatStringBuyCounterparty"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringSellCounterparty
        {
            get { return GetString("TickerFormatStringSellCounterparty"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringInitiatorBrokerCounterparty
        {
            get { return GetString("TickerFormatStringInitiatorBrokerCounterparty"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringAggressorBrokerCounterparty
        {
            get { return GetString("TickerFormatStringAggressorBrokerCounterparty"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderCounterPartyAnonymous
        {
            get { return GetString("TickerFormatStringOrderCounterPartyAnonymous"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderHeldBroker
        {
            get { return GetString("TickerFormatStringOrderHeldBroker"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderHeldTraderAnonymousOrder
        {
            get { return GetString("TickerFormatStringOrderHeldTraderAnonymousOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderHeldTraderMyCompanysOrder
        {
            get { return GetString("TickerFormatStringOrderHeldTraderMyCompanysOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderHeldTraderMyOrder
        {
            get { return GetString("TickerFormatStringOrderHeldTraderMyOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderModifiedBroker
        {
            get { return GetString("TickerFormatStringOrderModifiedBroker"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderModifiedTraderAnonymousOrder
        {
            get { return GetString("TickerFormatStringOrderModifiedTraderAnonymousOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderModifiedTraderMyCompanysOrder
        {
            get { return GetString("TickerFormatStringOrderModifiedTraderMyCompanysOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderModifiedTraderMyOrder
        {
            get { return GetString("TickerFormatStringOrderModifiedTraderMyOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderNewBroker
        {
            get { return GetString("TickerFormatStringOrderNewBroker"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringAuctionResult
        {
            get { return GetString("TickerFormatStringAuctionResult"); }
        }

        /// <summary>
        /// The auction ticker formats form a grid of four actions (New, Held, Updated, Deleted) by
        /// three audiences (Broker, TraderMyOrder, TraderMyCompanysOrder). That gives twelve
        /// properties, each paired with a resource key of the same name.
        /// </summary>
        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionNewBrokerFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionNewBrokerFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionHeldBrokerFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionHeldBrokerFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionUpdatedBrokerFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionUpdatedBrokerFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionDeletedBrokerFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionDeletedBrokerFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionNewTraderMyOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionNewTraderMyOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionHeldTraderMyOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionHeldTraderMyOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionUpdatedTraderMyOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionUpdatedTraderMyOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionDeletedTraderMyOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionDeletedTraderMyOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionNewTraderMyCompanysOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionNewTraderMyCompanysOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionHeldTraderMyCompanysOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionHeldTraderMyCompanysOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionUpdatedTraderMyCompanysOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionUpdatedTraderMyCompanysOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderAuctionDeletedTraderMyCompanysOrderFormat
        {
            get { return GetString("TickerFormatStringOrderAuctionDeletedTraderMyCompanysOrderFormat"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderNewTraderAnonymousOrder
        {
            get { return GetString("TickerFormatStringOrderNewTraderAnonymousOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderNewTraderMyCompanysOrder
        {
            get { return GetString("TickerFormatStringOrderNewTraderMyCompanysOrder"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderNewTraderMyOrder
        {
            get { return GetString("TickerFormatStringOrderNewTraderMyOrder"); }
        }

        /// <summary>
        /// The work-up formats cover join, up-size, modify, down-size, leave and repost-from. Each
        /// has its own key with no attribute fallback, so rebranding one event leaves the others
        /// untouched.
        /// </summary>
        [ApplicationScopedSetting]
        public string TickerFormatStringOrderJoinWorkUp
        {
            get { return GetString("TickerFormatStringOrderJoinWorkUp"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderUpSizeWorkUp
        {
            get { return GetString("TickerFormatStringOrderUpSizeWorkUp"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderModifyWorkUp
        {
            get { return GetString("TickerFormatStringOrderModifyWorkUp"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderDownSizeWorkUp
        {
            get { return GetString("TickerFormatStringOrderDownSizeWorkUp"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderLeftWorkUp
        {
            get { return GetString("TickerFormatStringOrderLeftWorkUp"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringOrderRepostFromWorkUp
        {
            get { return GetString("TickerFormatStringOrderRepostFromWorkUp"); }
        }

        /// <summary>
        /// Trade formats are split by viewpoint: broker, anonymous trader, matched principal, own
        /// company and own trades. Each viewpoint reads its own key, so they can differ
        /// independently.
        /// </summary>
        [ApplicationScopedSetting]
        public string TickerFormatStringTradeBroker
        {
            get { return GetString("TickerFormatStringTradeBroker"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeTraderAnonymous
        {
            get { return GetString("TickerFormatStringTradeTraderAnonymous"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeTraderMatchedPrincipal
        {
            get { return GetString("TickerFormatStringTradeTraderMatchedPrincipal"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeTraderMyCompanys
        {
            get { return GetString("TickerFormatStringTradeTraderMyCompanys"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringTradeTraderMine
        {
            get { return GetString("TickerFormatStringTradeTraderMine"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringUserLoggedIn
        {
            get { return GetString("TickerFormatStringUserLoggedIn"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringUserLoggedOut
        {
            get { return GetString("TickerFormatStringUserLoggedOut"); }
        }

        [ApplicationScopedSetting]
        public string TickerFormatStringBrokerActionPostFix
        {
            get { return GetString("TickerFormatStringBrokerActionPostFix"); }
        }


        /// <summary>
        /// Defaults to empty text, as does PasswordManagementLink below; any other value has to
        /// come from a resource entry.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string MailToAddress
        {
            get { return GetString("MailToAddress"); }
        }

        [ApplicationScopedSetting]
        public string CopyTableGridPriceToClipboardFormat
        {
            get { return GetString("CopyTableGridPriceToClipboardFormat"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("CreditFixings")]
        public string AuctionStyles
        {
            get { return GetString("AuctionStyles"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Account")]
        public string AccountReferenceText
        {
            get { return GetString("AccountReferenceText"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Would you like Liquid to save your password and log you in automatically in the future?")]
        public string SavePasswordMessage
        {
            get { return GetString("SavePasswordMessage"); }
        }

        /// <summary>
        /// DefaultSettingValue(null) gives no attribute default. Unlike the string defaults around
        /// it, this text is supplied only when the resource file has a SearchMenuItemText entry.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue(null)]
        public string SearchMenuItemText
        {
           get { return GetString("SearchMenuItemText"); }
        }

        /// <summary>
        /// Same null-default rule as SearchMenuItemText, keyed by TopicsMenuItemText.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue(null)]
        public string TopicsMenuItemText
        {
           get { return GetString("TopicsMenuItemText"); }
        }

        /// <summary>
        /// Each order-type name below has a plain-English default and can be rebranded on its own
        /// through a resource entry keyed by the property name.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("Good Till Cancelled")]
        public string OrderGoodTillCancelled
        {
            get { return GetString("OrderGoodTillCancelled"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Good Through Date")]
        public string OrderGoodThroughDate
        {
            get { return GetString("OrderGoodThroughDate"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Good For Timer")]
        public string OrderGoodForTimer
        {
            get { return GetString("OrderGoodForTimer"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Market")]
        public string OrderMarket
        {
            get { return GetString("OrderMarket"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Auction")]
        public string OrderAuction
        {
            get { return GetString("OrderAuction"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Good Through Time")]
        public string OrderGoodThroughTime
        {
            get { return GetString("OrderGoodThroughTime"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Good For Session")]
        public string OrderGoodForSession
        {
            get { return GetString("OrderGoodForSession"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Auction Price")]
        public string OrderAuctionPrice
        {
            get { return GetString("OrderAuctionPrice"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Good Till Price")]
        public string OrderGoodTillPrice
        {
            get { return GetString("OrderGoodTillPrice"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Live")]
        public string EnumDisplayValueExecutionTypeLive
        {
            get { return GetString("EnumDisplayValueExecutionTypeLive"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Voice")]
        public string EnumDisplayValueExecutionTypeVoice
        {
            get { return GetString("EnumDisplayValueExecutionTypeVoice"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string PasswordManagementLink
        {
            get { return GetString("PasswordManagementLink"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Aux")]
        public string AuxMatchShortName
        {
            get { return GetString("AuxMatchShortName"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("Aux Match")]
        public string AuxMatchLongName
        {
            get { return GetString("AuxMatchLongName"); }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("SYSTEM")]
        public string AuxMatchSystemName
        {
            get { return GetString("AuxMatchSystemName"); }
        }

        /// <summary>
        /// The only bool setting here, read through GetBool. Its string default "True" is converted
        /// to a bool when the value is read. A resource line such as
        /// EnableAuxMatchViewMenuOption=False overrides it and turns the option off.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("True")]
        public bool EnableAuxMatchViewMenuOption
        {
            get { return GetBool("EnableAuxMatchViewMenuOption"); }
        }
    }
}
