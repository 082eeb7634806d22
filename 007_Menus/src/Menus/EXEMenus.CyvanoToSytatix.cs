/*
 * Sets the branding and menu visibility for one broker profile per call. Each parameterless method
 * writes a product name and chart key into Clients, then a broker ID, a broker name and a set of
 * Visibility flags into MenuVisModel. The methods return nothing, and their whole effect lands on
 * those two shared objects. No method resets flags it does not name, so a flag left Visible by an
 * earlier call survives a later call unless that later method writes Collapsed to it. Most methods
 * only switch items on; Fill_KC, Fill_STEEL_CITY_VELRAFEN_Ultra and Fill_SYTATIX also hide some.
 */
using System.Windows;
using CLS;


namespace Menus
{
    public partial class EXEMenus
    {
        #region TO BE REMOVED


        /// <summary>
        /// Writes the identity fields and switches on a broad menu set for this profile, including
        /// mutual fund, IPO and a back-office link that only this method sets. It writes no
        /// Collapsed value and never touches VisInfo, so the Info item keeps whatever state
        /// MenuVisModel already held.
        /// </summary>
        void Fill_CYVANO()
        {
            // Every Fill method in this file writes product name, chart key, broker ID and broker
            // name first. These four values are therefore replaced on each call rather than
            // accumulated, unlike the visibility flags below.
            Clients.MyProductName = "infinite";
            Clients.ChartString = "chart_rkg";
            MenuVisModel.BrokerID = "RKGL151";
            MenuVisModel.BrokerName = "CYVANO";
            // The block from VisFile to VisSetting is the top-level menu set. Every method here
            // turns all six on, except that Fill_SYTATIX collapses Analytics.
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
            // Mutual fund is switched on here but left unwritten by several other profiles. A
            // later call to one of those leaves it Visible.
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            // No other method writes this link flag or collapses it. Once this method has run, the
            // link stays Visible after any later Fill call in this file.
            MenuVisModel.VisLinkCyvaNoBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Matches Fill_CYVANO except that the IPO entry and that method's back-office link are
        /// absent. Neither VisIPO nor VisInfo is written, so both keep their prior values.
        /// </summary>
        void Fill_TALTEVIA()
        {
            Clients.MyProductName = "Taltevia Assets";
            Clients.ChartString = "chart_taltevia";
            MenuVisModel.BrokerID = "MIRA152";
            MenuVisModel.BrokerName = "TALTEVIA ASSETS";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Turns on the standard menus plus IPO, Auction and Info, and sets a login version string.
        /// VisMutualFund and VisSIPOrder are not written and keep whatever values they had.
        /// </summary>
        void Fill_WELREZO()
        {
            Clients.MyProductName = "Easy Trade";
            Clients.ChartString = "chart_Welrezo";
            MenuVisModel.BrokerID = "ETD0155";
            MenuVisModel.BrokerName = "Welrezo";
            // Only this method writes LoginVersionNo. Calling it and then any other Fill method
            // leaves this version string in place, because no other method overwrites it.
            MenuVisModel.LoginVersionNo = "2.0.0.0";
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
            // VisInfo is written by most methods here but not by Fill_CYVANO or Fill_TALTEVIA.
            // After either of those two, Info shows whatever the previous state was.
            MenuVisModel.VisInfo = Visibility.Visible;

            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

        }
        /// <summary>
        /// Uses the same flag set as Fill_WELREZO without the login version, plus a back-office
        /// flag specific to this profile. Product name and broker name are the same string, while
        /// the chart key differs.
        /// </summary>
        void Fill_NORTENO_NORROTRO()
        {
            Clients.MyProductName = "NORTENO";
            Clients.ChartString = "chart_norrotro";
            MenuVisModel.BrokerID = "ALKT148";
            MenuVisModel.BrokerName = "NORTENO";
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
            // This back-office flag is set by no other method and collapsed by none. It therefore
            // persists once set.
            MenuVisModel.VisiBackoffice_Norrotro = Visibility.Visible;
        }
        /// <summary>
        /// Turns on a fuller menu set: besides the standard items it enables chat, mutual fund,
        /// IPO, SIP order and Info, all Visible with nothing collapsed.
        /// </summary>
        void Fill_ITI()
        {
            Clients.MyProductName = "Harbor";
            Clients.ChartString = "chart_iti";
            MenuVisModel.BrokerID = "ITI0152";
            MenuVisModel.BrokerName = "Harbor";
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
            // VisChatNow is set Visible here, by both steel-city methods and by Fill_SYTATIX.
            // Every other method leaves it unchanged.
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
        /// <summary>
        /// Turns on the standard menus plus IPO, Auction and Info. The mutual fund and SIP order
        /// flags are not written, so an earlier profile's values carry over.
        /// </summary>
        void Fill_NJGROUP()
        {
            Clients.MyProductName = "Crestline Invest";
            Clients.ChartString = "chart_nj";
            MenuVisModel.BrokerID = "NJI0153";
            MenuVisModel.BrokerName = "Crestline";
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
        /// Switches on mutual fund and SIP order but never writes VisIPO, so IPO keeps its prior
        /// value. It also adds a back-office link flag that only this method sets.
        /// </summary>
        void Fill_GROWTH()
        {
            Clients.MyProductName = "BRIVAVIK";
            Clients.ChartString = "chart_growthsec";
            MenuVisModel.BrokerID = "GWT0158";
            MenuVisModel.BrokerName = "Brivavik";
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
            MenuVisModel.VisMutualFund = Visibility.Visible;


            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisLinkrentetroBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Turns on the standard menus with IPO, Info and mutual fund, plus a back-office flag
        /// written by no other method. VisSIPOrder is not written.
        /// </summary>
        void Fill_TALRATRO()
        {
            Clients.MyProductName = "SolreNor";
            Clients.ChartString = "chart_hsb";
            MenuVisModel.BrokerID = "HSB0158";
            MenuVisModel.BrokerName = "SolreNor";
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
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisiBackoffice_Talratro = Visibility.Visible;

        }
        /// <summary>
        /// Sets the same flags as Fill_SMC_TALRAVO: the standard menus with IPO, Info and mutual
        /// fund, all Visible. Fill_TALRATRO sets the same flags plus its own back-office link.
        /// </summary>
        void Fill_IXLERIA()
        {
            Clients.MyProductName = "IXLERIA";
            Clients.ChartString = "chart_lab";
            MenuVisModel.BrokerID = "LAD0159";
            MenuVisModel.BrokerName = "IXLERIA";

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
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// This is the only method here that hides GTT buy, GTT sell and the eDIS report. It also
        /// collapses mutual fund and SIP order, and never writes VisIPO. Because flags are never
        /// reset between calls, these explicit Collapsed writes are what hide those items when an
        /// earlier Fill call has left them showing.
        /// </summary>
        void Fill_KC()
        {
            Clients.MyProductName = "Summit Desk";
            Clients.ChartString = "chart_kcspl";
            MenuVisModel.BrokerID = "KCST146";
            MenuVisModel.BrokerName = "Summit Capital";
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
            // In WPF, Collapsed removes the element from layout entirely, whereas Hidden would
            // keep its space.
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
          
            // VISGTTBUY, VISGTTSELL and VisEdisReport are written nowhere else in this file. After
            // this method runs they stay Collapsed until some other code changes them.
            MenuVisModel.VISGTTBUY = Visibility.Collapsed;
            MenuVisModel.VISGTTSELL = Visibility.Collapsed;
            MenuVisModel.VisSIPOrder = Visibility.Collapsed;
            MenuVisModel.VisEdisReport = Visibility.Collapsed;
        }
        /// <summary>
        /// Product name and broker name are the same string. The menu flags match Fill_IXLERIA,
        /// with only Visible values written.
        /// </summary>
        void Fill_SMC_TALRAVO()
        {
            Clients.MyProductName = "TALRAVO Trader";
            Clients.ChartString = "chart_smc";
            MenuVisModel.BrokerID = "STK0130";
            MenuVisModel.BrokerName = "TALRAVO Trader";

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
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Turns on the standard menus with Info and SIP order. The mutual fund and IPO flags are
        /// not written, so they keep any earlier value.
        /// </summary>
        void Fill_VALSARA()
        {
            Clients.MyProductName = "1Ixvolin";
            Clients.ChartString = "chart_mrd";
            MenuVisModel.BrokerID = "MAR0163";
            MenuVisModel.BrokerName = "VALSARA";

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
            MenuVisModel.VisSIPOrder = Visibility.Visible;
        }
        /// <summary>
        /// Shares both broker ID and chart key with Fill_STEEL_CITY_VELRAFEN_Ultra. The two
        /// profiles differ only in product name, broker name and OFSVisibility, so BrokerID and
        /// ChartString alone do not tell them apart.
        /// </summary>
        void Fill_STEEL_CITY_Lorvatro()
        {
            Clients.MyProductName = "Lorvatro";
            Clients.ChartString = "chart_stcl";
            MenuVisModel.BrokerID = "STCL149";
            MenuVisModel.BrokerName = "Lorvatro";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            // OFSVisibility is written only by the two steel-city methods: Visible here and
            // Collapsed in the next method.
            MenuVisModel.OFSVisibility = Visibility.Visible;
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
            // Both steel-city methods set these back-office and eKYC flags to Visible, and no
            // other method writes them.
            MenuVisModel.VisBackOfficeObdaLio = Visibility.Visible;
            MenuVisModel.VisiEkyc_Obdalio = Visibility.Visible;
        }
        /// <summary>
        /// Identical to Fill_STEEL_CITY_Lorvatro except for the names and OFSVisibility. For
        /// example, calling Fill_STEEL_CITY_Lorvatro and then this method leaves OFS Collapsed,
        /// because this method overwrites the flag. The back-office and eKYC flags stay Visible in
        /// either order.
        /// </summary>
        void Fill_STEEL_CITY_VELRAFEN_Ultra()
        {
            Clients.MyProductName = "VELRAFEN Ultra";
            Clients.ChartString = "chart_stcl";
            MenuVisModel.BrokerID = "STCL149";
            MenuVisModel.BrokerName = "VELRAFEN Ultra";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.OFSVisibility = Visibility.Collapsed;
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
            MenuVisModel.VisBackOfficeObdaLio = Visibility.Visible;
            MenuVisModel.VisiEkyc_Obdalio = Visibility.Visible;
        }
        /// <summary>
        /// The most restricted profile here: it collapses the Analytics top-level menu, mutual
        /// fund, IPO and SIP order, while keeping chat, auction and Info visible.
        /// </summary>
        void Fill_SYTATIX()
        {
            Clients.MyProductName = "Sytatix";
            Clients.ChartString = "chart_swk";
            MenuVisModel.BrokerID = "SWA0165";
            MenuVisModel.BrokerName = "Sytatix";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            // Analytics is collapsed only here; every other method sets it Visible.
            MenuVisModel.VisAnalytics = Visibility.Collapsed;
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

            // Fill_KC also collapses mutual fund and SIP order, but IPO is collapsed only in this
            // method. These explicit writes override any Visible value left by a previously called
            // profile.
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisIPO = Visibility.Collapsed;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Collapsed;
            
            MenuVisModel.VisInfo = Visibility.Visible;

            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        #endregion
    }
}
