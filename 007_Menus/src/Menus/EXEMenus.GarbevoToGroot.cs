/*
 * Configures the trading menu for one branded build at a time. Each private method writes a
 * product name and chart key into CLS.Clients, then a broker identity and a set of WPF Visibility
 * flags into MenuVisModel. The methods take no arguments, return nothing and read nothing; their
 * whole effect is these writes to shared objects. None of them resets the model first, so a
 * property a method leaves unassigned keeps the value it held before the call, whether a default
 * or one written by an earlier call. The methods differ mainly in which entries they collapse and
 * which brand-specific entries they add.
 */
using System.Windows;

namespace Menus
{
    public partial class EXEMenus
    {
        /// <summary>
        /// Writes the fullest common menu: all 23 Visibility properties it touches are set to
        /// Visible, including the chat, mutual fund, IPO and SIP entries. The product name and
        /// broker name it stores are the same string, while the chart key and broker code are
        /// stored independently of them.
        /// </summary>
        private void Fill_Garbevo_Growth()
        {
            // The two CLS.Clients assignments and the MenuVisModel assignments that follow are
            // independent of each other, so their order within the method has no effect on the
            // result.
            CLS.Clients.MyProductName = "Rupiah";
            CLS.Clients.ChartString = "chart_invent";
            MenuVisModel.BrokerID = "INV0160";
            MenuVisModel.BrokerName = "Rupiah";
            // Visibility.Visible shows an entry; Collapsed, used by other methods here, hides it
            // and in WPF also removes it from layout, unlike Hidden, which keeps its space.
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisChatNow = Visibility.Visible;
            // VisChatNow is assigned in only five of the fifteen methods in this class; the other
            // ten leave it as it was.
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            // The DGCX, NMCE and NSDL link flags are assigned in every method of this class, and
            // Fill_BOB is the only one that collapses any of them.
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }

        /// <summary>
        /// Assigns the same 23 properties as Fill_Garbevo_Growth, except that the mutual fund and
        /// IPO entries are collapsed; every other flag is Visible.
        /// </summary>
        private void Fill_Dorlalix()
        {
            CLS.Clients.MyProductName = "Dorlalix";
            CLS.Clients.ChartString = "chart_vrt";
            MenuVisModel.BrokerID = "VTR0157";
            MenuVisModel.BrokerName = "Dorlalix";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            // Because these two items are Collapsed rather than Hidden, they take no layout space
            // and the neighbouring menu entries close the gap.
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisIPO = Visibility.Collapsed;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }

        /// <summary>
        /// Sets the same properties to the same visibility values as Fill_Dorlalix; only the
        /// product name, chart key, broker code and broker name strings differ.
        /// </summary>
        private void Fill_Almelin()
        {
            CLS.Clients.MyProductName = "AlmeLin";
            CLS.Clients.ChartString = "chart_sharein";
            MenuVisModel.BrokerID = "SIND172";
            MenuVisModel.BrokerName = "AlmeLin";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisIPO = Visibility.Collapsed;      
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }

        /// <summary>
        /// Sets 22 visibility flags, all Visible, but assigns neither BrokerID nor VisChatNow. Both
        /// therefore keep whatever values MenuVisModel already held when this method runs.
        /// </summary>
        private void FillVNS()
        {
            CLS.Clients.MyProductName = "GALVARIA";
            CLS.Clients.ChartString = "chart_vns";
            // BrokerName is written without any BrokerID, unlike most methods in this class; only
            // FillBrinovia does the same.
            MenuVisModel.BrokerName = "GALVARIA";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }

        /// <summary>
        /// Adds a global trade ticker to the common pattern by making VisGlobalTradeTicker and
        /// VisPSE visible and setting GlbTradeTickerBarHeight to 80. It does not assign
        /// VisMutualFund, VisIPO, VisSIPOrder or VisChatNow, so those four keep their previous
        /// state.
        /// </summary>
        private void FillPSE()
        {
            CLS.Clients.MyProductName = "2NorvoLio plus";
            CLS.Clients.ChartString = "tvnorvolio";
            MenuVisModel.BrokerID = "TRD007";
            // BrokerName is stored separately from MyProductName, and in this method the two hold
            // different text.
            MenuVisModel.BrokerName = "Lanvelix secruities";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            // The ticker's visibility and its bar height are separate properties. This method sets
            // both, Visible with a height of 80, whereas FillBrinovia writes only the height, as
            // 0.
            MenuVisModel.VisGlobalTradeTicker = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.GlbTradeTickerBarHeight = 80;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            // VisPSE is assigned only here and in FillBrinovia; every other method leaves it
            // untouched.
            MenuVisModel.VisPSE = Visibility.Visible;

        }

        /// <summary>
        /// Follows the FillPSE property set minus BrokerID and VisGlobalTradeTicker, and writes 0
        /// instead of 80 to GlbTradeTickerBarHeight. Because VisGlobalTradeTicker is not assigned,
        /// the ticker's visibility keeps its prior value and only the height is forced to zero.
        /// </summary>
        private void FillBrinovia()
        {
            CLS.Clients.MyProductName = "BRINOVIA";
            CLS.Clients.ChartString = "chart_monafin";
            MenuVisModel.BrokerName = "BRINOVIA";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            // Writing 0 replaces any earlier height on the same model, for example the 80 that
            // FillPSE stores.
            MenuVisModel.GlbTradeTickerBarHeight = 0;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisPSE = Visibility.Visible;

        }

        /// <summary>
        /// Sets 22 visibility flags, all Visible, with no VisChatNow assignment. The product name,
        /// broker name and chart key are three different strings here.
        /// </summary>
        private void FillAPAC()
        {
            CLS.Clients.MyProductName = "Brilarix";
            CLS.Clients.ChartString = "chart_apac";
            MenuVisModel.BrokerID = "APC0172";
            // The broker name written here differs from the product name stored on CLS.Clients
            // above.
            MenuVisModel.BrokerName = "APAC";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }

        /// <summary>
        /// Writes the same 22 visibility flags as FillAPAC, all Visible and again without
        /// VisChatNow; only the four identity strings differ.
        /// </summary>
        private void FillLordavel()
        {
            CLS.Clients.MyProductName = "Lordavel_Turbo";
            CLS.Clients.ChartString = "chart_lordavel";
            MenuVisModel.BrokerID = "FND0155";
            MenuVisModel.BrokerName = "Lordavel";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;


        }

        /// <summary>
        /// Like FillLordavel, except that the mutual fund entry is collapsed while IPO stays
        /// visible, and one extra link, VisLinkSSO_WelvoRioMF, is made visible. No other method in
        /// this class assigns that link property.
        /// </summary>
        private void FillWelvorio()
        {
            CLS.Clients.MyProductName = "ZenvoBex";
            CLS.Clients.ChartString = "chart_welvorio";
            MenuVisModel.BrokerID = "BAL9960";
            MenuVisModel.BrokerName = "Welvorio";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            // Only the mutual fund entry is collapsed here, whereas Fill_Dorlalix and Fill_Almelin
            // collapse both it and IPO.
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkSSO_WelvoRioMF = Visibility.Visible;



        }

        /// <summary>
        /// Makes the same 22 visibility assignments as FillLordavel, all Visible and without
        /// VisChatNow; only the identity strings differ.
        /// </summary>
        private void FillLanviratrade()
        {
            CLS.Clients.MyProductName = "Lanvira Trade";
            CLS.Clients.ChartString = "chart_lanvira";
            MenuVisModel.BrokerID = "ALMD145";
            MenuVisModel.BrokerName = "Lanvira Global";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;


        }

        /// <summary>
        /// Sets 19 flags, all Visible. VisMutualFund, VisIPO, VisSIPOrder and VisChatNow are left
        /// unassigned, so they keep their previous values.
        /// </summary>
        private void FillVertexSecurities()
        {
            CLS.Clients.MyProductName = "Northwind CTCL";
            CLS.Clients.ChartString = "chart_vertex";
            // This broker code, chart key and broker name are identical to those written by
            // FillVertexSecuritiesClient.
            MenuVisModel.BrokerID = "VTX0146" ;
            MenuVisModel.BrokerName = "Northwind";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;


        }

        /// <summary>
        /// Matches FillVertexSecurities in every assignment except MyProductName, so the two
        /// configurations differ only in the product name stored on CLS.Clients.
        /// </summary>
        private void FillVertexSecuritiesClient()
        {
            CLS.Clients.MyProductName = "Northwind Pro";
            CLS.Clients.ChartString = "chart_vertex";
            MenuVisModel.BrokerID = "VTX0146";
            MenuVisModel.BrokerName = "Northwind";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;


        }

        /// <summary>
        /// Turns on the widest fully visible menu in the class: the 22 entries common to FillAPAC,
        /// plus VisMiles_Portfolio, VisMelrelin_BackOffice, VisEdisReport, VisLinkMCX and
        /// VisLinkNCDX, for 27 flags, all Visible. VisChatNow is not assigned.
        /// </summary>
        private void FillStandard_Chartered()
        {
            CLS.Clients.MyProductName = "Harbor Bank";
            CLS.Clients.ChartString = "chart_melrelin";
            MenuVisModel.BrokerID = "SCHT145";
            MenuVisModel.BrokerName = "Harbor Bank";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisMiles_Portfolio = Visibility.Visible;
            MenuVisModel.VisMelrelin_BackOffice = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
            // VisLinkMCX and VisLinkNCDX are set Visible only here; Fill_BOB sets them Collapsed,
            // and the other methods leave them alone.
            MenuVisModel.VisLinkMCX = Visibility.Visible;
            MenuVisModel.VisLinkNCDX = Visibility.Visible;
        }

        /// <summary>
        /// Makes VisAddFund visible and collapses VisPayIn and VisPayOut, so of these three funds
        /// entries only the add-fund one is shown. It also collapses VisEdisReport, VisMutualFund
        /// and four exchange links while keeping NSDL, and adds VisLinkBobResearchReport and
        /// VisBackOfficeBOB. Its 29 assignments are the most of any method here, and 8 of them are
        /// Collapsed.
        /// </summary>
        private void Fill_BOB()
        {
            CLS.Clients.MyProductName = "Crestline World etrade";
            CLS.Clients.ChartString = "chart_bob";
            MenuVisModel.BrokerID = "BOB0147";
            MenuVisModel.BrokerName = "Crestline Capital Markets Ltd";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            // VisAddFund is assigned nowhere else in this class, so in the other configurations it
            // keeps its prior value.
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Collapsed;
            MenuVisModel.VisPayOut = Visibility.Collapsed;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            // VisEdisReport is explicitly Collapsed here, so a Visible value left on the same
            // model by FillStandard_Chartered is replaced rather than carried over.
            MenuVisModel.VisEdisReport = Visibility.Collapsed;
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            // All four exchange links written here are collapsed, while the NSDL link below stays
            // Visible.
            MenuVisModel.VisLinkDGCX = Visibility.Collapsed;
            MenuVisModel.VisLinkNMCE = Visibility.Collapsed;
            MenuVisModel.VisLinkMCX = Visibility.Collapsed;
            MenuVisModel.VisLinkNCDX = Visibility.Collapsed;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkBobResearchReport = Visibility.Visible;
            MenuVisModel.VisBackOfficeBOB = Visibility.Visible;
        }

        /// <summary>
        /// Matches Fill_Garbevo_Growth assignment for assignment: 23 flags, all Visible, including
        /// VisChatNow. Only the identity strings differ, and here the product name and broker name
        /// are distinct.
        /// </summary>
        private void Fill_Groot()
        {
            CLS.Clients.MyProductName = "Groot";
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerID = "SMC0130";
            MenuVisModel.BrokerName = "Keystone Global Securities Ltd.";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }

    }
}
