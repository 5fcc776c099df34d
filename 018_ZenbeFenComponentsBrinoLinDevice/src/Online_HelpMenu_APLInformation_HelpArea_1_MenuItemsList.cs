/*
 * Builds the help-area entries for the APL information view: three text rows, each tied to one
 * device parameter path, in the same order as the parameters on the APL information page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using


    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;

    using LocalizedString = global::BrinoLin.Infrastructure.Localization.LocalizedString;

    #endregion


    /// <summary>
    /// Supplies its list through IEDDMenuItemsListProvider and keeps no fields, so every instance
    /// returns the same content.
    /// </summary>
    internal class Online_HelpMenu_APLInformation_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Allocates a fresh array on each call, so a caller that changes the returned array does
        /// not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each row pairs a key in the DeviceModelResources set with one parameter path. Key
            // and path are plain strings, so the compiler does not check them against the
            // resources or the parameter model.
            MenuListItem[] MenuListItems = new MenuListItem[] 
                {
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_SNROverall", "", "Signal to noise ratio", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_SignalToNoiseRatio_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_NumberOfFailedReceivedPakets", "", "Number of failed received packets", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_RXPacketsError_1" }),
                    new StringMenuListItem(0,
                        new LocalizedString("DeviceModelResources", "T_Text_ResetEthernetDiagnostics", "", "Reset Ethernet diagnostics", "Wizard help text"),
                        new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                        new string[] { "Parameters.CDIIP_IFace1ResetStatistics_1" })
            };

            return MenuListItems;
        }

        #endregion
    }
}
