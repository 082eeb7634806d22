/*
 * Configures the application menu for one build variant per method. Each Fill method can write up
 * to four identity values: a product name and a chart key into CLS.Clients, and a broker ID and
 * broker name into MenuVisModel. It then switches a chosen set of MenuVisModel visibility flags to
 * Visible. The methods keep no state of their own, so everything they produce lives in those two
 * shared objects. The only flag set to Collapsed is VisSLBM in FillAcumen, so any flag a method
 * does not assign keeps its earlier value, and calling two Fill methods in turn shows the union of
 * their menus.
 */
using System.Windows;
using System.Windows.Controls;

namespace Menus
{
    public partial class EXEMenus
    {
        /// <summary>
        /// Fills in every identity value, including LoginVersionNo. Only this method and
        /// FillJaldeBex assign LoginVersionNo, so after any other Fill method it keeps whatever
        /// value it already had.
        /// </summary>
        private void FillAcumen()
        {
            // The product name and chart key go to CLS.Clients, while the broker fields and flags
            // go to MenuVisModel. Code that reads the product identity and code that reads menu
            // state therefore look in two different objects.
            CLS.Clients.MyProductName = "TOUCH";
            CLS.Clients.ChartString = "chart_acumen";
            MenuVisModel.BrokerID = "ACM0133";
            MenuVisModel.BrokerName = "ACUMEN";

            // A four-part version string. FillJaldeBex uses a three-part one, so code that parses
            // this value has to accept both shapes.
            MenuVisModel.LoginVersionNo = "1.0.0.0";

            // The core menu set that most methods repeat. Compared with FillSYNERO, this list also
            // shows VisMutualFund and VisIPO.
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
            MenuVisModel.VisInfo = Visibility.Visible;

            // These links start with the three shared ones that most methods show.
            // VisLinkSSO_ACUMEN and VisLinkMrgnCalc_ACUMEN are assigned only in this method.
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkSSO_ACUMEN = Visibility.Visible;
            MenuVisModel.VisLinkMrgnCalc_ACUMEN = Visibility.Visible;
             // This is the only Collapsed assignment in these methods. VisSLBM is forced off here
             // whatever its earlier value, and WPF's Collapsed, unlike Hidden, frees the item's
             // layout space. Every other Fill method leaves VisSLBM untouched.
             MenuVisModel.VisSLBM = Visibility.Collapsed;
        }
        /// <summary>
        /// Has the same shape as FillAcumen but assigns no LoginVersionNo, MutualFund or IPO
        /// entries, method-specific links or VisSLBM. Any of those that an earlier call made
        /// Visible stay Visible.
        /// </summary>
        private void FillSYNERO()
        {
            CLS.Clients.MyProductName = "SYNERO";
            CLS.Clients.ChartString = "chart_synero";
            MenuVisModel.BrokerID = "GPL2019";
            MenuVisModel.BrokerName = "SYNERO";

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
        /// One of three methods that share the same BrokerID and ChartString. They differ only in
        /// MyProductName, BrokerName and which flags they show. Unlike FillSYNERO, this one does
        /// not assign VisInfo.
        /// </summary>
        private void FillGoodWill()
        {
            CLS.Clients.MyProductName = "GoodWill";
            CLS.Clients.ChartString = "chart_gdwl";
            MenuVisModel.BrokerID = "GW00131";
            MenuVisModel.BrokerName = "Goodwill";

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
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            // Only the three methods that share this BrokerID assign VisLinkGoodWill.
            MenuVisModel.VisLinkGoodWill = Visibility.Visible;
        }
        /// <summary>
        /// Uses the same broker ID and chart key as FillGoodWill, and its flag list matches except
        /// for the payment entries.
        /// </summary>
        private void FillGoodWill_Trady()
        {
            CLS.Clients.MyProductName = "TRADY";
            CLS.Clients.ChartString = "chart_gdwl";
            MenuVisModel.BrokerID = "GW00131";
            MenuVisModel.BrokerName = "TRADY";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            // Fund transfer is shown, but neither VisPayIn nor VisPayOut is assigned here. Those
            // two entries keep whatever visibility they had before, rather than being hidden.
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkGoodWill = Visibility.Visible;
        }
        /// <summary>
        /// Assigns the same flags as FillGoodWill, with only MyProductName and BrokerName changed.
        /// Here the two names differ, so code that reads BrokerName sees a different string than
        /// the product name in CLS.Clients.
        /// </summary>
        private void FillGoodWill_Infy()
        {
            CLS.Clients.MyProductName = "INFINY";
            CLS.Clients.ChartString = "chart_gdwl";
            MenuVisModel.BrokerID = "GW00131";
            MenuVisModel.BrokerName = "INFY";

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
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkGoodWill = Visibility.Visible;
        }
        /// <summary>
        /// Assigns BrokerID and BrokerName but neither MyProductName nor ChartString. After this
        /// call, CLS.Clients still holds whatever product name and chart key it had, possibly from
        /// a different method.
        /// </summary>
        private void FillJalletix()
        {
            MenuVisModel.BrokerID = "MLS0134";
            MenuVisModel.BrokerName = "JALLETIX";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            // VisPayIn is shown, but VisPayOut is not assigned in this method.
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;

            // Besides this method, only FillJaldeBex assigns VisChatNow.
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Sets all identity values and a three-part LoginVersionNo. Its product name, chart key
        /// and broker name are three unrelated strings, unlike the methods where the broker name
        /// repeats the product name.
        /// </summary>
        private void FillJaldeBex()
        {
            CLS.Clients.MyProductName = "Shree Varahi";
            CLS.Clients.ChartString = "chart_lxs";
            MenuVisModel.BrokerID = "LXS0128";
            MenuVisModel.BrokerName = "JaldeBex";
            MenuVisModel.LoginVersionNo = "2.0.0";

            // The usual core menus. Unlike most methods, the list does not go on to VisInfo or the
            // three shared links; VisLinkDGCX, VisLinkNMCE and VisLinkNSDL are never assigned
            // here.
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

            // Turns on chat, SIP ordering and IPO in addition to the order book and auction. Only
            // FillJaldeBex and Fill_WELROREX show VisSIPOrder.
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            // The fully qualified System.Windows.Visibility is the same enum that the other lines
            // reach through the using directive. These four link flags and VisManual are set
            // nowhere else in these methods.
            MenuVisModel.VisLinkJaldeBex = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkResearchReport = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkMutualFund = System.Windows.Visibility.Visible;
            MenuVisModel.VisLinkJaldeBexBackOffice = System.Windows.Visibility.Visible;
            MenuVisModel.VisManual = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;


        }
        /// <summary>
        /// The most minimal set in this file. It assigns BrokerName only, leaving BrokerID,
        /// MyProductName, ChartString and LoginVersionNo at their earlier values.
        /// </summary>
        private void FillDEFAULT()
        {
            MenuVisModel.BrokerName = "DEFAULT";

            // Shows only the core File, View, Trade, Setting and Help menus and the links.
            // Reports, fund transfer, payments, About, spread orders, order book, auction and info
            // are not assigned.
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

            // Analytics is turned on after the links, separate from the other top-level menus. It
            // is still part of the same minimal set.
            MenuVisModel.VisAnalytics = Visibility.Visible;

        }
        /// <summary>
        /// Fill_SYVATOR and Fill_SYVATOR_PRO share BrokerID and ChartString and assign exactly the
        /// same flags. Only MyProductName and BrokerName tell the two variants apart.
        /// </summary>
        private void Fill_SYVATOR()
        {
            CLS.Clients.MyProductName = "TradeDeal Pro";
            CLS.Clients.ChartString = "chart_syvator";
            MenuVisModel.BrokerID = "ECON145";
            MenuVisModel.BrokerName = "SYVATOR";
            // The full core menu plus VisInfo and the three shared links, the same list used by
            // Fill_NORTENO_TRADER and Fill_GARRETRA.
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
            // Only the two SYVATOR methods assign these two links.
            MenuVisModel.VisLinkApplyIPO_SYVATOR = Visibility.Visible;
            MenuVisModel.VisLinkSYVATORBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Identical to Fill_SYVATOR apart from the two name strings. Any change to one flag list
        /// usually has to be made in both methods to keep them in step.
        /// </summary>
        private void Fill_SYVATOR_PRO()
        {
            CLS.Clients.MyProductName = "SYVATOR PRO";
            CLS.Clients.ChartString = "chart_syvator";
            MenuVisModel.BrokerID = "ECON145";
            MenuVisModel.BrokerName = "SYVATOR PRO";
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
            MenuVisModel.VisLinkApplyIPO_SYVATOR = Visibility.Visible;
            MenuVisModel.VisLinkSYVATORBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Shares BrokerID, BrokerName and ChartString with Fill_IXVANEX_TWS. Code that reads only
        /// BrokerName cannot tell the two variants apart; only MyProductName in CLS.Clients
        /// differs.
        /// </summary>
        private void Fill_IXVANEX_LITE()
        {
            CLS.Clients.MyProductName = "Rapid LITE";
            CLS.Clients.ChartString = "chart_cstk";
            MenuVisModel.BrokerID = "SCTK146";
            MenuVisModel.BrokerName = "IXVANEX";
            // The same core list as the SYVATOR methods, followed by this variant's own links.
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
            // Method-specific entries shared by both IXVANEX methods. Of the four Visi flags in
            // this file, this LITE variant turns on only VisiMargCal_Ixvanex.
            MenuVisModel.VisLinkSSO_IXVANEX = Visibility.Visible;
            MenuVisModel.VisLedgerReport_CAPSTOCK = Visibility.Visible;
            MenuVisModel.VisLinkCAPSTOCKBackOffice = Visibility.Visible;
            MenuVisModel.VisiMargCal_Ixvanex = Visibility.Visible;
            
        }

        /// <summary>
        /// Identical to Fill_IXVANEX_LITE except for MyProductName and three extra Visi flags.
        /// </summary>
        private void Fill_IXVANEX_TWS()
        {
            CLS.Clients.MyProductName = "Rapid TWS";
            CLS.Clients.ChartString = "chart_cstk";
            MenuVisModel.BrokerID = "SCTK146";
            MenuVisModel.BrokerName = "IXVANEX";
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
            MenuVisModel.VisLinkSSO_IXVANEX = Visibility.Visible;
            MenuVisModel.VisLedgerReport_CAPSTOCK = Visibility.Visible;
            MenuVisModel.VisLinkCAPSTOCKBackOffice = Visibility.Visible;
            // These three flags are what separate this variant's menu from the LITE one. They are
            // assigned nowhere else, so after a LITE call they keep their earlier value.
            MenuVisModel.VisiEipo_Ixvanex = Visibility.Visible;
            MenuVisModel.VisiEkyc_Ixvanex = Visibility.Visible;
            MenuVisModel.VisiShilpi_Ixvanex = Visibility.Visible;
            MenuVisModel.VisiMargCal_Ixvanex = Visibility.Visible;

          
        }

        /// <summary>
        /// Like FillJalletix, this sets BrokerID and BrokerName but not MyProductName or
        /// ChartString, so the product name and chart key come from earlier state. It also assigns
        /// no VisInfo.
        /// </summary>
        private void Fill_JALVILIN()
        {
            MenuVisModel.BrokerID = "FVSA147";
            MenuVisModel.BrokerName = "JALVILIN";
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
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Shares BrokerID, BrokerName and ChartString with Fill_NORTENO_TRADER. Apart from
        /// MyProductName, the only difference is VisIPO, which is shown here and not assigned
        /// there.
        /// </summary>
        private void Fill_NORTENO_INVESTOR()
        {
            CLS.Clients.MyProductName = "NORTENO Investor";
            CLS.Clients.ChartString = "chart_norrotro";
            MenuVisModel.BrokerID = "ALKT148";
            MenuVisModel.BrokerName = "NORROTRO";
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
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }

        /// <summary>
        /// The same flag list as Fill_NORTENO_INVESTOR without VisIPO, so an IPO entry made Visible
        /// by an earlier call stays Visible.
        /// </summary>
        private void Fill_NORTENO_TRADER()
        {
            CLS.Clients.MyProductName = "NORTENO Trader";
            CLS.Clients.ChartString = "chart_norrotro";
            MenuVisModel.BrokerID = "ALKT148";
            MenuVisModel.BrokerName = "NORROTRO";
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
        /// Sets BrokerName to an upper-case form of the product name. It shows the widest
        /// order-related set in this file: VisMutualFund, VisIPO and VisSIPOrder together, which no
        /// other method assigns all at once.
        /// </summary>
        private void Fill_WELROREX()
        {
            CLS.Clients.MyProductName = "Profit PRO";
            CLS.Clients.ChartString = "chart_welrorex";
            MenuVisModel.BrokerID = "PFM0155";
            MenuVisModel.BrokerName = "PROFIT PRO";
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
            // FillAcumen is the only other method here that shows VisMutualFund. This method adds
            // VisSIPOrder to that set.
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
        /// The standard full menu with VisInfo and the three shared links, with no method-specific
        /// links. Its BrokerID has a different length from the seven-character IDs in the other
        /// methods.
        /// </summary>
        private void Fill_GARRETRA()
        {
            CLS.Clients.MyProductName = "Alpha Pro";
            CLS.Clients.ChartString = "chart_GARRETRA";
            MenuVisModel.BrokerID = "GARRETRA0150";
            MenuVisModel.BrokerName = "GARRETRA";
            // This flag list matches Fill_NORTENO_TRADER and the SYVATOR methods up to the shared
            // links, so these variants differ mainly in their identity values.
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
    }
}
