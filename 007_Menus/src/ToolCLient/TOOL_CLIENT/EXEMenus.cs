/*
 * Maps a client enum value to a product name, a chart key and a set of visible WPF menu entries.
 * The static SetProductName writes only the two shared static fields in CLS.Clients. The instance
 * path runs from the constructor through FillMenus to one private Fill method. That method writes
 * those same two statics, then sets broker fields and marks chosen entries Visible on the single
 * VisibilityModel held in _menuvismodel. Both paths write the same statics and sometimes disagree
 * for one client, so whichever runs later decides their values.
 */
using static CLS.Clients;
using System;
using System.ComponentModel;
using System.Windows;

namespace Menus
{
    public partial class EXEMenus : INotifyPropertyChanged
    {
        /// <summary>
        /// The one model instance that every Fill method changes in place. FillMenus returns this
        /// same reference, so the constructor stores the object it already holds, unless FillMenus
        /// failed and returned null.
        /// </summary>
        VisibilityModel _menuvismodel = new VisibilityModel();

        string BrokerName = "";
        string QuavetixPayInURL="http://backoffice.broker.example/shrdbms/html/WebFundTransferAddEdit.swcxnp";

        /// <summary>
        /// The parameter has the same name as the string field, so inside this body the name means
        /// the enum parameter, not the field. The setter raises PropertyChanged, but no outside
        /// code can subscribe before the constructor returns, so that notification normally reaches
        /// nobody.
        /// </summary>
        public EXEMenus(ClientsNames BrokerName)
        {
            // If any exception occurs inside the chosen Fill method, FillMenus returns null. This
            // assignment then replaces the partly filled model with null, and later readers of
            // MenuVisModel get null.
            MenuVisModel = FillMenus(BrokerName);
        }

        /// <summary>
        /// Static: it needs no instance and sets only MyProductName and ChartString, never a menu
        /// model. Cases that use ToString give the enum member's exact text, underscores and letter
        /// case included; the others assign a spaced display string. Every case sets both fields
        /// and ends with break, so afterwards both hold values from exactly one branch. Any value
        /// without a case, including a member added to the enum later, falls to the default branch.
        /// </summary>
        public static void SetProductName(ClientsNames ClientName)
        {
            switch (ClientName)
            {
                // This case and the next leave ChartString empty instead of naming a chart key; an
                // empty string is stored like any other value.
                case ClientsNames.QUAVETIX:
                    CLS.Clients.MyProductName = ClientsNames.QUAVETIX.ToString();
                    CLS.Clients.ChartString = "";
                    break;

                case ClientsNames.BlinkTrade:
                    CLS.Clients.MyProductName = ClientsNames.BlinkTrade.ToString();
                    CLS.Clients.ChartString = "";
                    break;

                case ClientsNames.FenlaNo:
                    CLS.Clients.MyProductName = ClientsNames.FenlaNo.ToString();
                    CLS.Clients.ChartString = "chart_tsw";
                    break;

                // This chart key is reused by many later cases and by the default branch.
                // ChartString alone therefore cannot tell which client was chosen.
                case ClientsNames.BrilaRix:
                    CLS.Clients.MyProductName = ClientsNames.BrilaRix.ToString();
                    CLS.Clients.ChartString = "chart_lm";
                    break;

                // The literal differs from the member's ToString text, which would keep the
                // underscore.
                case ClientsNames.Latin_Dratatro:
                    CLS.Clients.MyProductName = "Latin Dratatro";
                    CLS.Clients.ChartString = "chart_lm";
                    break;

                case ClientsNames.YES:
                    CLS.Clients.MyProductName = "YES Trader";
                    CLS.Clients.ChartString = "chart_yes";//chart_yes
                    break;

                // This value has no branch in FillMenus, so an instance built for it gets its
                // menus from FillDEFAULT. This method still gives it its own product name and
                // chart key.
                case ClientsNames.CYDEDOR:
                    CLS.Clients.MyProductName = "Shree Pritazo";
                    CLS.Clients.ChartString = "chart_lxs";//chart_lxs
                    break;

                case ClientsNames.Goodwill:
                    CLS.Clients.MyProductName = "Northwind";
                    CLS.Clients.ChartString = "chart_gdwl";
                    break;

                // The same chart key is written by three cases in a row; only the product names
                // differ.
                case ClientsNames.TRADY:
                    CLS.Clients.MyProductName = ClientsNames.TRADY.ToString();
                    CLS.Clients.ChartString = "chart_gdwl";
                    break;

                case ClientsNames.INFINY:
                    CLS.Clients.MyProductName = ClientsNames.INFINY.ToString();
                    CLS.Clients.ChartString = "chart_gdwl";
                    break;

                case ClientsNames.TOUCH:
                    CLS.Clients.MyProductName = ClientsNames.TOUCH.ToString();
                    CLS.Clients.ChartString = "chart_acumen";
                    break;

                case ClientsNames.SYNERO:
                    CLS.Clients.MyProductName = ClientsNames.SYNERO.ToString();
                    CLS.Clients.ChartString = "chart_synero";
                    break;

                case ClientsNames.NORTAVIO_ONE:
                    CLS.Clients.MyProductName = "NORTAVIO ONE";
                    CLS.Clients.ChartString = "chart_lm";
                    break;
                case ClientsNames.KRVELRATROMKT:
                    CLS.Clients.MyProductName = "KRVelratroMarkets";
                    CLS.Clients.ChartString = "chart_krc";
                    break;

                case ClientsNames.Matrix_v2:
                    CLS.Clients.MyProductName = "Matrix";
                    CLS.Clients.ChartString = "chart_ats";
                    break;

                case ClientsNames.BrabevikPro:
                    CLS.Clients.MyProductName = ClientsNames.BrabevikPro.ToString();
                    CLS.Clients.ChartString = "chart_dlm";
                    break;
                case ClientsNames.IBTRADE:
                    CLS.Clients.MyProductName = ClientsNames.IBTRADE.ToString();
                    CLS.Clients.ChartString = "chart_ibt";
                    break;

                // This case and the next share one chart key but write different product names.
                case ClientsNames.DealX:
                    CLS.Clients.MyProductName = "VelvoroDealX";
                    CLS.Clients.ChartString = "chart_velvoro";
                    break;

                case ClientsNames.IBTX:
                    CLS.Clients.MyProductName = "VelvoroIbtX";
                    CLS.Clients.ChartString = "chart_velvoro";
                    break;

                case ClientsNames.SoltaRixRING:
                    CLS.Clients.MyProductName = "SoltaRix RING";
                    CLS.Clients.ChartString = "chart_lxs";
                    break;
                case ClientsNames.TradeDealPro:
                    CLS.Clients.MyProductName = "TradeDeal Pro";
                    CLS.Clients.ChartString = "chart_econo";//chart_econo
                    break;

                // This case and the next share a chart key; their FillMenus branches call
                // different Fill methods.
                case ClientsNames.RapidLite:
                    CLS.Clients.MyProductName = "Rapid LITE";
                    CLS.Clients.ChartString = "chart_cstk";//chart_cstk
                    break;

                case ClientsNames.RapidTWS:
                    CLS.Clients.MyProductName = "Rapid TWS";
                    CLS.Clients.ChartString = "chart_cstk";//chart_cstk
                    break;

                // This chart key is shared by this case, the next and a later case; each of the
                // three has its own branch in FillMenus.
                case ClientsNames.ASTOCX_INVESTOR:
                    CLS.Clients.MyProductName = "ASTOCX Investor";
                    CLS.Clients.ChartString = "chart_norrotro";
                    break;

                case ClientsNames.ASTOCX_TRADER:
                    CLS.Clients.MyProductName = "ASTOCX Trader";
                    CLS.Clients.ChartString = "chart_norrotro";
                    break;

                case ClientsNames.WelroRex:
                    CLS.Clients.MyProductName = ClientsNames.WelroRex.ToString();
                    CLS.Clients.ChartString = "chart_welrorex";
                    break;

                case ClientsNames.AlphaPro:
                    CLS.Clients.MyProductName = "Alpha Pro";
                    CLS.Clients.ChartString = "chart_SAS";
                    break;

                // ToString keeps the lowercase spelling of the enum member, so the product name
                // starts with a lowercase letter.
                case ClientsNames.infinite:
                    CLS.Clients.MyProductName = ClientsNames.infinite.ToString();
                    CLS.Clients.ChartString = "chart_rkg";
                    break;

                case ClientsNames.Taltevia_Assets:
                    CLS.Clients.MyProductName = "Taltevia Assets";
                    CLS.Clients.ChartString = "chart_taltevia";
                    break;

                case ClientsNames.ITI:
                    CLS.Clients.MyProductName = ClientsNames.ITI.ToString();
                    CLS.Clients.ChartString = "chart_iti";
                    break;

                case ClientsNames.NJ_Ewealth:
                    CLS.Clients.MyProductName = "NJ E-Wealth CM";
                    CLS.Clients.ChartString = "chart_nj";
                    break;

                case ClientsNames.ALGOQUANT:
                    CLS.Clients.MyProductName = ClientsNames.ALGOQUANT.ToString();
                    CLS.Clients.ChartString = "chart_growthsec";
                    break;

                case ClientsNames.SolreNor:
                    CLS.Clients.MyProductName = ClientsNames.SolreNor.ToString();
                    CLS.Clients.ChartString = "chart_hsb";
                    break;

                case ClientsNames.IXLERIA:
                    CLS.Clients.MyProductName = ClientsNames.IXLERIA.ToString();
                    CLS.Clients.ChartString = "chart_lab";
                    break;
                case ClientsNames.STOXTrader:
                    CLS.Clients.MyProductName = "STOX Trader";
                    CLS.Clients.ChartString = "chart_smc";
                    break;
                case ClientsNames.Cyvevex_1QLICK:
                    CLS.Clients.MyProductName = "1Qlick";
                    CLS.Clients.ChartString = "chart_mrd";
                    break;
                case ClientsNames.Lorvatro:
                    CLS.Clients.MyProductName = ClientsNames.Lorvatro.ToString();
                    CLS.Clients.ChartString = "chart_stcl";
                    break;

                case ClientsNames.SCSLULTRA:
                    CLS.Clients.MyProductName = "VELRAFEN Ultra";
                    CLS.Clients.ChartString = "chart_stcl";
                    break;

                case ClientsNames.Sytatix:
                    CLS.Clients.MyProductName = ClientsNames.Sytatix.ToString();
                    CLS.Clients.ChartString = "chart_swk";
                    break;

                case ClientsNames.Torteria:
                    CLS.Clients.MyProductName = ClientsNames.Torteria.ToString();
                    CLS.Clients.ChartString = "chart_torteria";
                    break;

                // The Fill method that FillMenus calls for this value writes a different product
                // name and a different chart key. Whichever of the two runs later leaves its
                // strings in the shared fields.
                case ClientsNames.Torus:
                    CLS.Clients.MyProductName = "Fabrikam";
                    CLS.Clients.ChartString = "chart_torteria";
                    break;
                case ClientsNames.Tick_Plus:
                    CLS.Clients.MyProductName = "Tick Plus";
                    CLS.Clients.ChartString = "chart_torteria";
                    break;
                case ClientsNames.Tick_PC:
                    CLS.Clients.MyProductName = "Tick pc";
                    CLS.Clients.ChartString = "chart_torteria";
                    break;
                case ClientsNames.Rupiah:
                    CLS.Clients.MyProductName = ClientsNames.Rupiah.ToString();
                    CLS.Clients.ChartString = "chart_invent";
                    break;

                case ClientsNames.ECONO_PRO:
                    CLS.Clients.MyProductName = "ECONO PRO";
                    CLS.Clients.ChartString = "chart_econo";
                    break;

                case ClientsNames.ASTOCX:
                    CLS.Clients.MyProductName = ClientsNames.ASTOCX.ToString();
                    CLS.Clients.ChartString = "chart_norrotro";
                    break;

                case ClientsNames.EasyTrade:
                    CLS.Clients.MyProductName = "Easy Trade";
                    CLS.Clients.ChartString = "chart_Easytrade";
                    break;

                case ClientsNames.One_Dorlalix:
                    CLS.Clients.MyProductName = "One Dorlalix";
                    CLS.Clients.ChartString = "chart_vrt";
                    break;

                case ClientsNames.AlmeLin:
                    CLS.Clients.MyProductName = ClientsNames.AlmeLin.ToString();
                    CLS.Clients.ChartString = "chart_sharein";
                    break;

                case ClientsNames.GALVARIA:
                    CLS.Clients.MyProductName = ClientsNames.GALVARIA.ToString();
                    CLS.Clients.ChartString = "chart_vns";
                    break;

                case ClientsNames.PaytmOWS:
                    CLS.Clients.MyProductName = ClientsNames.PaytmOWS.ToString();
                    CLS.Clients.ChartString = "chart_vns";
                    break;

                case ClientsNames.KCTrade:
                    CLS.Clients.MyProductName = "KC iTrade";
                    CLS.Clients.ChartString = "chart_kcspl";
                    break;

                // The matching Fill method writes a spaced product name and a non-empty chart key.
                // Calling this method after FillMenus therefore resets ChartString to empty for
                // this client.
                case ClientsNames.meTradePro:
                    CLS.Clients.MyProductName = ClientsNames.meTradePro.ToString();
                    CLS.Clients.ChartString = "";
                    break;

                // Unlike most cases, this chart key does not start with chart_. This value also
                // has no branch in FillMenus and falls to FillDEFAULT there.
                case ClientsNames.Fyapsecruities:
                    CLS.Clients.MyProductName = "Lanvelix secruities";
                    CLS.Clients.ChartString = "tvtradeasia";
                    break;

                case ClientsNames.LordavelTurbo:
                    CLS.Clients.MyProductName = "Lordavel Turbo";
                    CLS.Clients.ChartString = "chart_lm";
                    break;

                case ClientsNames.BahuDESK:
                    CLS.Clients.MyProductName = ClientsNames.BahuDESK.ToString();
                    CLS.Clients.ChartString = "chart_welvorio";
                    break;

                case ClientsNames.LanviraTrade:
                    CLS.Clients.MyProductName = "Lanvira Trade";
                    CLS.Clients.ChartString = "chart_lanvira";
                    break;

                case ClientsNames.ViaVertex:
                    CLS.Clients.MyProductName = "Via Vertex CTCL";
                    CLS.Clients.ChartString = "chart_vertex";
                    break;

                case ClientsNames.ViaVertexproplus:
                    CLS.Clients.MyProductName = "Via Vertex Pro+";
                    CLS.Clients.ChartString = "chart_vertex";
                    break;
                case ClientsNames.Bobet:
                    CLS.Clients.MyProductName = "bob world etrade";
                    CLS.Clients.ChartString = "chart_bob";
                    break;
                case ClientsNames.Groot:
                    CLS.Clients.MyProductName = ClientsNames.Groot.ToString();
                    CLS.Clients.ChartString = "chart_lm";
                    break;

                case ClientsNames.CytaVik:
                    CLS.Clients.MyProductName = ClientsNames.CytaVik.ToString();
                    CLS.Clients.ChartString = "chart_lm";
                    break;
                case ClientsNames.Sanctum:
                    CLS.Clients.MyProductName = "Tailspin Wealth";
                    CLS.Clients.ChartString = "chart_sanctum";
                    break;

                case ClientsNames.BridavexWealth:
                    CLS.Clients.MyProductName = "Bridavex Wealth";
                    CLS.Clients.ChartString = "chart_arhm";
                    break;

                // From here, several values (this one and most cases through the one with the dfm
                // chart key) have no branch in FillMenus. Instances built for them use FillDEFAULT
                // for menus while still getting distinct strings here.
                case ClientsNames.BgSE:
                    CLS.Clients.MyProductName = ClientsNames.BgSE.ToString();
                    CLS.Clients.ChartString = "chart_bgse";
                    break;

                case ClientsNames.EvdadorSoldetra:
                    CLS.Clients.MyProductName = "EVDADOR SOLDETRA";
                    CLS.Clients.ChartString = "chart_evdador";
                    break;
                case ClientsNames.JRKTWS:
                    CLS.Clients.MyProductName = ClientsNames.JRKTWS.ToString();
                    CLS.Clients.ChartString = "chart_lm";
                    break;
                case ClientsNames.GCLDREAMS:
                    CLS.Clients.MyProductName = ClientsNames.GCLDREAMS.ToString();
                    CLS.Clients.ChartString = "chart_gcl";
                    break;
                case ClientsNames.MDigital:
                    CLS.Clients.MyProductName = ClientsNames.MDigital.ToString();
                    CLS.Clients.ChartString = "chart_mrwd";
                    break;
                case ClientsNames.HyperBull:
                    CLS.Clients.MyProductName = "Hyper Bull";
                    CLS.Clients.ChartString = "chart_rlpsec";
                    break;
                case ClientsNames.MUNI:
                    CLS.Clients.MyProductName = ClientsNames.MUNI.ToString();
                    CLS.Clients.ChartString = "chart_muni";
                    break;

                case ClientsNames.OneInvest:
                    CLS.Clients.MyProductName = ClientsNames.OneInvest.ToString();
                    CLS.Clients.ChartString = "chart_centricity";
                    break;

                case ClientsNames.DFM:
                    CLS.Clients.MyProductName = ClientsNames.DFM.ToString();
                    CLS.Clients.ChartString = "chart_dfm_tradview";
                    break;
                case ClientsNames.Sybevel:
                    CLS.Clients.MyProductName = "SYBEVEL";
                    CLS.Clients.ChartString = "chart_lm";
                    break;
                case ClientsNames.TradeHorizon:
                    CLS.Clients.MyProductName = "Trade Horizon";
                    CLS.Clients.ChartString = "chart_lm";
                    break;
                case ClientsNames.SelriRia:
                    CLS.Clients.MyProductName = ClientsNames.SelriRia.ToString();
                    CLS.Clients.ChartString = "chart_lm";
                    break;

                // This case and the next reuse the chart key of the case just above. Of the three,
                // only the next one has its own branch in FillMenus.
                case ClientsNames.TALSARIO:
                    CLS.Clients.MyProductName = ClientsNames.TALSARIO.ToString();
                    CLS.Clients.ChartString = "chart_dfm_tradview";
                    break;

                case ClientsNames.PRILALOR:
                    CLS.Clients.MyProductName = ClientsNames.PRILALOR.ToString();
                    CLS.Clients.ChartString = "chart_dfm_tradview";
                    break;

                // An unmatched value gets the same product name and chart key as the explicit case
                // at the top of this block, so by these two fields it looks identical to that
                // client.
                default:
                    CLS.Clients.MyProductName = ClientsNames.BrilaRix.ToString();
                    CLS.Clients.ChartString = "chart_lm";
                    break;
            }
        }

        /// <summary>
        /// The getter only returns the field and never fills anything. The setter raises
        /// PropertyChanged on every assignment, even when the same reference is assigned again.
        /// Property changes the Fill methods make on the model do not go through this setter.
        /// </summary>
        public VisibilityModel MenuVisModel
        {
            get { return _menuvismodel; }
            // The string must match the property name exactly, or WPF bindings on MenuVisModel
            // will not refresh.
            set { _menuvismodel = value; NotifyPropertyChanged("MenuVisModel"); }
        }

        /// <summary>
        /// Runs the one Fill method chosen by the client value, then returns the shared model; it
        /// never creates a new VisibilityModel. The shown Fill methods only ever set entries to
        /// Visible, so a second call on the same instance adds entries on top of the first without
        /// hiding any.
        /// </summary>
        public VisibilityModel FillMenus(ClientsNames ClientName)
        {
            // Any exception thrown by the chosen Fill method, including one from a model property
            // setter, is caught here and turned into a null return. Changes made before the throw
            // stay on the model.
            try
            {
                switch (ClientName)
                {
                    // Each Fill method also rewrites MyProductName and ChartString. Calling
                    // FillMenus after SetProductName therefore overrides the latter's strings
                    // where the two disagree for a client.
                    case ClientsNames.QUAVETIX:
                        FillQuavetix();
                        break;
                    case ClientsNames.BlinkTrade:
                        FillMIRERO();
                        break;
                    case ClientsNames.FenlaNo:
                        FillFenlaNo();
                        break;
                    case ClientsNames.BrilaRix:
                        FillBrilaRix();
                        break;
                    case ClientsNames.Latin_Dratatro:
                        FillLatinDratatro();
                        break;
                    case ClientsNames.YES:
                        FillYES_Securities();
                        break;
                    case ClientsNames.Goodwill:
                        FillGoodWill();
                        break;
                    case ClientsNames.TRADY:
                        FillGoodWill_Trady();
                        break;
                    case ClientsNames.INFINY:
                        FillGoodWill_Infy();
                        break;
                    case ClientsNames.TOUCH:
                        FillAcumen();
                        break;
                    case ClientsNames.SYNERO:
                        FillSYNERO();
                        break;
                    case ClientsNames.NORTAVIO_ONE:
                        FillNORTAVIO();
                        break;
                    case ClientsNames.KRVELRATROMKT:
                        FillKRVelratro();
                        break;
                    case ClientsNames.Matrix_v2:
                        Fill_ATS();
                        break;
                    case ClientsNames.BrabevikPro:
                        FillBrabeVik();
                        break;
                    // Several called methods carry names unrelated to their case labels; only this
                    // switch decides which method serves which client.
                    case ClientsNames.IBTRADE:
                        FillPelroLio();
                        break;
                    case ClientsNames.DealX:
                        Fill_VELVORO_DEALX();
                        break;
                    case ClientsNames.IBTX:
                        Fill_VELVORO_IBTX();
                        break;
                    case ClientsNames.SoltaRixRING:
                        Fill_Axis();
                        break;
                    case ClientsNames.TradeDealPro:
                        Fill_SYVATOR();
                        break;
                    case ClientsNames.RapidLite:
                        Fill_IXVANEX_LITE();
                        break;
                    case ClientsNames.RapidTWS:
                        Fill_IXVANEX_TWS();
                        break;
                    case ClientsNames.ASTOCX_INVESTOR:
                        Fill_NORTENO_INVESTOR();
                        break;
                    case ClientsNames.ASTOCX_TRADER:
                        Fill_NORTENO_TRADER();
                        break;
                    case ClientsNames.WelroRex:
                        Fill_WELROREX();
                        break;
                    case ClientsNames.AlphaPro:
                        Fill_GARRETRA();
                        break;
                    case ClientsNames.infinite:
                        Fill_CYVANO();
                        break;
                    case ClientsNames.Taltevia_Assets:
                        Fill_TALTEVIA();
                        break;
                    case ClientsNames.ITI:
                        Fill_ITI();
                        break;
                    case ClientsNames.NJ_Ewealth:
                        Fill_NJGROUP();
                        break;
                    case ClientsNames.ALGOQUANT:
                        Fill_GROWTH();
                        break;
                    case ClientsNames.SolreNor:
                        Fill_TALRATRO();
                        break;
                    case ClientsNames.IXLERIA:
                        Fill_IXLERIA();
                        break;
                    case ClientsNames.STOXTrader:
                        Fill_SMC_TALRAVO();
                        break;
                    case ClientsNames.Cyvevex_1QLICK:
                        Fill_VALSARA();
                        break;
                    case ClientsNames.Lorvatro:
                        Fill_STEEL_CITY_Lorvatro();
                        break;
                    case ClientsNames.SCSLULTRA:
                        Fill_STEEL_CITY_VELRAFEN_Ultra();
                        break;
                    case ClientsNames.Sytatix:
                        Fill_SYTATIX();
                        break;
                    case ClientsNames.Torteria:
                        Fill_Torteria();
                        break;
                    // The method called here writes a product name and chart key that differ from
                    // SetProductName's values for the same client.
                    case ClientsNames.Torus:
                        FillTorusBrilaRix();
                        break;
                    case ClientsNames.Tick_Plus:
                        Fill_Tick_Plus();
                        break;
                    case ClientsNames.Tick_PC:
                        Fill_Tick_PC();
                        break;
                    case ClientsNames.Rupiah:
                        Fill_Garbevo_Growth();
                        break;
                    case ClientsNames.ECONO_PRO:
                        Fill_SYVATOR_PRO();
                        break;
                    case ClientsNames.ASTOCX:
                        Fill_NORTENO_NORROTRO();
                        break;
                    case ClientsNames.EasyTrade:
                        Fill_WELREZO();
                        break;
                    case ClientsNames.One_Dorlalix:
                        Fill_Dorlalix();
                        break;
                    case ClientsNames.AlmeLin:
                        Fill_Almelin();
                        break;
                    case ClientsNames.GALVARIA:
                        FillVNS();
                        break;
                    case ClientsNames.PaytmOWS:
                        Fill_PAYTMOWS();
                        break;
                    case ClientsNames.KCTrade:
                        Fill_KC();
                        break;
                    case ClientsNames.meTradePro:
                        Fill_meTradePro();
                        break;
                    case ClientsNames.LordavelTurbo:
                        FillLordavel();
                        break;
                    case ClientsNames.BahuDESK:
                        FillWelvorio();
                        break;
                    case ClientsNames.LanviraTrade:
                        FillLanviratrade();
                        break;
                    case ClientsNames.ViaVertex:
                        FillVertexSecurities();
                        break;
                    case ClientsNames.ViaVertexproplus:
                        FillVertexSecuritiesClient();
                        break;
                    case ClientsNames.Bobet:
                        Fill_BOB();
                        break;
                    case ClientsNames.Groot:
                        Fill_Groot();
                        break;
                    case ClientsNames.CytaVik:
                        FillCytaVik();
                        break;
                    case ClientsNames.Sanctum:
                        Fill_SANCTUM_WEALTH();
                        break;
                    case ClientsNames.BridavexWealth:
                        Fill_Bridavex_Wealth();
                        break;
                    case ClientsNames.EvdadorSoldetra:
                        Fill_EVDADOR();
                        break;
                    case ClientsNames.JRKTWS:
                        Fill_JRKTWS();
                        break;
                    case ClientsNames.GCLDREAMS:
                        Fill_GCLDreams();
                        break;
                    case ClientsNames.Sybevel:
                        Fill_Sybevel();
                        break;
                    case ClientsNames.TradeHorizon:
                        Fill_TradeHorizon();
                        break;
                    case ClientsNames.SelriRia:
                        Fill_SelriRia();
                        break;
                    // Two other clients that share this branch's chart key in SetProductName have
                    // no branch here and get FillDEFAULT.
                    case ClientsNames.PRILALOR:
                        Fill_DFMADIB();
                        break;
                    // Reached by every value not listed above, including several that
                    // SetProductName handles with their own strings.
                    default:
                        FillDEFAULT();
                        break;
                }
                // Returns the field-backed instance, the same reference the Fill method just
                // changed. VisibilityModel is a class, since its properties are assigned through
                // the getter, so no copy is returned.
                return MenuVisModel;
            }
            catch (Exception)
            {
                // The exception details are discarded; callers see only the null result, which the
                // constructor stores.
                return null;
            }
        }

        /// <summary>
        /// In the shown code this is raised only through NotifyPropertyChanged, which only the
        /// MenuVisModel setter calls.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        // NotifyPropertyChanged will raise the PropertyChanged Event passing the 
        // source property that is being updated.
        private void NotifyPropertyChanged(string PropertyName)
        {
            // With no subscribers the delegate is null, and invoking it would throw
            // NullReferenceException.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Writes the same two statics as the matching SetProductName case, including the empty
        /// chart key. It then sets both broker fields and shows the menus. Unlike the other shown
        /// Fill methods, it shows neither About Us nor Pay Out. It is the only shown method that
        /// makes VisShresth, VisVidur and VisCO_Orderbook visible.
        /// </summary>
        private void FillQuavetix()
        {
            CLS.Clients.MyProductName = ClientsNames.QUAVETIX.ToString();
            CLS.Clients.ChartString = "";

            // BrokerID and BrokerName are plain strings on the model. Most Fill methods set both;
            // FillBrilaRix sets only the name.
            MenuVisModel.BrokerID = "MIC0206";
            MenuVisModel.BrokerName = "QUAVETIX";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;


            // Every shown Fill method shows Pay In together with Fund Transfer.
            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;            

            MenuVisModel.VisShresth = Visibility.Visible;
            MenuVisModel.VisVidur = Visibility.Visible;
            MenuVisModel.VisInfo = Visibility.Visible;

            MenuVisModel.VisLinks = Visibility.Visible;
            MenuVisModel.VisSpreadOrder = Visibility.Visible;


            MenuVisModel.VisHelp = Visibility.Visible;

            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;

            // VisBO_Orderbook is shown by every shown Fill method except FillMIRERO.
            MenuVisModel.VisCO_Orderbook = Visibility.Visible;
            MenuVisModel.VisBO_Orderbook = Visibility.Visible;
        }

        /// <summary>
        /// The method name differs from the case label that selects it. It writes that label's
        /// ToString text and an empty chart key, the same strings SetProductName gives. Only this
        /// method shows the report sub-entries and VisPayStatus, and it shows no order-book entry.
        /// </summary>
        private void FillMIRERO()
        {
            CLS.Clients.MyProductName = ClientsNames.BlinkTrade.ToString();
            CLS.Clients.ChartString = "";

            MenuVisModel.BrokerID = "MIRERO1408";
            MenuVisModel.BrokerName = "MIRERO";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;

            // Only this method makes these five report sub-entries visible. In the other Fill
            // methods they keep whatever value the model already held.
            MenuVisModel.VisTradeReport = Visibility.Visible;
            MenuVisModel.VisLedgerReport = Visibility.Visible;
            MenuVisModel.VisMarketReport = Visibility.Visible;
            MenuVisModel.VisPortfolio = Visibility.Visible;
            MenuVisModel.VisBackOfficeReport = Visibility.Visible;

            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;
            MenuVisModel.VisPayStatus = Visibility.Visible;

            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;

            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;
            // Among the shown methods, VisChatNow is made visible only here and in FillFenlaNo.
            MenuVisModel.VisChatNow = Visibility.Visible;

            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }

        /// <summary>
        /// Writes the same strings as SetProductName does for this client. The menu set is
        /// FillBrilaRix's without Pay Out, plus VisChatNow and one extra back-office link.
        /// </summary>
        private void FillFenlaNo()
        {
            CLS.Clients.MyProductName = ClientsNames.FenlaNo.ToString();
            CLS.Clients.ChartString = "chart_tsw";

            MenuVisModel.BrokerID = "TDS0129";
            MenuVisModel.BrokerName = "FENLANO";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;

            MenuVisModel.VisFundTransfer = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;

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
            // Only this Fill method makes this link visible.
            MenuVisModel.VisLinkFenlanoBackOffice = Visibility.Visible;
        }

        /// <summary>
        /// Matches SetProductName's strings for this client. The menu set is smaller, with no
        /// mutual fund, IPO or SIP order entries, but it still shows Pay Out and Auction.
        /// </summary>
        private void Fill_Torteria()
        {
            CLS.Clients.MyProductName = ClientsNames.Torteria.ToString();
            CLS.Clients.ChartString = "chart_torteria";

            MenuVisModel.BrokerID = "ABR0173";
            MenuVisModel.BrokerName = "Torteria";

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
        /// Its product name and chart key are the same ones SetProductName's default branch writes.
        /// It sets no BrokerID, so the model keeps whatever BrokerID it held before this call.
        /// </summary>
        private void FillBrilaRix()
        {
            CLS.Clients.MyProductName = ClientsNames.BrilaRix.ToString();
            CLS.Clients.ChartString = "chart_lm";

            // Broker name is the enum member's ToString text rather than a literal.
            MenuVisModel.BrokerName = ClientsNames.BrilaRix.ToString();
            // A fixed version string; among the shown methods only this one and FillTorusBrilaRix
            // set LoginVersionNo.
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
        /// Writes a spaced product name and a non-empty chart key, where SetProductName gives the
        /// enum text and an empty string for the same client; the later call wins. The menu entries
        /// shown are exactly those of FillBrilaRix; only the broker fields differ.
        /// </summary>
        private void Fill_meTradePro()
        {
            CLS.Clients.MyProductName = "meTrade Pro";
            CLS.Clients.ChartString = "chart_mgnm";


            MenuVisModel.BrokerID = "MGM4728";
            MenuVisModel.BrokerName = "Sample Stock House";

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
        /// Selected by a case label that differs from the method name. Its product name and chart
        /// key differ from SetProductName's for that label. It shows no mutual fund entry and is
        /// the only shown method that makes VisAddFund visible.
        /// </summary>
        private void FillTorusBrilaRix()
        {
            CLS.Clients.MyProductName = "HeyFabrikam";
            CLS.Clients.ChartString = "chart_torus_uat";

            MenuVisModel.BrokerID = "TFM1407";
            MenuVisModel.LoginVersionNo = "2.0.0.0";
            MenuVisModel.BrokerName = "Fabrikam";

            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.VisView = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.VisAnalytics = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;

            MenuVisModel.VisSetting = Visibility.Visible;

            MenuVisModel.VisFundTransfer = Visibility.Visible;
            // In the shown methods this entry is made visible only here, next to the other fund
            // entries.
            MenuVisModel.VisAddFund = Visibility.Visible;
            MenuVisModel.VisPayIn = Visibility.Visible;
            MenuVisModel.VisPayOut = Visibility.Visible;

            MenuVisModel.VisHelp = Visibility.Visible;
            MenuVisModel.VisAboutUs = Visibility.Visible;

            MenuVisModel.VisSpreadOrder = Visibility.Visible;
            MenuVisModel.VisLinks = Visibility.Visible;

            MenuVisModel.VisSpreadOrder = Visibility.Visible;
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
        /// Matches SetProductName's strings for this client, though the broker name here uses
        /// underscore spelling while the product name uses a space. The menu set is FillBrilaRix's
        /// without VisSIPOrder.
        /// </summary>
        private void Fill_Tick_PC()
        {
            CLS.Clients.MyProductName = "Tick pc";
            CLS.Clients.ChartString = "chart_torteria";

            // BrokerName is assigned before BrokerID here; the order has no effect, since each is
            // a separate property write.
            MenuVisModel.BrokerName = "Tick_PC";
            MenuVisModel.BrokerID = "RSEC143";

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

            MenuVisModel.VisLinkDGCX = Visibility.Visible;
            MenuVisModel.VisLinkNMCE = Visibility.Visible;
            MenuVisModel.VisLinkNSDL = Visibility.Visible;
        }
    }
}
