/*
 * Applies one branded menu profile: each private method writes identity strings and then switches
 * a chosen list of MenuVisModel flags to Visibility.Visible. The identity strings are a product
 * name and chart key on CLS.Clients, plus on MenuVisModel a broker name, usually a broker ID and
 * sometimes a login version. The methods take no arguments, return nothing and read no state, so
 * after a call the targets hold what it assigned laid over whatever they held before. None of them
 * assigns Hidden or Collapsed, and several skip some identity fields, so anything a method leaves
 * out keeps its earlier value. The resulting menu therefore depends on that prior state and on
 * calling only the intended method.
 */
using CLS;
using System.Windows;

namespace Menus
{
    public partial class EXEMenus
    {
        /// <summary>
        /// Raises 24 flags, among them the funding entry alongside pay-in and pay-out, but not
        /// ChatNow or SIPOrder; those two and LoginVersionNo are left unassigned and keep whatever
        /// value they had before the call. It is also the only method here that sets OFSVisibility
        /// and the back-office link flag assigned last.
        /// </summary>
        private void Fill_Tick_Plus()
        {
            // These two values go to CLS.Clients, separate from MenuVisModel; three methods below
            // skip them, so after one of those runs the product name and chart key are still the
            // ones written by any earlier call.
            CLS.Clients.MyProductName = "Tick Plus";
            CLS.Clients.ChartString = "chart_ixralia";

            MenuVisModel.BrokerName = "Tick_Plus";
            MenuVisModel.BrokerID = "TICK2025";
            // Every flag assignment in this document uses Visibility.Visible and none hides an
            // item, so an entry that must stay off for a profile has to be non-visible before the
            // method runs; calling two of these methods in a row leaves the union of their flags
            // raised.
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            // OFSVisibility does not follow the Vis prefix of the other flags, so a search for Vis
            // names alone misses it; no other method here writes it.
            MenuVisModel.OFSVisibility = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkIxraLiaBackOffice = Visibility.Visible;
        }
        /// <summary>
        /// Writes the product name, chart key and broker name but no BrokerID, so the ID after this
        /// call is whatever an earlier profile or the model's initial value left. Its 22 flags
        /// include pay-in, pay-out and SIPOrder but neither the funding entry nor ChatNow.
        /// </summary>
        private void Fill_PAYTMOWS()
        {
            CLS.Clients.MyProductName = "PaytmOWS";
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerName = "PaytmOWS";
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
        /// Raises the same 22 flags as the method above, in the same order; the difference is
        /// identity only, since this one also writes BrokerID and LoginVersionNo.
        /// </summary>
        private void FillNORTAVIO()
        {
            CLS.Clients.MyProductName = "NORTAVIO ONE";
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerID = "FYR2504";
            MenuVisModel.BrokerName = "NORTAVIO";
            // Five methods in this document set LoginVersionNo; under the other ten it keeps the
            // value left by an earlier call or by the model's initial value.
            MenuVisModel.LoginVersionNo = "1.1";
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
        /// The only method here that leaves PayIn and PayOut unassigned; instead it raises the
        /// funding entry, ChatNow, SIPOrder and a block of profile-suffixed report and pledge flags
        /// that no other method touches. BrokerID and BrokerName are set, LoginVersionNo is not.
        /// </summary>
        private void FillYES_Securities()
        {
            CLS.Clients.MyProductName = "YES Trader";
            CLS.Clients.ChartString = "chart_yes";
            MenuVisModel.BrokerID = "YES0124";
            MenuVisModel.BrokerName = "YES";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            // The general reports flag and this profile's suffixed reports flag are separate
            // properties and both are raised here; the suffixed one is untouched under every other
            // profile.
            MenuVisModel.VisReports_YES = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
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
            // These six flags are written nowhere else in this document, so if another profile
            // runs after this one on the same MenuVisModel they stay visible.
            MenuVisModel.VisLedgerReport_YES = Visibility.Visible;
            MenuVisModel.VisCashSummary_YES = Visibility.Visible;
            MenuVisModel.VisFNOSummary_YES = Visibility.Visible;
            MenuVisModel.VisContractNote_YES = Visibility.Visible;
            MenuVisModel.VisPortFolio_YES = Visibility.Visible;
            MenuVisModel.VisPledgeUnpledge = Visibility.Visible;
        }
        /// <summary>
        /// Raises the 20 flags that every later method also raises, plus MutualFund, IPO and the
        /// funding entry, which is set last; SIPOrder is not assigned. It also writes a
        /// LoginVersionNo after the broker fields.
        /// </summary>
        private void FillLatinDratatro()
        {
            CLS.Clients.MyProductName = "Latin Dratatro";
            CLS.Clients.ChartString = "chart_lm";
            MenuVisModel.BrokerID = "LM00126";
            MenuVisModel.BrokerName = "LM";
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
            MenuVisModel.VisChatNow = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisAddFund = Visibility.Visible;
        }
        /// <summary>
        /// After writing product name, chart key, BrokerID, BrokerName and LoginVersionNo, raises
        /// the shared 20 flags plus MutualFund, SIPOrder, IPO and two profile-suffixed link flags,
        /// 25 in all.
        /// </summary>
        private void Fill_VELVORO_DEALX()
        {
            CLS.Clients.MyProductName = "VelvoroDealX";
            CLS.Clients.ChartString = "chart_velvoro";
            MenuVisModel.BrokerID = "ASHK143";
            MenuVisModel.BrokerName = "VELVORO_DEALX";
            MenuVisModel.LoginVersionNo = "1.0.0.0";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            // These two suffixed link flags are raised only by this method and the next one.
            MenuVisModel.VisLinkMrgnCalc_VELVORO = Visibility.Visible;
            MenuVisModel.VisLinkSettlmntCalndr_VELVORO = Visibility.Visible;
        }
        /// <summary>
        /// Shares its BrokerID, chart key and LoginVersionNo strings with the method above, so
        /// BrokerID alone cannot tell the two profiles apart; MyProductName and BrokerName do. Its
        /// flag list matches the one above and adds one back-office link flag at the end.
        /// </summary>
        private void Fill_VELVORO_IBTX()
        {
            CLS.Clients.MyProductName = "VelvoroIbtX";
            CLS.Clients.ChartString = "chart_velvoro";
            MenuVisModel.BrokerID = "ASHK143";
            MenuVisModel.BrokerName = "VELVORO_IBTX";
            MenuVisModel.LoginVersionNo = "1.0.0.0";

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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisLinkMrgnCalc_VELVORO = Visibility.Visible;
            MenuVisModel.VisLinkSettlmntCalndr_VELVORO = Visibility.Visible;
            // This back-office flag is the only flag difference between the two sibling profiles,
            // and no other method sets it.
            MenuVisModel.VisLinkBackOffice_VELVORO = Visibility.Visible;
        }
        /// <summary>
        /// Writes no product name, chart key or LoginVersionNo, so those keep the values from any
        /// earlier call. Its 20 flags are the smallest set here and match exactly the flags raised
        /// by the three methods below and by the last three. For example, if the method above ran
        /// first, SIPOrder, MutualFund, IPO and its suffixed links stay visible after this call,
        /// because nothing here resets them.
        /// </summary>
        private void Fill_QUADELOR()
        {
            MenuVisModel.BrokerID = "AGRM141";
            MenuVisModel.BrokerName = "QUADELOR";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Writes all four identity strings and then the same 20 flags as the method above, so in
        /// this code the two profiles differ only in identity data, including the chart key that
        /// this one does write to CLS.Clients.
        /// </summary>
        private void FillBrabeVik()
        {
            CLS.Clients.MyProductName = "BrabevikPro";
            CLS.Clients.ChartString = "chart_dlm";
            MenuVisModel.BrokerID = "DLM0137";
            MenuVisModel.BrokerName = "BrabeVik";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Same shape as the method above: four identity strings, then the same 20 flags in the
        /// same order. The sibling methods share no helper, so a flag meant for several profiles
        /// must be added to each of them.
        /// </summary>
        private void FillPelroLio()
        {
            CLS.Clients.MyProductName = "PELROLIO";
            CLS.Clients.ChartString = "chart_ibt";
            MenuVisModel.BrokerID = "IBT0140";
            MenuVisModel.BrokerName = "PelroLio";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Raises the same 20 flags as its siblings, but BrokerID is assigned a literal rather than
        /// skipped, so any ID left by an earlier profile is overwritten. It is also the only method
        /// that writes RRSmartPath.
        /// </summary>
        private void Fill_Axis()
        {
            CLS.Clients.MyProductName = "SoltaRix RING";
            CLS.Clients.ChartString = "chart_lxs";
            MenuVisModel.BrokerID = "";
            MenuVisModel.BrokerName = "Axis";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            // No other method writes RRSmartPath, so if another profile runs later on the same
            // MenuVisModel the path set here remains.
            MenuVisModel.RRSmartPath = "RRSmartAxis";
        }
        /// <summary>
        /// Raises the shared 20 flags plus three that no other method assigns, a disclaimer link, a
        /// portfolio entry and a glossary entry, for 23 in all.
        /// </summary>
        private void FillKRVelratro()
        {
            CLS.Clients.MyProductName = "KRVelratroMarkets";
            CLS.Clients.ChartString = "chart_krc";
            MenuVisModel.BrokerID = "KRC0135";
            MenuVisModel.BrokerName = "KRVelratro";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisLinkDisclaimer_KRVELRATRO = Visibility.Visible;
            MenuVisModel.VisPortfolioKRC = Visibility.Visible;
            MenuVisModel.VisGlossary = Visibility.Visible;
        }
        /// <summary>
        /// Writes all four identity strings and the shared 20 flags; in this code nothing else
        /// distinguishes this profile.
        /// </summary>
        private void Fill_ATS()
        {
            CLS.Clients.MyProductName = "Matrix";
            CLS.Clients.ChartString = "chart_ats";
            MenuVisModel.BrokerID = "ATS0136";
            MenuVisModel.BrokerName = "ATS";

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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Sets LoginVersionNo, BrokerID and BrokerName but neither the product name nor the chart
        /// key on CLS.Clients, then the shared 20 flags.
        /// </summary>
        private void Fill_GARSAVIO()
        {
            MenuVisModel.LoginVersionNo = "1.0.0.0";
            MenuVisModel.BrokerID = "RLSM142";
            MenuVisModel.BrokerName = "GARSAVIO";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
        /// <summary>
        /// Writes only BrokerID and BrokerName, then the shared 20 flags, so product name, chart
        /// key and LoginVersionNo all carry over from whatever ran before.
        /// </summary>
        private void Fill_BRARORA()
        {
            MenuVisModel.BrokerID = "WLS0138";
            MenuVisModel.BrokerName = "BRARORA";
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
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
    }
}
