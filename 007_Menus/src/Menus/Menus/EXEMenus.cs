/*
 * Sets up per-brand branding and menu visibility. Each private Fill method writes a product name
 * and a chart string into Clients, writes a broker ID and name into MenuVisModel, and then writes
 * a WPF Visibility value for each menu flag it lists. The methods never read anything back; they
 * only overwrite members of those two shared objects, so for any member several profiles assign,
 * whichever profile runs last wins. A member that a method does not assign keeps the value it held
 * before the call, so applying one profile after another can leave flags from the first in place.
 * Visibility.Collapsed, unlike Hidden, removes an element from WPF layout entirely, so a collapsed
 * menu entry leaves no blank gap.
 */
using CLS;
using System.Security.Policy;
using System.Windows;

namespace Menus
{
    public partial class EXEMenus
    {
        #region All Menu Visibility
        /// <summary>
        /// Makes nineteen menu flags Visible and collapses none. It does not touch VisAddFund,
        /// VisMutualFund, VisIPO, VisSIPOrder, VisEdisReport or any back-office link flag, so those
        /// show whatever state MenuVisModel already held.
        /// </summary>
        private void FillCytaVik()
        {
            // Each profile sets ChartString next to the product name. Fill_INVESTMENTZ reuses the
            // value written by FillDORDERIO; every other profile writes its own.
            Clients.MyProductName = "CytaVik";
            Clients.ChartString = "chart_lm";

            // Broker identity goes to MenuVisModel while the product name and chart string go to
            // Clients. A profile is only fully applied once both objects have been written.
            MenuVisModel.BrokerID = "IDM0170";
            MenuVisModel.BrokerName = "CytaVik";

            // None of these flags is read back in this file, so reordering the assignments inside
            // a method leaves the same final values in MenuVisModel.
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
        /// Same flag list as FillCytaVik plus VisIPO and VisSIPOrder, giving twenty-one Visible
        /// flags. VisAddFund, VisMutualFund and VisEdisReport are left as they were.
        /// </summary>
        private void Fill_SANCTUM_WEALTH()
        {
            Clients.MyProductName = "Harbor Crest ";
            Clients.ChartString = "chart_sanctum";

            MenuVisModel.BrokerID = "SANT144";
            MenuVisModel.BrokerName = "Harborline Capital ";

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
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }

        /// <summary>
        /// Writes twenty-four flags: twenty-three Visible and VisEdisReport Collapsed. It is the
        /// only method here that writes VisLinkBridavexBackOffice. VisAddFund is not assigned, so
        /// it keeps its previous value.
        /// </summary>
        private void Fill_Bridavex_Wealth()
        {
            Clients.MyProductName = "Bridavex Wealth";
            Clients.ChartString = "chart_arhm";

            MenuVisModel.BrokerID = "ARHM777";
            MenuVisModel.BrokerName = "Bridavex Wealth Management Pvt. Ltd.";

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
            // The flag is set to Collapsed rather than left unassigned, so a Visible value left by
            // an earlier profile, such as Fill_EVDADOR, is hidden again when this profile runs.
            MenuVisModel.VisEdisReport = Visibility.Collapsed;
            // No method here collapses another profile's back-office link flag. If this profile
            // and then FillDORDERIO run in sequence, both back-office flags end up Visible.
            MenuVisModel.VisLinkBridavexBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Twenty-three flags, all Visible, including VisMutualFund, VisIPO, VisSIPOrder and
        /// VisEdisReport. It sets no back-office link flag and not VisAddFund, so any value an
        /// earlier call left in those members stays in place.
        /// </summary>
        private void Fill_EVDADOR()
        {
            Clients.MyProductName = "EVDADOR NIVESH";
            Clients.ChartString = "chart_evdador";

            MenuVisModel.BrokerID = "RUT7772";
            MenuVisModel.BrokerName = "Evdador Nivesh";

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
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// The most restrictive profile. It collapses six flags (spread order, chat, mutual fund,
        /// IPO, auction and SIP order) and sets sixteen menu flags plus visBuy and visSell to
        /// Visible. It does not assign VisLinkDGCX, VisAddFund or VisEdisReport, so their earlier
        /// values remain.
        /// </summary>
        private void Fill_BRISALIOS()
        {
            Clients.MyProductName = "Blaze";
            Clients.ChartString = "chart_brisalio";

            MenuVisModel.BrokerID = "TDB2024";
            MenuVisModel.BrokerName = "Blaze";

            // Only this profile assigns LoginVersionNo, and no method here resets it. Once this
            // profile has run, the value stays in MenuVisModel even if another profile is applied
            // afterwards.
            MenuVisModel.LoginVersionNo = "3.0.0";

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
            MenuVisModel.VisSpreadOrder = Visibility.Collapsed;
            MenuVisModel.VisLinks = Visibility.Visible;
            // VisChatNow is written by no other method in this file. Collapsing it here persists
            // across any later profile switch made through these methods.
            MenuVisModel.VisChatNow = Visibility.Collapsed;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Collapsed;
            MenuVisModel.VisIPO = Visibility.Collapsed;
            MenuVisModel.VisAuction = Visibility.Collapsed;
            MenuVisModel.VisSIPOrder = Visibility.Collapsed;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;


            // visBuy and visSell are assigned only by this profile, and both end Visible.
            MenuVisModel.visBuy = Visibility.Visible;
            MenuVisModel.visSell = Visibility.Visible;
        }



        /// <summary>
        /// Writes twenty-five flags: twenty-four Visible and VisEdisReport Collapsed. In file order
        /// it is the first profile to assign VisAddFund. It also turns on
        /// VisLinkDORDERIOBackOffice, which no other method writes.
        /// </summary>
        private void FillDORDERIO()
        {
            Clients.MyProductName = "DordeRio";
            Clients.ChartString = "chart_dorderio";

            MenuVisModel.BrokerID = "BSE0172";
            MenuVisModel.BrokerName = "Riverton Bourse (DordeRio)";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            // This profile and Fill_Bridavex_Wealth are the only two that hide VisEdisReport.
            // Every other profile that assigns the flag makes it Visible, and the remaining three
            // leave it alone.
            MenuVisModel.VisEdisReport = Visibility.Collapsed;
            MenuVisModel.VisLinkDORDERIOBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Same flag list as FillDORDERIO, except that VisEdisReport is Visible, no back-office
        /// link flag is written, and VisFundHold is added as Visible. That makes twenty-five
        /// Visible flags.
        /// </summary>
        private void Fill_INVESTMENTZ()
        {
            Clients.MyProductName = "INVESTMENTZ";
            // Uses the same ChartString value as FillDORDERIO, so switching between these two
            // profiles leaves that member of Clients unchanged while the product name changes.
            Clients.ChartString = "chart_dorderio";

            MenuVisModel.BrokerID = "ACM2024";
            MenuVisModel.BrokerName = "Corwin Brokers";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
            // Only this method and Fill_JKBFSL write VisFundHold: this one makes it Visible, the
            // other Collapsed. The last of the two to run decides whether the entry shows.
            MenuVisModel.VisFundHold = Visibility.Visible;
        }

        /// <summary>
        /// Twenty-five flags, all Visible, including VisEdisReport and VisLinkQUANORIOBackOffice.
        /// No other method here writes that back-office flag.
        /// </summary>
        private void Fill_ARTH()
        {
            Clients.MyProductName = "ARTH";
            Clients.ChartString = "chart_smifs";

            MenuVisModel.BrokerID = "SMIFS77";
            MenuVisModel.BrokerName = "SMIFS Ltd";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
            MenuVisModel.VisLinkQUANORIOBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Twenty-four flags, all Visible. The list matches Fill_GCLDreams and Fill_TradeGate
        /// exactly, so these three profiles differ only in their branding strings and broker
        /// values.
        /// </summary>
        private void Fill_AUMSECTWS()
        {
            Clients.MyProductName = "SKIPE";
            Clients.ChartString = "chart_aum";

            MenuVisModel.BrokerID = "AUM2024";
            MenuVisModel.BrokerName = "HALCYON CAPITAL";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// Twenty-two Visible flags. The list is that of Fill_AUMSECTWS without VisMutualFund and
        /// VisIPO, so those two keep whatever a previously applied profile set.
        /// </summary>
        private void Fill_JRKTWS()
        {
            Clients.MyProductName = "JRKTWS";
            Clients.ChartString = "chart_valvavo";

            MenuVisModel.BrokerID = "VALVAVO2025";
            MenuVisModel.BrokerName = "VALVAVO Stock Broking";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }

        /// <summary>
        /// The flag list is identical to Fill_AUMSECTWS, with all twenty-four flags Visible. Only
        /// the branding strings, broker ID and broker name differ.
        /// </summary>
        private void Fill_GCLDreams()
        {
            Clients.MyProductName = "NOVAPLAN";
            Clients.ChartString = "chart_gcl";

            MenuVisModel.BrokerID = "GCL2025";
            MenuVisModel.BrokerName = "Novaplan";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }
        
        /// <summary>
        /// Same twenty-four Visible flags as Fill_AUMSECTWS. It also writes ContactDetails, which
        /// only this method assigns, so a later profile will not overwrite what is set here.
        /// </summary>
        private void Fill_TradeGate()
        {
            Clients.MyProductName = "TRADEGATE";
            Clients.ChartString = "chart_dorrerix";

            MenuVisModel.BrokerID = "GNP2023";
            MenuVisModel.BrokerName = "Dorrerix Online";
            // The assignment replaces any ContactDetails value already on MenuVisModel before the
            // flags are set.
            MenuVisModel.ContactDetails = "";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }
        
        /// <summary>
        /// Writes twenty-six flags: the twenty-four of Fill_AUMSECTWS, VisFundHold Collapsed, and
        /// VisLinkJKBLBackOffice Visible, the last of which no other method writes.
        /// </summary>
        private void Fill_JKBFSL()
        {
            Clients.MyProductName = "JKBFSL";
            Clients.ChartString = "chart_lxs";

            MenuVisModel.BrokerID = "MISATRA2024";
            MenuVisModel.BrokerName = "MISATRA Financial Services Limited";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            MenuVisModel.VisIPO = Visibility.Visible;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
           MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
            // An explicit Collapsed here undoes a Visible VisFundHold left by Fill_INVESTMENTZ if
            // that profile ran first. Profiles that never assign the flag leave it as it was.
            MenuVisModel.VisFundHold = Visibility.Collapsed;
            MenuVisModel.VisLinkJKBLBackOffice = Visibility.Visible;
        }

      

        /// <summary>
        /// Twenty-four flags, matching Fill_AUMSECTWS except that VisIPO is Collapsed; the other
        /// twenty-three are Visible. It sets no back-office link or VisFundHold flag.
        /// </summary>
        private void Fill_Soltatia()
        {
            Clients.MyProductName = "SOLTATIA";
            Clients.ChartString = "chart_kalpat";

            MenuVisModel.BrokerID = "KLP0155";
            MenuVisModel.BrokerName = "SOLTATIA";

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
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
            MenuVisModel.VisMutualFund = Visibility.Visible;
            // VisIPO is assigned Collapsed rather than skipped, so an IPO flag made Visible by an
            // earlier profile, for example Fill_ARTH, is hidden again.
            MenuVisModel.VisIPO = Visibility.Collapsed;
            MenuVisModel.VisAuction = Visibility.Visible;
            MenuVisModel.VisSIPOrder = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;
            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
            MenuVisModel.VisEdisReport = Visibility.Visible;
        }
        #endregion

    }
}
