////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Diagnostics list menu. It wraps a single list page.
    /// </summary>
    internal class Online_DiagnoseList_470205540_1798372631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array. The page name must match that menu exactly.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_DiagnoseList_470205540_1798372631_1_MenuItemsList

            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnoseListPage_38782688_470205540_1")
                };

            // End of user code
        }
    }
}
