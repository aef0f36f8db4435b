namespace Alvenix.Liquid.Client.Branding.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DMKSoftware.CodeGenerators.Tools.StronglyTypedResourceBuilderEx", "2.6.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=true)]
    public class Resources {
        private static global::System.Resources.ResourceManager _resourceManager;
        private static object _internalSyncObject;
        private static global::System.Globalization.CultureInfo _resourceCulture;
        public Resources() {
        }
        public static object InternalSyncObject {
            get {
                if ((Alvenix.Liquid.Client.Branding.Properties.Resources._internalSyncObject == null)) {
                    global::System.Threading.Interlocked.CompareExchange(ref Alvenix.Liquid.Client.Branding.Properties.Resources._internalSyncObject, new object(), null);
                }
                return Alvenix.Liquid.Client.Branding.Properties.Resources._internalSyncObject;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((Alvenix.Liquid.Client.Branding.Properties.Resources._resourceManager == null)) {
                    global::System.Threading.Monitor.Enter(Alvenix.Liquid.Client.Branding.Properties.Resources.InternalSyncObject);
                    try {
                        if ((Alvenix.Liquid.Client.Branding.Properties.Resources._resourceManager == null)) {
                            global::System.Threading.Interlocked.Exchange(ref Alvenix.Liquid.Client.Branding.Properties.Resources._resourceManager, new global::System.Resources.ResourceManager("Alvenix.Liquid.Client.Branding.Properties.Resources", typeof(Resources).Assembly));
                        }
                    }
                    finally {
                        global::System.Threading.Monitor.Exit(Alvenix.Liquid.Client.Branding.Properties.Resources.InternalSyncObject);
                    }
                }
                return Alvenix.Liquid.Client.Branding.Properties.Resources._resourceManager;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return Alvenix.Liquid.Client.Branding.Properties.Resources._resourceCulture;
            }
            set {
                Alvenix.Liquid.Client.Branding.Properties.Resources._resourceCulture = value;
            }
        }
        public static global::System.Drawing.Bitmap admin_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("admin_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap admin_company_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("admin_company_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap all_companies_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("all_companies_16", _resourceCulture)));
            }
        }
        public static string AuctionMaintenanceScreenLayout {
            get {
                return ResourceManager.GetString("AuctionMaintenanceScreenLayout", _resourceCulture);
            }
        }
        public static global::System.Drawing.Bitmap branding_aboutbg {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_aboutbg", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_auction_client_order_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_auction_client_order_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_auction_order_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_auction_order_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_auction_trade_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_auction_trade_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_aux_information_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_aux_information_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_aux_order_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_aux_order_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_aux_trade_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_aux_trade_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_dialoglogo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_dialoglogo", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_loginheader {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_loginheader", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_matrixgrid_cornerlogo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_matrixgrid_cornerlogo", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_matrixgrid_toolbarlogo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_matrixgrid_toolbarlogo", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_rfq_order_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_rfq_order_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_rfq_trade_icon {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_rfq_trade_icon", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_splashbg {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_splashbg", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_splashbg_256 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_splashbg_256", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_tickettemplate_image2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_tickettemplate_image2", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_toolbarlogo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_toolbarlogo", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap branding_workuplogo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("branding_workuplogo", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap broker_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("broker_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap broker_company_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("broker_company_16", _resourceCulture)));
            }
        }
        public static string BrokerBrazilCash {
            get {
                return ResourceManager.GetString("BrokerBrazilCash", _resourceCulture);
            }
        }
        public static string BrokerCashLive {
            get {
                return ResourceManager.GetString("BrokerCashLive", _resourceCulture);
            }
        }
        public static string BrokerCashVoice {
            get {
                return ResourceManager.GetString("BrokerCashVoice", _resourceCulture);
            }
        }
        public static string BrokerEQBRLCFD {
            get {
                return ResourceManager.GetString("BrokerEQBRLCFD", _resourceCulture);
            }
        }
        public static string BrokerEQTRS {
            get {
                return ResourceManager.GetString("BrokerEQTRS", _resourceCulture);
            }
        }
        public static string BrokerIRO {
            get {
                return ResourceManager.GetString("BrokerIRO", _resourceCulture);
            }
        }
        public static string BrokerIROND {
            get {
                return ResourceManager.GetString("BrokerIROND", _resourceCulture);
            }
        }
        public static string BrokerSINGAPORE {
            get {
                return ResourceManager.GetString("BrokerSINGAPORE", _resourceCulture);
            }
        }
        public static string BrokerSpreadLive {
            get {
                return ResourceManager.GetString("BrokerSpreadLive", _resourceCulture);
            }
        }
        public static string BrokerSpreadVoice {
            get {
                return ResourceManager.GetString("BrokerSpreadVoice", _resourceCulture);
            }
        }
        public static string BrokerSSO {
            get {
                return ResourceManager.GetString("BrokerSSO", _resourceCulture);
            }
        }
        public static string BrokerSSOCASH {
            get {
                return ResourceManager.GetString("BrokerSSOCASH", _resourceCulture);
            }
        }
        public static global::System.Drawing.Bitmap clearing_house_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("clearing_house_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap clearing_member_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("clearing_member_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap company_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("company_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap company_16_disable {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("company_16_disable", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap company_16_enable {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("company_16_enable", _resourceCulture)));
            }
        }
        public static string CompanyPermissionGroupColumnsConfiguration {
            get {
                return ResourceManager.GetString("CompanyPermissionGroupColumnsConfiguration", _resourceCulture);
            }
        }
        public static string CustomToolbarConfiguration {
            get {
                return ResourceManager.GetString("CustomToolbarConfiguration", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_AuxSession {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_AuxSession", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_DepthView_Broker {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_DepthView_Broker", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_DepthView_Trader {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_DepthView_Trader", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_InstrumentPanel {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_InstrumentPanel", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_PriceHistory_Broker {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_PriceHistory_Broker", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_PriceHistory_Trader {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_PriceHistory_Trader", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_RelatedInstrumentsView_Broker {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_RelatedInstrumentsView_Broker", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_RelatedInstrumentsView_Trader {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_RelatedInstrumentsView_Trader", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_TableGrid {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_TableGrid", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_TradeBook_AdminConsole {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_TradeBook_AdminConsole", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_TradingSession {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_TradingSession", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_UserStatus_AdminConsole {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_UserStatus_AdminConsole", _resourceCulture);
            }
        }
        public static string Default_Grid_Layout_Xml_WorkUpGrid {
            get {
                return ResourceManager.GetString("Default_Grid_Layout_Xml_WorkUpGrid", _resourceCulture);
            }
        }
        public static string Default_Tree_Layout_Xml_UsersAndCompanies_Admin {
            get {
                return ResourceManager.GetString("Default_Tree_Layout_Xml_UsersAndCompanies_Admin", _resourceCulture);
            }
        }
        public static global::System.Drawing.Bitmap desk_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("desk_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_hit {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_hit", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_hit_down {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_hit_down", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_hit_hot {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_hit_hot", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_lift {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_lift", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_lift_down {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_lift_down", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_lift_hot {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_lift_hot", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_validate {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_validate", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_validate_down {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_validate_down", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap grid_icon_validate_hot {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("grid_icon_validate_hot", _resourceCulture)));
            }
        }
        public static string PostTradeFormLayouts {
            get {
                return ResourceManager.GetString("PostTradeFormLayouts", _resourceCulture);
            }
        }
        public static global::System.Drawing.Bitmap substitute_company_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("substitute_company_16", _resourceCulture)));
            }
        }
        public static global::System.Drawing.Bitmap trader_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("trader_16", _resourceCulture)));
            }
        }
        public static string TraderBrazilCash {
            get {
                return ResourceManager.GetString("TraderBrazilCash", _resourceCulture);
            }
        }
        public static string TraderCash {
            get {
                return ResourceManager.GetString("TraderCash", _resourceCulture);
            }
        }
        public static string TraderEQBRLCFD {
            get {
                return ResourceManager.GetString("TraderEQBRLCFD", _resourceCulture);
            }
        }
        public static string TraderEQTRS {
            get {
                return ResourceManager.GetString("TraderEQTRS", _resourceCulture);
            }
        }
        public static string TraderIRO {
            get {
                return ResourceManager.GetString("TraderIRO", _resourceCulture);
            }
        }
        public static string TraderIROND {
            get {
                return ResourceManager.GetString("TraderIROND", _resourceCulture);
            }
        }
        public static string TraderSINGAPORE {
            get {
                return ResourceManager.GetString("TraderSINGAPORE", _resourceCulture);
            }
        }
        public static string TraderSpread {
            get {
                return ResourceManager.GetString("TraderSpread", _resourceCulture);
            }
        }
        public static string TraderSSO {
            get {
                return ResourceManager.GetString("TraderSSO", _resourceCulture);
            }
        }
        public static string TraderSSOCASH {
            get {
                return ResourceManager.GetString("TraderSSOCASH", _resourceCulture);
            }
        }
        public static global::System.Drawing.Bitmap trading_desk_16 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("trading_desk_16", _resourceCulture)));
            }
        }
        public static string UserPermissionGroupColumnsConfiguration {
            get {
                return ResourceManager.GetString("UserPermissionGroupColumnsConfiguration", _resourceCulture);
            }
        }
        public class ResourceNames {
            public const string admin_16 = "admin_16";
            public const string admin_company_16 = "admin_company_16";
            public const string all_companies_16 = "all_companies_16";
            public const string AuctionMaintenanceScreenLayout = "AuctionMaintenanceScreenLayout";
            public const string branding_aboutbg = "branding_aboutbg";
            public const string branding_auction_client_order_icon = "branding_auction_client_order_icon";
            public const string branding_auction_order_icon = "branding_auction_order_icon";
            public const string branding_auction_trade_icon = "branding_auction_trade_icon";
            public const string branding_aux_information_icon = "branding_aux_information_icon";
            public const string branding_aux_order_icon = "branding_aux_order_icon";
            public const string branding_aux_trade_icon = "branding_aux_trade_icon";
            public const string branding_dialoglogo = "branding_dialoglogo";
            public const string branding_loginheader = "branding_loginheader";
            public const string branding_matrixgrid_cornerlogo = "branding_matrixgrid_cornerlogo";
            public const string branding_matrixgrid_toolbarlogo = "branding_matrixgrid_toolbarlogo";
            public const string branding_rfq_order_icon = "branding_rfq_order_icon";
            public const string branding_rfq_trade_icon = "branding_rfq_trade_icon";
            public const string branding_splashbg = "branding_splashbg";
            public const string branding_splashbg_256 = "branding_splashbg_256";
            public const string branding_tickettemplate_image2 = "branding_tickettemplate_image2";
            public const string branding_toolbarlogo = "branding_toolbarlogo";
            public const string branding_workuplogo = "branding_workuplogo";
            public const string broker_16 = "broker_16";
            public const string broker_company_16 = "broker_company_16";
            public const string BrokerBrazilCash = "BrokerBrazilCash";
            public const string BrokerCashLive = "BrokerCashLive";
            public const string BrokerCashVoice = "BrokerCashVoice";
            public const string BrokerEQBRLCFD = "BrokerEQBRLCFD";
            public const string BrokerEQTRS = "BrokerEQTRS";
            public const string BrokerIRO = "BrokerIRO";
            public const string BrokerIROND = "BrokerIROND";
            public const string BrokerSINGAPORE = "BrokerSINGAPORE";
            public const string BrokerSpreadLive = "BrokerSpreadLive";
            public const string BrokerSpreadVoice = "BrokerSpreadVoice";
            public const string BrokerSSO = "BrokerSSO";
            public const string BrokerSSOCASH = "BrokerSSOCASH";
            public const string clearing_house_16 = "clearing_house_16";
            public const string clearing_member_16 = "clearing_member_16";
            public const string company_16 = "company_16";
            public const string company_16_disable = "company_16_disable";
            public const string company_16_enable = "company_16_enable";
            public const string CompanyPermissionGroupColumnsConfiguration = "CompanyPermissionGroupColumnsConfiguration";
            public const string CustomToolbarConfiguration = "CustomToolbarConfiguration";
            public const string Default_Grid_Layout_Xml_AuxSession = "Default_Grid_Layout_Xml_AuxSession";
            public const string Default_Grid_Layout_Xml_DepthView_Broker = "Default_Grid_Layout_Xml_DepthView_Broker";
            public const string Default_Grid_Layout_Xml_DepthView_Trader = "Default_Grid_Layout_Xml_DepthView_Trader";
            public const string Default_Grid_Layout_Xml_InstrumentPanel = "Default_Grid_Layout_Xml_InstrumentPanel";
            public const string Default_Grid_Layout_Xml_PriceHistory_Broker = "Default_Grid_Layout_Xml_PriceHistory_Broker";
            public const string Default_Grid_Layout_Xml_PriceHistory_Trader = "Default_Grid_Layout_Xml_PriceHistory_Trader";
            public const string Default_Grid_Layout_Xml_RelatedInstrumentsView_Broker = "Default_Grid_Layout_Xml_RelatedInstrumentsView_Broker";
            public const string Default_Grid_Layout_Xml_RelatedInstrumentsView_Trader = "Default_Grid_Layout_Xml_RelatedInstrumentsView_Trader";
            public const string Default_Grid_Layout_Xml_TableGrid = "Default_Grid_Layout_Xml_TableGrid";
            public const string Default_Grid_Layout_Xml_TradeBook_AdminConsole = "Default_Grid_Layout_Xml_TradeBook_AdminConsole";
            public const string Default_Grid_Layout_Xml_TradingSession = "Default_Grid_Layout_Xml_TradingSession";
            public const string Default_Grid_Layout_Xml_UserStatus_AdminConsole = "Default_Grid_Layout_Xml_UserStatus_AdminConsole";
            public const string Default_Grid_Layout_Xml_WorkUpGrid = "Default_Grid_Layout_Xml_WorkUpGrid";
            public const string Default_Tree_Layout_Xml_UsersAndCompanies_Admin = "Default_Tree_Layout_Xml_UsersAndCompanies_Admin";
            public const string desk_16 = "desk_16";
            public const string grid_icon_hit = "grid_icon_hit";
            public const string grid_icon_hit_down = "grid_icon_hit_down";
            public const string grid_icon_hit_hot = "grid_icon_hit_hot";
            public const string grid_icon_lift = "grid_icon_lift";
            public const string grid_icon_lift_down = "grid_icon_lift_down";
            public const string grid_icon_lift_hot = "grid_icon_lift_hot";
            public const string grid_icon_validate = "grid_icon_validate";
            public const string grid_icon_validate_down = "grid_icon_validate_down";
            public const string grid_icon_validate_hot = "grid_icon_validate_hot";
            public const string PostTradeFormLayouts = "PostTradeFormLayouts";
            public const string substitute_company_16 = "substitute_company_16";
            public const string trader_16 = "trader_16";
            public const string TraderBrazilCash = "TraderBrazilCash";
            public const string TraderCash = "TraderCash";
            public const string TraderEQBRLCFD = "TraderEQBRLCFD";
            public const string TraderEQTRS = "TraderEQTRS";
            public const string TraderIRO = "TraderIRO";
            public const string TraderIROND = "TraderIROND";
            public const string TraderSINGAPORE = "TraderSINGAPORE";
            public const string TraderSpread = "TraderSpread";
            public const string TraderSSO = "TraderSSO";
            public const string TraderSSOCASH = "TraderSSOCASH";
            public const string trading_desk_16 = "trading_desk_16";
            public const string UserPermissionGroupColumnsConfiguration = "UserPermissionGroupColumnsConfiguration";
        }
    }
}
