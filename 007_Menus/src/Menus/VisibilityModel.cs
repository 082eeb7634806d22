/*
 * Exposes broker text and many WPF Visibility flags for menu views to bind to, announcing each
 * change through INotifyPropertyChanged. Every property is a plain stored value with no logic
 * tying it to any other, so showing or hiding one entry means setting that entry's own flag.
 * Setters call the private NotifyPropertyChanged with a name, which raises PropertyChanged only
 * while a handler is attached.
 */
using System.ComponentModel;
using System.Windows;

namespace Menus
{
    public class VisibilityModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The string fields have no initializer, so they read null until first set.
        /// </summary>
        private string _BrokerName;
        private string _BrokerID;
        private string _LoginVersionNo;
        private string _RRSmartPath;
        private string _ContactDetails;
        private string _AdminName;
        /// <summary>
        /// This starts at 0.0 until a caller sets it.
        /// </summary>
        private double _GlbTradeTickerBarHeight;
        /// <summary>
        /// Every Visibility field starts as Collapsed, so its element is neither drawn nor given
        /// layout space until its property is set to Visible.
        /// </summary>
        private Visibility _VisFile = Visibility.Collapsed;
        private Visibility _VisView = Visibility.Collapsed;
        private Visibility _VisTrade = Visibility.Collapsed;
        private Visibility _VisAnalytics = Visibility.Collapsed;
        private Visibility _VisReports = Visibility.Collapsed;
        private Visibility _VisSetting = Visibility.Collapsed;
        private Visibility _VisFundTransfer = Visibility.Collapsed;
        private Visibility _VisAddFund = Visibility.Collapsed;
        private Visibility _VisPayIn = Visibility.Collapsed;
        private Visibility _VisPayOut = Visibility.Collapsed;
        private Visibility _VisHelp = Visibility.Collapsed;
        private Visibility _VisAboutUs = Visibility.Collapsed;
        private Visibility _VisSpreadOrder = Visibility.Collapsed;
        private Visibility _VisLinks = Visibility.Collapsed;
        private Visibility _OFSVisibility = Visibility.Collapsed;
        private Visibility _VisBO_Orderbook = Visibility.Collapsed;
        private Visibility _VisMutualFund = Visibility.Collapsed;
        private Visibility _VisIPO = Visibility.Collapsed;
        private Visibility _VisAuction = Visibility.Collapsed;
        private Visibility _VisInfo = Visibility.Collapsed;
        private Visibility _VisLinkDGCX = Visibility.Collapsed;
        private Visibility _VisLinkNMCE = Visibility.Collapsed;
        private Visibility _VisLinkNSDL = Visibility.Collapsed;
        private Visibility _VisLinkIxraLiaBackOffice = Visibility.Collapsed;
        private Visibility _VisSIPOrder = Visibility.Collapsed;
        private Visibility _VisReports_YES = Visibility.Collapsed;
        private Visibility _VisChatNow = Visibility.Collapsed;
        private Visibility _VisLedgerReport_YES = Visibility.Collapsed;
        private Visibility _VisCashSummary_YES = Visibility.Collapsed;
        private Visibility _VisFNOSummary_YES = Visibility.Collapsed;
        private Visibility _VisContractNote_YES = Visibility.Collapsed;
        private Visibility _VisPortFolio_YES = Visibility.Collapsed;
        private Visibility _VisPledgeUnpledge = Visibility.Collapsed;
        private Visibility _VisLinkMrgnCalc_VELVORO = Visibility.Collapsed;
        private Visibility _VisLinkSettlmntCalndr_VELVORO = Visibility.Collapsed;
        private Visibility _VisLinkBackOffice_VELVORO = Visibility.Collapsed;
        private Visibility _VisLinkDisclaimer_KRVELRATRO = Visibility.Collapsed;
        private Visibility _VisPortfolioKRC = Visibility.Collapsed;
        private Visibility _VisGlossary = Visibility.Collapsed;
        private Visibility _VisLinkSSO_ACUMEN = Visibility.Collapsed;
        private Visibility _VisLinkMrgnCalc_ACUMEN = Visibility.Collapsed;
        private Visibility _VisSLBM = Visibility.Collapsed;
        private Visibility _VisLinkGoodWill = Visibility.Collapsed;
        private Visibility _VisLinkJaldeBex = Visibility.Collapsed;
        private Visibility _VisLinkResearchReport = Visibility.Collapsed;
        private Visibility _VisLinkMutualFund = Visibility.Collapsed;
        private Visibility _VisLinkJaldeBexBackOffice = Visibility.Collapsed;
        private Visibility _VisManual = Visibility.Collapsed;
        private Visibility _VisLinkApplyIPO_SYVATOR = Visibility.Collapsed;
        private Visibility _VisLinkSYVATORBackOffice = Visibility.Collapsed;
        private Visibility _VisLinkSSO_IXVANEX = Visibility.Collapsed;
        private Visibility _VisLedgerReport_CAPSTOCK = Visibility.Collapsed;
        private Visibility _VisLinkCAPSTOCKBackOffice = Visibility.Collapsed;
        private Visibility _VisiMargCal_Ixvanex = Visibility.Collapsed;
        private Visibility _VisiEipo_Ixvanex = Visibility.Collapsed;
        private Visibility _VisiEkyc_Ixvanex = Visibility.Collapsed;
        private Visibility _VisiShilpi_Ixvanex = Visibility.Collapsed;
        private Visibility _VisLinkCyvaNoBackOffice = Visibility.Collapsed;
        private Visibility _VisiBackoffice_Norrotro = Visibility.Collapsed;
        private Visibility _VisLinkrentetroBackOffice = Visibility.Collapsed;
        private Visibility _VisiBackoffice_Talratro = Visibility.Collapsed;
        private Visibility _VISGTTBUY = Visibility.Collapsed;
        private Visibility _VISGTTSELL = Visibility.Collapsed;
        private Visibility _VisEdisReport = Visibility.Collapsed;
        private Visibility _VisBackOfficeObdaLio = Visibility.Collapsed;
        private Visibility _VisiEkyc_Obdalio = Visibility.Collapsed;
        private Visibility _VisGlobalTradeTicker = Visibility.Collapsed;
        private Visibility _VisPSE = Visibility.Collapsed;
        private Visibility _VisLinkSSO_WelvoRioMF = Visibility.Collapsed;
        private Visibility _VisMiles_Portfolio = Visibility.Collapsed;
        private Visibility _VisMelrelin_BackOffice = Visibility.Collapsed;
        private Visibility _VisLinkMCX = Visibility.Collapsed;
        private Visibility _VisLinkNCDX = Visibility.Collapsed;
        private Visibility _VisLinkBobResearchReport = Visibility.Collapsed;
        private Visibility _VisBackOfficeBOB = Visibility.Collapsed;
        private Visibility _VisBackOfficeQuavitec = Visibility.Collapsed;
        private Visibility _VisSWP = Visibility.Collapsed;
        private Visibility _VisAutoTrading = Visibility.Collapsed;
        private Visibility _VISGTTOrder = Visibility.Collapsed;
        private Visibility _VisSpreadReport = Visibility.Collapsed;
        private Visibility _VisFundHold = Visibility.Collapsed;
        private Visibility _VisBulkSpreadOrder = Visibility.Collapsed;
        private Visibility _VisFOScripBan = Visibility.Collapsed;
        private Visibility _VisLinkBridavexBackOffice = Visibility.Collapsed;
        private Visibility _visBuy = Visibility.Collapsed;
        private Visibility _visSell = Visibility.Collapsed;
        private Visibility _VisLinkDORDERIOBackOffice = Visibility.Collapsed;
        private Visibility _VisLinkQUANORIOBackOffice = Visibility.Collapsed;
        private Visibility _VisLinkJKBLBackOffice = Visibility.Collapsed;
        private Visibility _VisShresth = Visibility.Collapsed;
        private Visibility _VisVidur = Visibility.Collapsed;
        private Visibility _VisCO_Orderbook = Visibility.Collapsed;
        private Visibility _VisTradeReport = Visibility.Collapsed;
        private Visibility _VisLedgerReport = Visibility.Collapsed;
        private Visibility _VisMarketReport = Visibility.Collapsed;
        private Visibility _VisPortfolio = Visibility.Collapsed;
        private Visibility _VisBackOfficeReport = Visibility.Collapsed;
        private Visibility _VisPayStatus = Visibility.Collapsed;
        private Visibility _VisLinkFenlanoBackOffice = Visibility.Collapsed;
        private Visibility _Vismasters = Visibility.Collapsed;
        private Visibility _Visoperations = Visibility.Collapsed;
        private Visibility _VisSurveillance = Visibility.Collapsed;
        private Visibility _VisAbout = Visibility.Collapsed;
        private Visibility _VisDownMst = Visibility.Collapsed;
        private Visibility _VisSell = Visibility.Collapsed;
        private Visibility _VisOrdBook = Visibility.Collapsed;
        private Visibility _VisTrdBook = Visibility.Collapsed;
        private Visibility _VisNetPos = Visibility.Collapsed;
        private Visibility _VisOffOrd = Visibility.Collapsed;
        private Visibility _VisScripBlk = Visibility.Collapsed;
        private Visibility _VisNRIScpBsk = Visibility.Collapsed;
        private Visibility _VisViewLimit = Visibility.Collapsed;
        private Visibility _VisProfMast = Visibility.Collapsed;
        private Visibility _VisCltMast = Visibility.Collapsed;
        private Visibility _VisProdMast = Visibility.Collapsed;
        private Visibility _VisHoliMast = Visibility.Collapsed;
        private Visibility _VisExchAdmMast = Visibility.Collapsed;
        private Visibility _VisDlrBrcCreation = Visibility.Collapsed;
        private Visibility _VisDlrMapp = Visibility.Collapsed;
        private Visibility _VisExchReasonMast = Visibility.Collapsed;
        private Visibility _VisScpMarginBask = Visibility.Collapsed;
        private Visibility _VisCktLimit = Visibility.Collapsed;
        private Visibility _VisOrdExpiry = Visibility.Collapsed;
        private Visibility _VisMktSts = Visibility.Collapsed;
        private Visibility _VisViewHold = Visibility.Collapsed;
        private Visibility _VisOrdReport = Visibility.Collapsed;
        private Visibility _VisTrdReport = Visibility.Collapsed;
        private Visibility _VisRegDetails = Visibility.Collapsed;
        private Visibility _VisSubsciptionDetails = Visibility.Collapsed;
        private Visibility _VisLoginReport = Visibility.Collapsed;
        private Visibility _VisActLoginReport = Visibility.Collapsed;
        private Visibility _VisBankDetails = Visibility.Collapsed;
        private Visibility _VisPayReport = Visibility.Collapsed;
        private Visibility _VisFunTransfer = Visibility.Collapsed;
        private Visibility _VisRejOrd = Visibility.Collapsed;
        /// <summary>
        /// Visibility is used instead of bool so that a view can bind these values straight to an
        /// element's Visibility without a converter.
        /// </summary>
        private Visibility _VisMTOMWatch = Visibility.Collapsed;

        #region Properties

        /// <summary>
        /// Accepts null or any text with no trimming or checks. A bound element shows whatever was
        /// assigned last.
        /// </summary>
        public string BrokerName
        {
            get { return _BrokerName; }
            // The setter does not compare against the old value, so assigning the same name again
            // still raises PropertyChanged.
            set { _BrokerName = value; NotifyPropertyChanged("BrokerName"); }
        }

        /// <summary>
        /// Kept as text, so no numeric parsing or format check happens here.
        /// </summary>
        public string BrokerID
        {
            get { return _BrokerID; }
            set { _BrokerID = value; NotifyPropertyChanged("BrokerID"); }
        }

        /// <summary>
        /// Stored and announced only; nothing in this class reads it back.
        /// </summary>
        public string LoginVersionNo
        {
            get { return _LoginVersionNo; }
            set { _LoginVersionNo = value; NotifyPropertyChanged("LoginVersionNo"); }
        }

        /// <summary>
        /// Only stored and announced; there is no path check or file access in this class.
        /// </summary>
        public string RRSmartPath
        {
            get { return _RRSmartPath; }
            set { _RRSmartPath = value; NotifyPropertyChanged("RRSmartPath"); }
        }

        public string ContactDetails
        {
            get { return _ContactDetails; }
            // The literal passed on set must match the property name exactly, or listeners bound
            // to ContactDetails are never told of the change.
            set { _ContactDetails = value; NotifyPropertyChanged("ContactDetails"); }
        }

        public string AdminName
        {
            get { return _AdminName; }
            set { _AdminName = value; NotifyPropertyChanged("AdminName"); }
        }

        /// <summary>
        /// This value does not depend on VisGlobalTradeTicker, so showing the ticker leaves the
        /// height at whatever was last assigned, 0 by default.
        /// </summary>
        public double GlbTradeTickerBarHeight
        {
            get { return _GlbTradeTickerBarHeight; }
            set { _GlbTradeTickerBarHeight = value; NotifyPropertyChanged("GlbTradeTickerBarHeight"); }
        }

        /// <summary>
        /// Setting Hidden instead of Visible keeps the element's layout space reserved while
        /// leaving it undrawn. Collapsed gives up that space.
        /// </summary>
        public Visibility VisFile
        {
            get { return _VisFile; }
            set { _VisFile = value; NotifyPropertyChanged("VisFile"); }
        }

        public Visibility VisView
        {
            get { return _VisView; }
            set { _VisView = value; NotifyPropertyChanged("VisView"); }
        }

        /// <summary>
        /// Setting this flag to Collapsed does not touch the flags of items that appear under it;
        /// each one keeps its own value.
        /// </summary>
        public Visibility VisTrade
        {
            get { return _VisTrade; }
            set { _VisTrade = value; NotifyPropertyChanged("VisTrade"); }
        }

        public Visibility VisAnalytics
        {
            get { return _VisAnalytics; }
            set { _VisAnalytics = value; NotifyPropertyChanged("VisAnalytics"); }
        }

        /// <summary>
        /// This flag is separate from VisReports_YES and the individual report flags further down;
        /// changing one leaves the others as they were.
        /// </summary>
        public Visibility VisReports
        {
            get { return _VisReports; }
            set { _VisReports = value; NotifyPropertyChanged("VisReports"); }
        }

        public Visibility VisSetting
        {
            get { return _VisSetting; }
            set { _VisSetting = value; NotifyPropertyChanged("VisSetting"); }
        }

        /// <summary>
        /// This is separate from VisFunTransfer further down. Each has its own field and
        /// notification name, so a binding must use the exact spelling intended.
        /// </summary>
        public Visibility VisFundTransfer
        {
            get { return _VisFundTransfer; }
            set { _VisFundTransfer = value; NotifyPropertyChanged("VisFundTransfer"); }
        }

        public Visibility VisAddFund
        {
            get { return _VisAddFund; }
            set { _VisAddFund = value; NotifyPropertyChanged("VisAddFund"); }
        }

        public Visibility VisPayIn
        {
            get { return _VisPayIn; }
            set { _VisPayIn = value; NotifyPropertyChanged("VisPayIn"); }
        }

        public Visibility VisPayOut
        {
            get { return _VisPayOut; }
            set { _VisPayOut = value; NotifyPropertyChanged("VisPayOut"); }
        }

        public Visibility VisHelp
        {
            get { return _VisHelp; }
            set { _VisHelp = value; NotifyPropertyChanged("VisHelp"); }
        }

        /// <summary>
        /// This is separate from VisAbout further down; setting one leaves the other Collapsed.
        /// </summary>
        public Visibility VisAboutUs
        {
            get { return _VisAboutUs; }
            set { _VisAboutUs = value; NotifyPropertyChanged("VisAboutUs"); }
        }

        /// <summary>
        /// This is independent of VisBulkSpreadOrder and VisSpreadReport, so each spread-related
        /// item has to be shown on its own.
        /// </summary>
        public Visibility VisSpreadOrder
        {
            get { return _VisSpreadOrder; }
            set { _VisSpreadOrder = value; NotifyPropertyChanged("VisSpreadOrder"); }
        }

        /// <summary>
        /// The individual link flags below are not derived from this one, so collapsing it leaves
        /// their stored values unchanged.
        /// </summary>
        public Visibility VisLinks
        {
            get { return _VisLinks; }
            set { _VisLinks = value; NotifyPropertyChanged("VisLinks"); }
        }

        /// <summary>
        /// This breaks the Vis prefix pattern but works the same way. Bindings must use
        /// OFSVisibility as written, because that is the name raised on set.
        /// </summary>
        public Visibility OFSVisibility
        {
            get { return _OFSVisibility; }
            set { _OFSVisibility = value; NotifyPropertyChanged("OFSVisibility"); }
        }

        /// <summary>
        /// This is one of three order book flags, together with VisCO_Orderbook and VisOrdBook, and
        /// each is backed by its own field.
        /// </summary>
        public Visibility VisBO_Orderbook
        {
            get { return _VisBO_Orderbook; }
            set { _VisBO_Orderbook = value; NotifyPropertyChanged("VisBO_Orderbook"); }
        }

        /// <summary>
        /// This is separate from VisLinkMutualFund; the two are set and announced independently.
        /// </summary>
        public Visibility VisMutualFund
        {
            get { return _VisMutualFund; }
            set { _VisMutualFund = value; NotifyPropertyChanged("VisMutualFund"); }
        }

        /// <summary>
        /// Only notification follows a set; no other flag changes when this one does.
        /// </summary>
        public Visibility VisIPO
        {
            get { return _VisIPO; }
            set { _VisIPO = value; NotifyPropertyChanged("VisIPO"); }
        }

        public Visibility VisAuction
        {
            get { return _VisAuction; }
            set { _VisAuction = value; NotifyPropertyChanged("VisAuction"); }
        }

        public Visibility VisInfo
        {
            get { return _VisInfo; }
            set { _VisInfo = value; NotifyPropertyChanged("VisInfo"); }
        }

        public Visibility VisLinkDGCX
        {
            get { return _VisLinkDGCX; }
            set { _VisLinkDGCX = value; NotifyPropertyChanged("VisLinkDGCX"); }
        }

        public Visibility VisLinkNMCE
        {
            get { return _VisLinkNMCE; }
            set { _VisLinkNMCE = value; NotifyPropertyChanged("VisLinkNMCE"); }
        }

        public Visibility VisLinkNSDL
        {
            get { return _VisLinkNSDL; }
            set { _VisLinkNSDL = value; NotifyPropertyChanged("VisLinkNSDL"); }
        }

        public Visibility VisLinkIxraLiaBackOffice
        {
            get { return _VisLinkIxraLiaBackOffice; }
            set { _VisLinkIxraLiaBackOffice = value; NotifyPropertyChanged("VisLinkIxraLiaBackOffice"); }
        }

        public Visibility VisSIPOrder
        {
            get { return _VisSIPOrder; }
            set { _VisSIPOrder = value; NotifyPropertyChanged("VisSIPOrder"); }
        }

        /// <summary>
        /// The _YES suffix makes this a different property from VisReports, with its own Collapsed
        /// default.
        /// </summary>
        public Visibility VisReports_YES
        {
            get { return _VisReports_YES; }
            set { _VisReports_YES = value; NotifyPropertyChanged("VisReports_YES"); }
        }

        public Visibility VisChatNow
        {
            get { return _VisChatNow; }
            set { _VisChatNow = value; NotifyPropertyChanged("VisChatNow"); }
        }

        /// <summary>
        /// This is one of several ledger flags, alongside VisLedgerReport and another suffixed
        /// variant, and each is stored apart from the others.
        /// </summary>
        public Visibility VisLedgerReport_YES
        {
            get { return _VisLedgerReport_YES; }
            set { _VisLedgerReport_YES = value; NotifyPropertyChanged("VisLedgerReport_YES"); }
        }

        /// <summary>
        /// This is independent of VisFNOSummary_YES; setting one summary flag leaves the other
        /// unchanged.
        /// </summary>
        public Visibility VisCashSummary_YES
        {
            get { return _VisCashSummary_YES; }
            set { _VisCashSummary_YES = value; NotifyPropertyChanged("VisCashSummary_YES"); }
        }

        public Visibility VisFNOSummary_YES
        {
            get { return _VisFNOSummary_YES; }
            set { _VisFNOSummary_YES = value; NotifyPropertyChanged("VisFNOSummary_YES"); }
        }

        public Visibility VisContractNote_YES
        {
            get { return _VisContractNote_YES; }
            set { _VisContractNote_YES = value; NotifyPropertyChanged("VisContractNote_YES"); }
        }

        /// <summary>
        /// The capital F and the suffix make this distinct from VisPortfolio and VisPortfolioKRC.
        /// The announced name must match this exact casing.
        /// </summary>
        public Visibility VisPortFolio_YES
        {
            get { return _VisPortFolio_YES; }
            set { _VisPortFolio_YES = value; NotifyPropertyChanged("VisPortFolio_YES"); }
        }

        public Visibility VisPledgeUnpledge
        {
            get { return _VisPledgeUnpledge; }
            set { _VisPledgeUnpledge = value; NotifyPropertyChanged("VisPledgeUnpledge"); }
        }

        public Visibility VisLinkMrgnCalc_VELVORO
        {
            get { return _VisLinkMrgnCalc_VELVORO; }
            set { _VisLinkMrgnCalc_VELVORO = value; NotifyPropertyChanged("VisLinkMrgnCalc_VELVORO"); }
        }

        public Visibility VisLinkSettlmntCalndr_VELVORO
        {
            get { return _VisLinkSettlmntCalndr_VELVORO; }
            set { _VisLinkSettlmntCalndr_VELVORO = value; NotifyPropertyChanged("VisLinkSettlmntCalndr_VELVORO"); }
        }

        public Visibility VisLinkBackOffice_VELVORO
        {
            get { return _VisLinkBackOffice_VELVORO; }
            set { _VisLinkBackOffice_VELVORO = value; NotifyPropertyChanged("VisLinkBackOffice_VELVORO"); }
        }

        public Visibility VisLinkDisclaimer_KRVELRATRO
        {
            get { return _VisLinkDisclaimer_KRVELRATRO; }
            set { _VisLinkDisclaimer_KRVELRATRO = value; NotifyPropertyChanged("VisLinkDisclaimer_KRVELRATRO"); }
        }

        public Visibility VisPortfolioKRC
        {
            get { return _VisPortfolioKRC; }
            set { _VisPortfolioKRC = value; NotifyPropertyChanged("VisPortfolioKRC"); }
        }

        /// <summary>
        /// This is not tied to VisHelp; hiding the help menu does not change this item's own flag.
        /// </summary>
        public Visibility VisGlossary
        {
            get { return _VisGlossary; }
            set { _VisGlossary = value; NotifyPropertyChanged("VisGlossary"); }
        }

        public Visibility VisLinkSSO_ACUMEN
        {
            get { return _VisLinkSSO_ACUMEN; }
            set { _VisLinkSSO_ACUMEN = value; NotifyPropertyChanged("VisLinkSSO_ACUMEN"); }
        }

        public Visibility VisLinkMrgnCalc_ACUMEN
        {
            get { return _VisLinkMrgnCalc_ACUMEN; }
            set { _VisLinkMrgnCalc_ACUMEN = value; NotifyPropertyChanged("VisLinkMrgnCalc_ACUMEN"); }
        }

        public Visibility VisSLBM
        {
            get { return _VisSLBM; }
            set { _VisSLBM = value; NotifyPropertyChanged("VisSLBM"); }
        }

        public Visibility VisLinkGoodWill
        {
            get { return _VisLinkGoodWill; }
            set { _VisLinkGoodWill = value; NotifyPropertyChanged("VisLinkGoodWill"); }
        }

        public Visibility VisLinkJaldeBex
        {
            get { return _VisLinkJaldeBex; }
            set { _VisLinkJaldeBex = value; NotifyPropertyChanged("VisLinkJaldeBex"); }
        }

        public Visibility VisLinkResearchReport
        {
            get { return _VisLinkResearchReport; }
            set { _VisLinkResearchReport = value; NotifyPropertyChanged("VisLinkResearchReport"); }
        }

        public Visibility VisLinkMutualFund
        {
            get { return _VisLinkMutualFund; }
            set { _VisLinkMutualFund = value; NotifyPropertyChanged("VisLinkMutualFund"); }
        }

        public Visibility VisLinkJaldeBexBackOffice
        {
            get { return _VisLinkJaldeBexBackOffice; }
            set { _VisLinkJaldeBexBackOffice = value; NotifyPropertyChanged("VisLinkJaldeBexBackOffice"); }
        }

        /// <summary>
        /// This is likewise independent of VisHelp and VisGlossary, so each item needs its own
        /// assignment.
        /// </summary>
        public Visibility VisManual
        {
            get { return _VisManual; }
            set { _VisManual = value; NotifyPropertyChanged("VisManual"); }
        }

        public Visibility VisLinkApplyIPO_SYVATOR
        {
            get { return _VisLinkApplyIPO_SYVATOR; }
            set { _VisLinkApplyIPO_SYVATOR = value; NotifyPropertyChanged("VisLinkApplyIPO_SYVATOR"); }
        }

        public Visibility VisLinkSYVATORBackOffice
        {
            get { return _VisLinkSYVATORBackOffice; }
            set { _VisLinkSYVATORBackOffice = value; NotifyPropertyChanged("VisLinkSYVATORBackOffice"); }
        }

        public Visibility VisLinkSSO_IXVANEX
        {
            get { return _VisLinkSSO_IXVANEX; }
            set { _VisLinkSSO_IXVANEX = value; NotifyPropertyChanged("VisLinkSSO_IXVANEX"); }
        }

        public Visibility VisLedgerReport_CAPSTOCK
        {
            get { return _VisLedgerReport_CAPSTOCK; }
            set { _VisLedgerReport_CAPSTOCK = value; NotifyPropertyChanged("VisLedgerReport_CAPSTOCK"); }
        }

        public Visibility VisLinkCAPSTOCKBackOffice
        {
            get { return _VisLinkCAPSTOCKBackOffice; }
            set { _VisLinkCAPSTOCKBackOffice = value; NotifyPropertyChanged("VisLinkCAPSTOCKBackOffice"); }
        }

        public Visibility VisiMargCal_Ixvanex
        {
            get { return _VisiMargCal_Ixvanex; }
            set { _VisiMargCal_Ixvanex = value; NotifyPropertyChanged("VisiMargCal_Ixvanex"); }
        }

        public Visibility VisiEipo_Ixvanex
        {
            get { return _VisiEipo_Ixvanex; }
            set { _VisiEipo_Ixvanex = value; NotifyPropertyChanged("VisiEipo_Ixvanex"); }
        }

        public Visibility VisiEkyc_Ixvanex
        {
            get { return _VisiEkyc_Ixvanex; }
            set { _VisiEkyc_Ixvanex = value; NotifyPropertyChanged("VisiEkyc_Ixvanex"); }
        }

        public Visibility VisiShilpi_Ixvanex
        {
            get { return _VisiShilpi_Ixvanex; }
            set { _VisiShilpi_Ixvanex = value; NotifyPropertyChanged("VisiShilpi_Ixvanex"); }
        }

        public Visibility VisLinkCyvaNoBackOffice
        {
            get { return _VisLinkCyvaNoBackOffice; }
            set { _VisLinkCyvaNoBackOffice = value; NotifyPropertyChanged("VisLinkCyvaNoBackOffice"); }
        }

        public Visibility VisiBackoffice_Norrotro
        {
            get { return _VisiBackoffice_Norrotro; }
            set { _VisiBackoffice_Norrotro = value; NotifyPropertyChanged("VisiBackoffice_Norrotro"); }
        }

        public Visibility VisLinkrentetroBackOffice
        {
            get { return _VisLinkrentetroBackOffice; }
            set { _VisLinkrentetroBackOffice = value; NotifyPropertyChanged("VisLinkrentetroBackOffice"); }
        }

        public Visibility VisiBackoffice_Talratro
        {
            get { return _VisiBackoffice_Talratro; }
            set { _VisiBackoffice_Talratro = value; NotifyPropertyChanged("VisiBackoffice_Talratro"); }
        }

        /// <summary>
        /// The upper-case name is raised as written. This flag is independent of VISGTTSELL and
        /// VISGTTOrder.
        /// </summary>
        public Visibility VISGTTBUY
        {
            get { return _VISGTTBUY; }
            set { _VISGTTBUY = value; NotifyPropertyChanged("VISGTTBUY"); }
        }

        /// <summary>
        /// This is stored separately from VISGTTBUY, so showing buy does not show sell.
        /// </summary>
        public Visibility VISGTTSELL
        {
            get { return _VISGTTSELL; }
            set { _VISGTTSELL = value; NotifyPropertyChanged("VISGTTSELL"); }
        }

        /// <summary>
        /// Only notification follows a set; no report is loaded or checked here.
        /// </summary>
        public Visibility VisEdisReport
        {
            get { return _VisEdisReport; }
            set { _VisEdisReport = value; NotifyPropertyChanged("VisEdisReport"); }
        }

        public Visibility VisBackOfficeObdaLio
        {
            get { return _VisBackOfficeObdaLio; }
            set { _VisBackOfficeObdaLio = value; NotifyPropertyChanged("VisBackOfficeObdaLio"); }
        }

        public Visibility VisiEkyc_Obdalio
        {
            get { return _VisiEkyc_Obdalio; }
            set { _VisiEkyc_Obdalio = value; NotifyPropertyChanged("VisiEkyc_Obdalio"); }
        }

        /// <summary>
        /// This is independent of GlbTradeTickerBarHeight. Collapsing the ticker frees its layout
        /// space but leaves the stored height unchanged.
        /// </summary>
        public Visibility VisGlobalTradeTicker
        {
            get { return _VisGlobalTradeTicker; }
            set { _VisGlobalTradeTicker = value; NotifyPropertyChanged("VisGlobalTradeTicker"); }
        }

        public Visibility VisPSE
        {
            get { return _VisPSE; }
            set { _VisPSE = value; NotifyPropertyChanged("VisPSE"); }
        }

        public Visibility VisLinkSSO_WelvoRioMF
        {
            get { return _VisLinkSSO_WelvoRioMF; }
            set { _VisLinkSSO_WelvoRioMF = value; NotifyPropertyChanged("VisLinkSSO_WelvoRioMF"); }
        }

        public Visibility VisMiles_Portfolio
        {
            get { return _VisMiles_Portfolio; }
            set { _VisMiles_Portfolio = value; NotifyPropertyChanged("VisMiles_Portfolio"); }
        }

        public Visibility VisMelrelin_BackOffice
        {
            get { return _VisMelrelin_BackOffice; }
            set { _VisMelrelin_BackOffice = value; NotifyPropertyChanged("VisMelrelin_BackOffice"); }
        }

        public Visibility VisLinkMCX
        {
            get { return _VisLinkMCX; }
            set { _VisLinkMCX = value; NotifyPropertyChanged("VisLinkMCX"); }
        }

        public Visibility VisLinkNCDX
        {
            get { return _VisLinkNCDX; }
            set { _VisLinkNCDX = value; NotifyPropertyChanged("VisLinkNCDX"); }
        }

        public Visibility VisLinkBobResearchReport
        {
            get { return _VisLinkBobResearchReport; }
            set { _VisLinkBobResearchReport = value; NotifyPropertyChanged("VisLinkBobResearchReport"); }
        }

        public Visibility VisBackOfficeBOB
        {
            get { return _VisBackOfficeBOB; }
            set { _VisBackOfficeBOB = value; NotifyPropertyChanged("VisBackOfficeBOB"); }
        }

        public Visibility VisBackOfficeQuavitec
        {
            get { return _VisBackOfficeQuavitec; }
            set { _VisBackOfficeQuavitec = value; NotifyPropertyChanged("VisBackOfficeQuavitec"); }
        }

        /// <summary>
        /// Like the other flags, this only stores the value and notifies, with no side effect on
        /// related order flags.
        /// </summary>
        public Visibility VisSWP
        {
            get { return _VisSWP; }
            set { _VisSWP = value; NotifyPropertyChanged("VisSWP"); }
        }

        /// <summary>
        /// Setting this changes only what is displayed; nothing in this model acts on it.
        /// </summary>
        public Visibility VisAutoTrading
        {
            get { return _VisAutoTrading; }
            set { _VisAutoTrading = value; NotifyPropertyChanged("VisAutoTrading"); }
        }

        /// <summary>
        /// This is distinct from VISGTTBUY and VISGTTSELL, although all three share the same
        /// upper-case prefix.
        /// </summary>
        public Visibility VISGTTOrder
        {
            get { return _VISGTTOrder; }
            set { _VISGTTOrder = value; NotifyPropertyChanged("VISGTTOrder"); }
        }

        public Visibility VisSpreadReport
        {
            get { return _VisSpreadReport; }
            set { _VisSpreadReport = value; NotifyPropertyChanged("VisSpreadReport"); }
        }

        /// <summary>
        /// This is one more independent flag; there is no grouping or mutual exclusion among the
        /// fund-related entries.
        /// </summary>
        public Visibility VisFundHold
        {
            get { return _VisFundHold; }
            set { _VisFundHold = value; NotifyPropertyChanged("VisFundHold"); }
        }

        /// <summary>
        /// This is separate from VisSpreadOrder, so each spread entry is shown or hidden on its
        /// own.
        /// </summary>
        public Visibility VisBulkSpreadOrder
        {
            get { return _VisBulkSpreadOrder; }
            set { _VisBulkSpreadOrder = value; NotifyPropertyChanged("VisBulkSpreadOrder"); }
        }

        /// <summary>
        /// Stored and announced only; this class keeps no list of banned scrips.
        /// </summary>
        public Visibility VisFOScripBan
        {
            get { return _VisFOScripBan; }
            set { _VisFOScripBan = value; NotifyPropertyChanged("VisFOScripBan"); }
        }

        public Visibility VisLinkBridavexBackOffice
        {
            get { return _VisLinkBridavexBackOffice; }
            set { _VisLinkBridavexBackOffice = value; NotifyPropertyChanged("VisLinkBridavexBackOffice"); }
        }

        /// <summary>
        /// The name is announced as "visBuy" with a lower-case v, matching this property and not
        /// any VisBuy spelling.
        /// </summary>
        public Visibility visBuy
        {
            get { return _visBuy; }
            set { _visBuy = value; NotifyPropertyChanged("visBuy"); }
        }

        /// <summary>
        /// visSell and VisSell further down differ only in the case of the first letter. C# treats
        /// them as two properties with separate fields, so setting one never updates the other.
        /// </summary>
        public Visibility visSell
        {
            get { return _visSell; }
            set { _visSell = value; NotifyPropertyChanged("visSell"); }
        }

        public Visibility VisLinkDORDERIOBackOffice
        {
            get { return _VisLinkDORDERIOBackOffice; }
            set { _VisLinkDORDERIOBackOffice = value; NotifyPropertyChanged("VisLinkDORDERIOBackOffice"); }
        }

        public Visibility VisLinkQUANORIOBackOffice
        {
            get { return _VisLinkQUANORIOBackOffice; }
            set { _VisLinkQUANORIOBackOffice = value; NotifyPropertyChanged("VisLinkQUANORIOBackOffice"); }
        }

        public Visibility VisLinkJKBLBackOffice
        {
            get { return _VisLinkJKBLBackOffice; }
            set { _VisLinkJKBLBackOffice = value; NotifyPropertyChanged("VisLinkJKBLBackOffice"); }
        }

        public Visibility VisShresth
        {
            get { return _VisShresth; }
            set { _VisShresth = value; NotifyPropertyChanged("VisShresth"); }
        }

        public Visibility VisVidur
        {
            get { return _VisVidur; }
            set { _VisVidur = value; NotifyPropertyChanged("VisVidur"); }
        }

        /// <summary>
        /// This sits alongside VisBO_Orderbook and VisOrdBook; none of the three is derived from
        /// another.
        /// </summary>
        public Visibility VisCO_Orderbook
        {
            get { return _VisCO_Orderbook; }
            set { _VisCO_Orderbook = value; NotifyPropertyChanged("VisCO_Orderbook"); }
        }

        /// <summary>
        /// This is separate from VisTrdReport further down, and the two names are not aliases of
        /// each other.
        /// </summary>
        public Visibility VisTradeReport
        {
            get { return _VisTradeReport; }
            set { _VisTradeReport = value; NotifyPropertyChanged("VisTradeReport"); }
        }

        /// <summary>
        /// This plain ledger flag is distinct from the suffixed ledger variants declared earlier.
        /// </summary>
        public Visibility VisLedgerReport
        {
            get { return _VisLedgerReport; }
            set { _VisLedgerReport = value; NotifyPropertyChanged("VisLedgerReport"); }
        }

        public Visibility VisMarketReport
        {
            get { return _VisMarketReport; }
            set { _VisMarketReport = value; NotifyPropertyChanged("VisMarketReport"); }
        }

        /// <summary>
        /// This is distinct from VisPortFolio_YES, which differs from it by casing and suffix.
        /// </summary>
        public Visibility VisPortfolio
        {
            get { return _VisPortfolio; }
            set { _VisPortfolio = value; NotifyPropertyChanged("VisPortfolio"); }
        }

        /// <summary>
        /// Only notification follows a set; no report logic lives here.
        /// </summary>
        public Visibility VisBackOfficeReport
        {
            get { return _VisBackOfficeReport; }
            set { _VisBackOfficeReport = value; NotifyPropertyChanged("VisBackOfficeReport"); }
        }

        public Visibility VisPayStatus
        {
            get { return _VisPayStatus; }
            set { _VisPayStatus = value; NotifyPropertyChanged("VisPayStatus"); }
        }

        public Visibility VisLinkFenlanoBackOffice
        {
            get { return _VisLinkFenlanoBackOffice; }
            set { _VisLinkFenlanoBackOffice = value; NotifyPropertyChanged("VisLinkFenlanoBackOffice"); }
        }

        /// <summary>
        /// The lower-case m is part of the announced name, so a binding must use "Vismasters"
        /// exactly.
        /// </summary>
        public Visibility Vismasters
        {
            get { return _Vismasters; }
            set { _Vismasters = value; NotifyPropertyChanged("Vismasters"); }
        }

        /// <summary>
        /// Again the name is lower-case after Vis, and the literal passed on set matches it.
        /// </summary>
        public Visibility Visoperations
        {
            get { return _Visoperations; }
            set { _Visoperations = value; NotifyPropertyChanged("Visoperations"); }
        }

        /// <summary>
        /// This is independent of Visoperations and Vismasters, although these flags may share a
        /// menu.
        /// </summary>
        public Visibility VisSurveillance
        {
            get { return _VisSurveillance; }
            set { _VisSurveillance = value; NotifyPropertyChanged("VisSurveillance"); }
        }

        /// <summary>
        /// This is distinct from VisAboutUs declared earlier, with its own field and Collapsed
        /// default.
        /// </summary>
        public Visibility VisAbout
        {
            get { return _VisAbout; }
            set { _VisAbout = value; NotifyPropertyChanged("VisAbout"); }
        }

        public Visibility VisDownMst
        {
            get { return _VisDownMst; }
            set { _VisDownMst = value; NotifyPropertyChanged("VisDownMst"); }
        }

        /// <summary>
        /// This is the capital-V counterpart of visSell; both exist side by side as separate
        /// values.
        /// </summary>
        public Visibility VisSell
        {
            get { return _VisSell; }
            set { _VisSell = value; NotifyPropertyChanged("VisSell"); }
        }

        /// <summary>
        /// This is separate from the two suffixed order book flags above.
        /// </summary>
        public Visibility VisOrdBook
        {
            get { return _VisOrdBook; }
            set { _VisOrdBook = value; NotifyPropertyChanged("VisOrdBook"); }
        }

        /// <summary>
        /// This is independent of VisTrdReport, so hiding the book does not hide the report.
        /// </summary>
        public Visibility VisTrdBook
        {
            get { return _VisTrdBook; }
            set { _VisTrdBook = value; NotifyPropertyChanged("VisTrdBook"); }
        }

        public Visibility VisNetPos
        {
            get { return _VisNetPos; }
            set { _VisNetPos = value; NotifyPropertyChanged("VisNetPos"); }
        }

        public Visibility VisOffOrd
        {
            get { return _VisOffOrd; }
            set { _VisOffOrd = value; NotifyPropertyChanged("VisOffOrd"); }
        }

        public Visibility VisScripBlk
        {
            get { return _VisScripBlk; }
            set { _VisScripBlk = value; NotifyPropertyChanged("VisScripBlk"); }
        }

        public Visibility VisNRIScpBsk
        {
            get { return _VisNRIScpBsk; }
            set { _VisNRIScpBsk = value; NotifyPropertyChanged("VisNRIScpBsk"); }
        }

        public Visibility VisViewLimit
        {
            get { return _VisViewLimit; }
            set { _VisViewLimit = value; NotifyPropertyChanged("VisViewLimit"); }
        }

        /// <summary>
        /// The master-screen flags from here on are each set on their own; no one of them enables
        /// the rest.
        /// </summary>
        public Visibility VisProfMast
        {
            get { return _VisProfMast; }
            set { _VisProfMast = value; NotifyPropertyChanged("VisProfMast"); }
        }

        public Visibility VisCltMast
        {
            get { return _VisCltMast; }
            set { _VisCltMast = value; NotifyPropertyChanged("VisCltMast"); }
        }

        public Visibility VisProdMast
        {
            get { return _VisProdMast; }
            set { _VisProdMast = value; NotifyPropertyChanged("VisProdMast"); }
        }

        public Visibility VisHoliMast
        {
            get { return _VisHoliMast; }
            set { _VisHoliMast = value; NotifyPropertyChanged("VisHoliMast"); }
        }

        public Visibility VisExchAdmMast
        {
            get { return _VisExchAdmMast; }
            set { _VisExchAdmMast = value; NotifyPropertyChanged("VisExchAdmMast"); }
        }

        /// <summary>
        /// This is independent of VisDlrMapp; the two dealer entries do not share state.
        /// </summary>
        public Visibility VisDlrBrcCreation
        {
            get { return _VisDlrBrcCreation; }
            set { _VisDlrBrcCreation = value; NotifyPropertyChanged("VisDlrBrcCreation"); }
        }

        public Visibility VisDlrMapp
        {
            get { return _VisDlrMapp; }
            set { _VisDlrMapp = value; NotifyPropertyChanged("VisDlrMapp"); }
        }

        public Visibility VisExchReasonMast
        {
            get { return _VisExchReasonMast; }
            set { _VisExchReasonMast = value; NotifyPropertyChanged("VisExchReasonMast"); }
        }

        public Visibility VisScpMarginBask
        {
            get { return _VisScpMarginBask; }
            set { _VisScpMarginBask = value; NotifyPropertyChanged("VisScpMarginBask"); }
        }

        public Visibility VisCktLimit
        {
            get { return _VisCktLimit; }
            set { _VisCktLimit = value; NotifyPropertyChanged("VisCktLimit"); }
        }

        public Visibility VisOrdExpiry
        {
            get { return _VisOrdExpiry; }
            set { _VisOrdExpiry = value; NotifyPropertyChanged("VisOrdExpiry"); }
        }

        /// <summary>
        /// Stored and announced only; this class does not track any market status.
        /// </summary>
        public Visibility VisMktSts
        {
            get { return _VisMktSts; }
            set { _VisMktSts = value; NotifyPropertyChanged("VisMktSts"); }
        }

        public Visibility VisViewHold
        {
            get { return _VisViewHold; }
            set { _VisViewHold = value; NotifyPropertyChanged("VisViewHold"); }
        }

        public Visibility VisOrdReport
        {
            get { return _VisOrdReport; }
            set { _VisOrdReport = value; NotifyPropertyChanged("VisOrdReport"); }
        }

        /// <summary>
        /// This is separate from VisTradeReport, even though both names refer to a trade report.
        /// </summary>
        public Visibility VisTrdReport
        {
            get { return _VisTrdReport; }
            set { _VisTrdReport = value; NotifyPropertyChanged("VisTrdReport"); }
        }

        public Visibility VisRegDetails
        {
            get { return _VisRegDetails; }
            set { _VisRegDetails = value; NotifyPropertyChanged("VisRegDetails"); }
        }

        public Visibility VisSubsciptionDetails
        {
            get { return _VisSubsciptionDetails; }
            set { _VisSubsciptionDetails = value; NotifyPropertyChanged("VisSubsciptionDetails"); }
        }

        public Visibility VisLoginReport
        {
            get { return _VisLoginReport; }
            set { _VisLoginReport = value; NotifyPropertyChanged("VisLoginReport"); }
        }

        /// <summary>
        /// This is independent of VisLoginReport; each login report entry has its own flag.
        /// </summary>
        public Visibility VisActLoginReport
        {
            get { return _VisActLoginReport; }
            set { _VisActLoginReport = value; NotifyPropertyChanged("VisActLoginReport"); }
        }

        public Visibility VisBankDetails
        {
            get { return _VisBankDetails; }
            set { _VisBankDetails = value; NotifyPropertyChanged("VisBankDetails"); }
        }

        public Visibility VisPayReport
        {
            get { return _VisPayReport; }
            set { _VisPayReport = value; NotifyPropertyChanged("VisPayReport"); }
        }

        /// <summary>
        /// Note the missing d: this is a different property from VisFundTransfer, and each raises
        /// its own name.
        /// </summary>
        public Visibility VisFunTransfer
        {
            get { return _VisFunTransfer; }
            set { _VisFunTransfer = value; NotifyPropertyChanged("VisFunTransfer"); }
        }

        /// <summary>
        /// This flag follows the same pattern as the others and has no side effects on the order
        /// book flags.
        /// </summary>
        public Visibility VisRejOrd
        {
            get { return _VisRejOrd; }
            set { _VisRejOrd = value; NotifyPropertyChanged("VisRejOrd"); }
        }

        /// <summary>
        /// Like every flag in this class, this starts Collapsed and changes only when a caller
        /// assigns it.
        /// </summary>
        public Visibility VisMTOMWatch
        {
            get { return _VisMTOMWatch; }
            set { _VisMTOMWatch = value; NotifyPropertyChanged("VisMTOMWatch"); }
        }

        #endregion "Properties"
        #region "Change Event"

        /// <summary>
        /// Bindings subscribe here. This is a field-like event, so it stays null while no handler
        /// is attached.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        // NotifyPropertyChanged will raise the PropertyChanged Event passing the 
        // source property that is being updated.
        private void NotifyPropertyChanged(string PropertyName)
        {
            // When nothing is subscribed, this check skips raising. Handlers otherwise run
            // synchronously on the setter's thread before the setter returns.
            if (PropertyChanged != null)
            {
                // The sender is this model and the arguments carry only the property name, so
                // listeners re-read the property to get its new value.
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #endregion "Change Event"
    }
}
