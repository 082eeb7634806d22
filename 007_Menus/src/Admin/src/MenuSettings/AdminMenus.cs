/*
 * Fills one shared VisibilityModel with WPF Visibility values for a set of menus, chosen by a
 * one-letter admin code. The constructor stores the code and passes it to FillMenus, which runs
 * one of three private fill routines: everything Visible for "S", a reduced set for "A", and
 * everything Collapsed for any other value. Each routine writes into the model already held in
 * _menuvismodel rather than creating a new one. FillMenus therefore returns that same object, and
 * the constructor's assignment through MenuVisModel puts it back in place.
 */
using System;
using System.Windows;
using System.ComponentModel;

namespace Menus
{
    #region Menu Visibility Settings
    /// <summary>
    /// INotifyPropertyChanged here covers only replacing the whole model through MenuVisModel; the
    /// individual flags are written on the VisibilityModel itself.
    /// </summary>
    public class AdminMenus : INotifyPropertyChanged
    {
        /// <summary>
        /// Created up front so the fill routines have an object to write into on the first
        /// FillMenus call; later fills change this same instance unless the property setter
        /// replaces it.
        /// </summary>
        VisibilityModel _menuvismodel = new VisibilityModel();
        /// <summary>
        /// The constructor overwrites this with its argument. FillMenus never updates it, so a
        /// later direct call with another code changes MenuVisModel.AdminName but leaves this field
        /// as it was.
        /// </summary>
        public string AdminName = "S";
        #region Properties

        public VisibilityModel MenuVisModel
        {
            get { return _menuvismodel; }
            // Assigns without comparing to the old value, so setting the same instance again still
            // raises PropertyChanged for "MenuVisModel".
            set 
            { 
                _menuvismodel = value;
                NotifyPropertyChanged("MenuVisModel");
            }
        }

        /// <summary>
        /// Profile for code "S": every flag written here is Visible. FillAdmin and FillDEFAULT
        /// write the same list of flags, so whichever routine runs last fully decides them, with
        /// nothing left over from an earlier role.
        /// </summary>
        private void FillSysAdmin()
        {
            MenuVisModel.AdminName = "S";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.Vismasters = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.Visoperations = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisSurveillance = Visibility.Visible;
            MenuVisModel.VisAbout = Visibility.Visible;
            MenuVisModel.VisDownMst = Visibility.Visible;
            MenuVisModel.visBuy = Visibility.Visible;
            MenuVisModel.VisSell = Visibility.Visible;
            MenuVisModel.VisOrdBook = Visibility.Visible;
            MenuVisModel.VisTrdBook = Visibility.Visible;
            MenuVisModel.VisNetPos = Visibility.Visible;
            MenuVisModel.VisOffOrd = Visibility.Visible;
            MenuVisModel.VisScripBlk = Visibility.Visible;
            MenuVisModel.VisNRIScpBsk = Visibility.Visible;
            MenuVisModel.VisViewLimit = Visibility.Visible;
            MenuVisModel.VisProfMast = Visibility.Visible;
            MenuVisModel.VisCltMast = Visibility.Visible;
            MenuVisModel.VisProdMast = Visibility.Visible;
            MenuVisModel.VisHoliMast = Visibility.Visible;
            MenuVisModel.VisExchAdmMast = Visibility.Visible;
            MenuVisModel.VisDlrBrcCreation = Visibility.Visible;
            MenuVisModel.VisDlrMapp = Visibility.Visible;
            MenuVisModel.VisExchReasonMast = Visibility.Visible;
            MenuVisModel.VisScpMarginBask = Visibility.Visible;
            MenuVisModel.VisCktLimit = Visibility.Visible;
            MenuVisModel.VisOrdExpiry = Visibility.Visible;
            MenuVisModel.VisMktSts = Visibility.Visible;
            MenuVisModel.VisViewHold = Visibility.Visible;
            MenuVisModel.VisOrdReport = Visibility.Visible;
            MenuVisModel.VisTrdReport = Visibility.Visible;
            MenuVisModel.VisRegDetails = Visibility.Visible;
            MenuVisModel.VisSubsciptionDetails = Visibility.Visible;
            MenuVisModel.VisLoginReport = Visibility.Visible;
            MenuVisModel.VisActLoginReport = Visibility.Visible;
            MenuVisModel.VisBankDetails = Visibility.Visible;
            MenuVisModel.VisPayReport = Visibility.Visible;
            MenuVisModel.VisFunTransfer = Visibility.Visible;
            MenuVisModel.VisRejOrd = Visibility.Visible;
            MenuVisModel.VisMTOMWatch = Visibility.Visible;;
        }

        /// <summary>
        /// Profile for code "A": the same flags as FillSysAdmin, except that nine are Collapsed:
        /// VisScripBlk, VisNRIScpBsk, VisProfMast, VisProdMast, VisHoliMast, VisExchAdmMast,
        /// VisDlrBrcCreation, VisScpMarginBask and VisCktLimit.
        /// </summary>
        private void FillAdmin()
        {
            MenuVisModel.AdminName = "A";
            MenuVisModel.VisFile = Visibility.Visible;
            MenuVisModel.Vismasters = Visibility.Visible;
            MenuVisModel.VisTrade = Visibility.Visible;
            MenuVisModel.Visoperations = Visibility.Visible;
            MenuVisModel.VisReports = Visibility.Visible;
            MenuVisModel.VisSetting = Visibility.Visible;
            MenuVisModel.VisSurveillance = Visibility.Visible;
            MenuVisModel.VisAbout = Visibility.Visible;
            MenuVisModel.VisDownMst = Visibility.Visible;
            MenuVisModel.visBuy = Visibility.Visible;
            MenuVisModel.VisSell = Visibility.Visible;
            MenuVisModel.VisOrdBook = Visibility.Visible;
            MenuVisModel.VisTrdBook = Visibility.Visible;
            MenuVisModel.VisNetPos = Visibility.Visible;
            MenuVisModel.VisOffOrd = Visibility.Visible;
            MenuVisModel.VisScripBlk = Visibility.Collapsed;
            MenuVisModel.VisNRIScpBsk = Visibility.Collapsed;
            MenuVisModel.VisViewLimit = Visibility.Visible;
            MenuVisModel.VisProfMast = Visibility.Collapsed;
            MenuVisModel.VisCltMast = Visibility.Visible;
            MenuVisModel.VisProdMast = Visibility.Collapsed;
            MenuVisModel.VisHoliMast = Visibility.Collapsed;
            MenuVisModel.VisExchAdmMast = Visibility.Collapsed;
            MenuVisModel.VisDlrBrcCreation = Visibility.Collapsed;
            MenuVisModel.VisDlrMapp = Visibility.Visible;
            MenuVisModel.VisExchReasonMast = Visibility.Visible;
            MenuVisModel.VisScpMarginBask = Visibility.Collapsed;
            MenuVisModel.VisCktLimit = Visibility.Collapsed;
            MenuVisModel.VisOrdExpiry = Visibility.Visible;
            MenuVisModel.VisMktSts = Visibility.Visible;
            MenuVisModel.VisViewHold = Visibility.Visible;
            MenuVisModel.VisOrdReport = Visibility.Visible;
            MenuVisModel.VisTrdReport = Visibility.Visible;
            MenuVisModel.VisRegDetails = Visibility.Visible;
            MenuVisModel.VisSubsciptionDetails = Visibility.Visible;
            MenuVisModel.VisLoginReport = Visibility.Visible;
            MenuVisModel.VisActLoginReport = Visibility.Visible;
            MenuVisModel.VisBankDetails = Visibility.Visible;
            MenuVisModel.VisPayReport = Visibility.Visible;
            MenuVisModel.VisFunTransfer = Visibility.Visible;
            MenuVisModel.VisRejOrd = Visibility.Visible;
            MenuVisModel.VisMTOMWatch = Visibility.Visible;;
        }

        /// <summary>
        /// Fallback for any code other than "S" or "A". Every flag is Collapsed, which in WPF also
        /// removes the element from layout, so no menu takes up space.
        /// </summary>
        private void FillDEFAULT()
        {
            MenuVisModel.AdminName = "";
            MenuVisModel.VisFile = Visibility.Collapsed;
            MenuVisModel.Vismasters = Visibility.Collapsed;
            MenuVisModel.VisTrade = Visibility.Collapsed;
            MenuVisModel.Visoperations = Visibility.Collapsed;
            MenuVisModel.VisReports = Visibility.Collapsed;
            MenuVisModel.VisSetting = Visibility.Collapsed;
            MenuVisModel.VisSurveillance = Visibility.Collapsed;
            MenuVisModel.VisAbout = Visibility.Collapsed;
            MenuVisModel.VisDownMst = Visibility.Collapsed;
            MenuVisModel.visBuy = Visibility.Collapsed;
            MenuVisModel.VisSell = Visibility.Collapsed;
            MenuVisModel.VisOrdBook = Visibility.Collapsed;
            MenuVisModel.VisTrdBook = Visibility.Collapsed;
            MenuVisModel.VisNetPos = Visibility.Collapsed;
            MenuVisModel.VisOffOrd = Visibility.Collapsed;
            MenuVisModel.VisScripBlk = Visibility.Collapsed;
            MenuVisModel.VisNRIScpBsk = Visibility.Collapsed;
            MenuVisModel.VisViewLimit = Visibility.Collapsed;
            MenuVisModel.VisProfMast = Visibility.Collapsed;
            MenuVisModel.VisCltMast = Visibility.Collapsed;
            MenuVisModel.VisProdMast = Visibility.Collapsed;
            MenuVisModel.VisHoliMast = Visibility.Collapsed;
            MenuVisModel.VisExchAdmMast = Visibility.Collapsed;
            MenuVisModel.VisDlrBrcCreation = Visibility.Collapsed;
            MenuVisModel.VisDlrMapp = Visibility.Collapsed;
            MenuVisModel.VisExchReasonMast = Visibility.Collapsed;
            MenuVisModel.VisScpMarginBask = Visibility.Collapsed;
            MenuVisModel.VisCktLimit = Visibility.Collapsed;
            MenuVisModel.VisOrdExpiry = Visibility.Collapsed;
            MenuVisModel.VisMktSts = Visibility.Collapsed;
            MenuVisModel.VisViewHold = Visibility.Collapsed;
            MenuVisModel.VisOrdReport = Visibility.Collapsed;
            MenuVisModel.VisTrdReport = Visibility.Collapsed;
            MenuVisModel.VisRegDetails = Visibility.Collapsed;
            MenuVisModel.VisSubsciptionDetails = Visibility.Collapsed;
            MenuVisModel.VisLoginReport = Visibility.Collapsed;
            MenuVisModel.VisActLoginReport = Visibility.Collapsed;
            MenuVisModel.VisBankDetails = Visibility.Collapsed;
            MenuVisModel.VisPayReport = Visibility.Collapsed;
            MenuVisModel.VisFunTransfer = Visibility.Collapsed;
            MenuVisModel.VisRejOrd = Visibility.Collapsed;
            MenuVisModel.VisMTOMWatch = Visibility.Collapsed;;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: only "S" and "A" select their profiles. "s", " S"
        /// and null all reach the default branch, because a C# string switch on null falls to
        /// default. For example, FillMenus("a") collapses every menu.
        /// </summary>
        public VisibilityModel FillMenus(string ClientName)
        {
            try
            {
                string sSwitch = ClientName;
                switch (sSwitch)
                {
                    case "S":
                        FillSysAdmin();
                        break;
                    case "A":
                        FillAdmin();
                        break;
                    default :
                        FillDEFAULT();
                        break;
                }
                // Returns the object held in _menuvismodel after it has been filled in place, so
                // callers that kept an earlier result see any later refill.
                return MenuVisModel;
            }
            catch (Exception)
            {
                // An exception raised while filling is swallowed and shows up only as a null
                // result, which the constructor then stores in MenuVisModel.
                return null;
            }
        }

        #endregion "Properties"
        #region "Change Event"
        public AdminMenus(string AdName)
        {
            AdminName = AdName;
            // FillMenus has already filled _menuvismodel, so this assignment stores the same
            // object again, or null if filling failed. The setter raises PropertyChanged, but
            // inside the constructor no handler can be attached yet, so the event reaches nobody.
            MenuVisModel = FillMenus(AdminName);            
        }

        public event PropertyChangedEventHandler PropertyChanged;
        // NotifyPropertyChanged will raise the PropertyChanged Event passing the 
        // source property that is being updated.
        private void NotifyPropertyChanged(string PropertyName)
        {
            // Does nothing when no handler is subscribed, which is always the case during
            // construction.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #endregion "Change Event"
    }
    
    #endregion
}
