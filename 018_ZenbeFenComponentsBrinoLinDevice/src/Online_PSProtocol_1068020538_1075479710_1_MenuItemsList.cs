/*
 * Lists the entries of the heartbeat report page in display order: four Local_ parameters, a print
 * method, the operating hours and time parameters, and a link to the page's help area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin = global::BrinoLin;

    /// <summary>
    /// This class is used to explicit describe MenuList of the Online_PSProtocol menu, including item order.
    /// </summary>
    class Online_PSProtocol_1068020538_1075479710_1_MenuItemsList : BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns MenuItemsList of the Online_PSProtocol menu.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries name their parameter without a prefix, while the method entry uses
            // the "Parameters." prefixed form; the numbers 150 and 20 are passed to that entry
            // unchanged. The help area linked last covers five of these parameters, in the same
            // relative order, with one group each. OperationHours and the print method have no
            // help group. The final string must match the menu name built by the
            // Online_PSProtocol_HelpArea class.
            BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // Inspector
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Inspector_1"),
                // Location
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_Location_1"),
                // Notes
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerificationMessage_1"),
                // PlantOperator
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PlantOperator_1"),
                // Print
                new BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.PrintControl_HeartbeatPrintUtility", 150, 20),
                // OperatingHours
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_OperationHours_1"),
                // DateTimeX
                new BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_UTCTimeString_1"),
                // HelpArea
                new BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_HelpArea_1068020538_1075479710_1"),
            };

            // Returns a fresh array of eight entries; its order decides the layout of the page.
            return menuList;
        }

        #endregion
    }
}
