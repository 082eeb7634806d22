/*
 * Sets per-client branding and menu visibility by writing into shared state. Each private Fill_
 * method assigns a product name and chart string on CLS.Clients, a broker ID and broker name on
 * MenuVisModel, and a Visible or Collapsed value for each menu flag it names. Flags a method does
 * not assign keep whatever value MenuVisModel already held, so the result of a Fill_ call depends
 * on what ran before it. Where a method assigns the same flag twice, the later line decides the
 * final value. FillMenusOld picks a filler from a client name and returns MenuVisModel, and
 * GetFundTransferURLs builds its list from whatever BrokerName holds when it is called.
 */
using System;
using System.Collections.Generic;

namespace Menus
{
    public partial class EXEMenus
    {
        /// <summary>
        /// Shows every flag it assigns except VisMutualFund and VisIPO, which it collapses. It
        /// never touches VisSWP, VisAutoTrading or VisBackOfficeQuavitec, so those keep their
        /// earlier values.
        /// </summary>
        private void Fill_Pellelor()
        {
            // Product name and chart string go to CLS.Clients rather than MenuVisModel, so a
            // caller holding only the returned visibility model does not see them and must read
            // CLS.Clients instead.
            CLS.Clients.MyProductName = "PELLELOR";
            CLS.Clients.ChartString = "chart_pellelor_tradview";
            // BrokerID and BrokerName live on MenuVisModel. BrokerName is the value
            // GetFundTransferURLs compares against, so changing it here changes which URLs that
            // method returns.
            MenuVisModel.BrokerID = "90392";
            MenuVisModel.BrokerName = "Pellelor Stock Broking Pvt Ltd";
            // The top-level menus (file, view, trade, analytics, reports, settings) are set first.
            // The submenu and link flags follow.
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            // Mutual fund and IPO are the only two menus this filler hides; every other flag it
            // names ends Visible.
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisIPO = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Same set of assignments as Fill_Pellelor, but every named flag ends Visible, including
        /// VisMutualFund and VisIPO.
        /// </summary>
        private void Fill_PRIROVIK()
        {
            // The product name equals the broker ID's letter prefix and the broker name, so any of
            // the three can be matched when checking which filler ran.
            CLS.Clients.MyProductName = "PRIROVIK";
            CLS.Clients.ChartString = "chart_prirovik";
            MenuVisModel.BrokerID = "PRIROVIK24";
            MenuVisModel.BrokerName = "PRIROVIK";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            // Unlike Fill_Pellelor, the mutual fund and IPO menus are shown for this client.
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Every flag it names ends Visible. VisMutualFund is never assigned in this method, so the
        /// mutual fund menu keeps the state left by the previous filler or by the model's own
        /// default.
        /// </summary>
        private void Fill_RalvaRa()
        {
            CLS.Clients.MyProductName = "RalvaRa";
            // The chart string is assigned independently of the product name, so changing one here
            // does not change the other.
            CLS.Clients.ChartString = "chart_lorlevik";
            MenuVisModel.BrokerID = "MRD2025";
            MenuVisModel.BrokerName = "VALSARA SHARES AND FINANCE LIMITED";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            // IPO follows straight after the back-office order book; with no mutual fund
            // assignment between them, that flag is left as it was.
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Every flag it names ends Visible, the same set as Fill_PRIROVIK. The product name it
        /// assigns does not echo the method's identifier, so code that keys on MyProductName sees
        /// that string and not the method name.
        /// </summary>
        private void Fill_GALBEVIK_Securities()
        {
            // MyProductName here is a display name distinct from the broker name set two lines
            // below.
            CLS.Clients.MyProductName = "Rapid Trader";
            CLS.Clients.ChartString = "chart_rlpsec";
            MenuVisModel.BrokerID = "GALBEVIK2025";
            MenuVisModel.BrokerName = "GALBEVIK Securities";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Shows all the common flags and also sets VisBackOfficeQuavitec. Fill_TradeHorizon and
        /// Fill_SelriRia also set that flag.
        /// </summary>
        private void Fill_QUAVITEC()
        {
            CLS.Clients.MyProductName = "QUAVITEC";
            CLS.Clients.ChartString = "chart_quavitec";
            MenuVisModel.BrokerID = "QUAVITEC2025";
            MenuVisModel.BrokerName = "Quavitec Broking House Limited";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
            // VisBackOfficeQuavitec is set only here, in Fill_TradeHorizon and in Fill_SelriRia.
            // Under the other fillers in this file it keeps its prior value.
            MenuVisModel.VisBackOfficeQuavitec = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Shows the common menus but collapses mutual fund. It leaves VisSWP, VisAutoTrading and
        /// VisBackOfficeQuavitec untouched.
        /// </summary>
        private void Fill_Fenmefen()
        {
            CLS.Clients.MyProductName = "SyneFen";
            CLS.Clients.ChartString = "chart_fenmefen";
            MenuVisModel.BrokerID = "CEN2026";
            MenuVisModel.BrokerName = "Fenmefen Securities Pvt Ltd ";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            // The mutual fund menu is the only flag this filler collapses.
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Shows the common menus with mutual fund collapsed. At its end it collapses VisSIPOrder
        /// and VisSWP, so the SIP order menu finishes hidden even though it is first set Visible.
        /// </summary>
        private void Fill_TORVEDOR()
        {
            CLS.Clients.MyProductName = "TORVEDOR";
            // Fill_DFMMIBENO and Fill_DFMADIB assign this same chart string, broker ID and broker
            // name, so those three clients differ in MenuVisModel only by their visibility flags.
            CLS.Clients.ChartString = "torvedor_tradview";
            MenuVisModel.BrokerID = "TORVEDOR";
            MenuVisModel.BrokerName = "TORVEDOR";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            // This Visible value does not survive: the method reassigns VisSIPOrder to Collapsed
            // at its end.
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
            // Because this runs after the Visible assignment above, it decides the final SIP order
            // state. Moving it before that line would leave the menu shown.
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Collapsed;
            // VisSWP is collapsed explicitly here, whereas most fillers in this file leave it at
            // its earlier value.
            MenuVisModel.VisSWP = System.Windows.Visibility.Collapsed;
        }
        /// <summary>
        /// Mutual fund is collapsed and auto trading is turned on. VisEdisReport is not assigned,
        /// so the e-DIS report menu keeps its previous state.
        /// </summary>
        private void Fill_Sybevel()
        {
            CLS.Clients.MyProductName = "SYBEVEL";
            // Fill_TradeHorizon and Fill_SelriRia assign this same chart string, so these three
            // clients share one chart setting.
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerID = "GRM2025";
            MenuVisModel.BrokerName = "SYBEVEL";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            // The NSDL link is the last of the common flags here; no e-DIS report line follows it.
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;            
            // Auto trading is switched on only here and in the two DFM fillers; the other fillers
            // leave it unchanged.
            MenuVisModel.VisAutoTrading = System.Windows.Visibility.Visible;
        }
        /// <summary>
        /// Makes the same visibility assignments as Fill_QUAVITEC, every named flag Visible
        /// including the back-office flag. Only the product name, chart string, broker ID and
        /// broker name differ.
        /// </summary>
        private void Fill_TradeHorizon()
        {
            CLS.Clients.MyProductName = "Market Vista";
            // Shares its chart string with Fill_Sybevel and Fill_SelriRia.
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerID = "HOR2026";
            MenuVisModel.BrokerName = "Sample Advisory Partners Ltd";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
            // Shows the same back-office menu that Fill_QUAVITEC shows.
            MenuVisModel.VisBackOfficeQuavitec = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Every named flag ends Visible, including VisBackOfficeQuavitec. As in Fill_RalvaRa,
        /// VisMutualFund is never assigned, so the mutual fund menu keeps its prior state.
        /// </summary>
        private void Fill_SelriRia()
        {
            CLS.Clients.MyProductName = "SELRIRIA";
            // Shares its chart string with Fill_Sybevel and Fill_TradeHorizon.
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerID = "CNRB2026";
            MenuVisModel.BrokerName = "SelriRia";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            // IPO directly follows the back-office order book here, so this filler sets no mutual
            // fund value.
            MenuVisModel.VisIPO = System.Windows.Visibility.Visible;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
            MenuVisModel.VisBackOfficeQuavitec = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Reuses the chart string, broker ID and broker name of Fill_TORVEDOR under a different
        /// product name. It shows a base set of menus, then collapses a long list of order, fund,
        /// report and link menus. Several flags are assigned twice, and for those the later line
        /// wins.
        /// </summary>
        private void Fill_DFMMIBENO()
        {
            CLS.Clients.MyProductName = "AL DALSANO";
            // With the same chart string and broker values as Fill_TORVEDOR, only MyProductName
            // and the visibility flags tell this client apart.
            CLS.Clients.ChartString = "torvedor_tradview";
            MenuVisModel.BrokerID = "TORVEDOR";
            MenuVisModel.BrokerName = "TORVEDOR";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            // The fund transfer and add-fund lines are not in this first block; they are set
            // Collapsed further down.
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            // The back-office order book ends Collapsed, because the method's final line reassigns
            // it.
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            // The e-DIS report ends Collapsed, because a later line reassigns it.
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisSWP = System.Windows.Visibility.Collapsed;
            // The three GTT flags are set only here and in Fill_DFMADIB, and only ever to
            // Collapsed.
            MenuVisModel.VISGTTBUY = System.Windows.Visibility.Collapsed;
            MenuVisModel.VISGTTSELL = System.Windows.Visibility.Collapsed;
            MenuVisModel.VISGTTOrder = System.Windows.Visibility.Collapsed;
            // Spread order is collapsed here; the other fillers in this file leave it Visible.
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Collapsed;
            // Overrides the Visible value set a few lines above, so the net result is Collapsed.
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisSpreadReport = System.Windows.Visibility.Collapsed;
            // Add fund and fund transfer are hidden for this client. This is the one point where
            // Fill_DFMADIB differs, since it makes both Visible.
            MenuVisModel.VisAddFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisFundHold = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisBulkSpreadOrder = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisFOScripBan = System.Windows.Visibility.Collapsed;
            // IPO is collapsed as part of this block; no earlier line in this method sets it.
            MenuVisModel.VisIPO = System.Windows.Visibility.Collapsed;
            // Auto trading stays Visible here even though most order menus around it are
            // collapsed.
            MenuVisModel.VisAutoTrading = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkMutualFund = System.Windows.Visibility.Collapsed;
            // Overrides the Visible value from the first block, so the back-office order book
            // finishes hidden.
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Makes the same assignments in the same order as Fill_DFMMIBENO. Only the product name
        /// differs, and VisAddFund and VisFundTransfer end Visible instead of Collapsed.
        /// </summary>
        private void Fill_DFMADIB()
        {
            // The product name is the only branding value that distinguishes this filler from
            // Fill_DFMMIBENO and Fill_TORVEDOR.
            CLS.Clients.MyProductName = "PRILALOR";
            CLS.Clients.ChartString = "torvedor_tradview";
            MenuVisModel.BrokerID = "TORVEDOR";
            MenuVisModel.BrokerName = "TORVEDOR";
            MenuVisModel.VisFile = System.Windows.Visibility.Visible;
            MenuVisModel.VisView = System.Windows.Visibility.Visible;
            MenuVisModel.VisTrade = System.Windows.Visibility.Visible;
            MenuVisModel.VisAnalytics = System.Windows.Visibility.Visible;
            MenuVisModel.VisReports = System.Windows.Visibility.Visible;
            MenuVisModel.VisSetting = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayIn = System.Windows.Visibility.Visible;
            MenuVisModel.VisPayOut = System.Windows.Visibility.Visible;
            MenuVisModel.VisHelp = System.Windows.Visibility.Visible;
            MenuVisModel.VisAboutUs = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinks = System.Windows.Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Visible;
            MenuVisModel.VisMutualFund = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisAuction = System.Windows.Visibility.Visible;
            MenuVisModel.VisInfo = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkDGCX = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNMCE = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkNSDL = System.Windows.Visibility.Visible;
            // Reassigned to Collapsed a few lines below, so the e-DIS report finishes hidden.
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Visible;
            MenuVisModel.VisSIPOrder = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisSWP = System.Windows.Visibility.Collapsed;
            MenuVisModel.VISGTTBUY = System.Windows.Visibility.Collapsed;
            MenuVisModel.VISGTTSELL = System.Windows.Visibility.Collapsed;
            MenuVisModel.VISGTTOrder = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisSpreadOrder = System.Windows.Visibility.Collapsed;
            // Comes after the Visible assignment above and therefore decides the final e-DIS
            // report state.
            MenuVisModel.VisEdisReport = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisSpreadReport = System.Windows.Visibility.Collapsed;
            // Add fund and fund transfer are shown here, while Fill_DFMMIBENO collapses both at
            // the same point.
            MenuVisModel.VisAddFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundTransfer = System.Windows.Visibility.Visible;
            MenuVisModel.VisFundHold = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisBulkSpreadOrder = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisFOScripBan = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisIPO = System.Windows.Visibility.Collapsed;
            MenuVisModel.VisAutoTrading = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkMutualFund = System.Windows.Visibility.Collapsed;
            // Overrides the earlier Visible value, so the back-office order book ends Collapsed
            // for this client too.
            MenuVisModel.VisBO_Orderbook = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// THIS FUNCTION TO GET List of URLs
        /// </summary>
        /// <returns>List<string></returns>
        public List<string> GetFundTransferURLs(string UserType,string EntityID)
        {
            // The list is created before the try block, so the method still returns a list, never
            // null, even when an exception is swallowed below.
            List<string> URLs = new List<string>();
            try
            {
                // Only an exact, case-sensitive match on BrokerName adds a URL. For any other
                // value, including null, the method returns an empty list.
                if (MenuVisModel.BrokerName == "QUAVETIX")
                {
                    // A UserType of exactly D gets the bare pay-in URL. Any other value, including
                    // null or lowercase d, takes the else branch.
                    if (UserType == "D")
                    {
                        URLs.Add(QuavetixPayInURL);
                    }
                    else
                    {
                        // Example: with QuavetixPayInURL set to X and EntityID 123, the entry is
                        // X?ucc=123. A null EntityID concatenates as empty text, giving X?ucc=
                        // with no value after it.
                        URLs.Add(QuavetixPayInURL + "?ucc=" + EntityID);
                    }
                }

            }
            catch (Exception)
            {
            }
            // The list holds zero or one entry, because each path adds at most one URL.
            return URLs;
        }
        /// <summary>
        /// Sends the client name to exactly one filler by exact, case-sensitive match. Any
        /// unmatched name, including null, goes to FillDEFAULT. It then returns MenuVisModel as it
        /// stands after that filler ran.
        /// </summary>
        public VisibilityModel FillMenusOld(string ClientName)
        {
            try
            {
                // A switch on a null string falls to the default case rather than throwing, so a
                // null ClientName still produces the default menu set.
                switch (ClientName)
                {
                    case "QUAVETIX":
                        FillQuavetix();
                        break;
                    case "MIRERO":
                        FillMIRERO();
                        break;
                    default:
                        FillDEFAULT();
                        break;
                }
                // The branding values the fillers write to CLS.Clients are not part of this return
                // value; callers read them from CLS.Clients.
                return MenuVisModel;
            }
            catch (Exception)
            {
                // Any exception from a filler yields null, so callers must check for null. Flags
                // the filler set before it threw remain set on MenuVisModel.
                return null;
            }
        }

    }
}
