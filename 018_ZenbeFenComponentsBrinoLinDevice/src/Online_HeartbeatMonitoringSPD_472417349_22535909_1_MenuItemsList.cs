////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists the submenus of the heartbeat monitoring menu. Every entry is a MenuMenuListItem that
    /// names another menu by string, so no parameter or text appears directly here.
    /// </summary>
    internal class Online_HeartbeatMonitoringSPD_472417349_22535909_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new nine-element array on each call, built with an array initializer so its
        /// length follows the entries. The names are plain strings, so the compiler does not catch
        /// a misspelt or renamed target, and each must match an existing menu's name. The listing
        /// runs from Online_SPDInformation to Online_SPDFinish.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_HeartbeatMonitoringSPD_472417349_22535909_1_MenuItemsList

            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDInformation_1032591567_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_1645673812_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_867394856_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDVoltageDeviation_839946535_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_1716197108_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_1573424828_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDSwitchOutput_672505232_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDCurrentOutput2_333787154_472417349_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDFinish_906585903_472417349_1")
                };

            // End of user code
        }
    }
}
