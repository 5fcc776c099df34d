////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Lists the steps of the heartbeat verification menu as six submenu references, each a
    /// MenuMenuListItem naming another menu by string.
    /// </summary>
    internal class Online_PSHeartbeatVerification_434167556_22535909_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array per call whose length comes from the initializer. The entries run
        /// from the start-or-open page through mainboard, sensor, result and protocol to the end
        /// page. The names are not checked at compile time, so each must exactly match an existing
        /// menu name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_PSHeartbeatVerification_434167556_22535909_1_MenuItemsList

            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_672201859_434167556_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSMainboard_135986418_434167556_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FMRxxBSensor_2098480260_434167556_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSResult_1476268221_434167556_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_1803990943_434167556_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_2038124232_434167556_1")
                };

            // End of user code
        }
    }
}
