/*
 * Lists the submenus of the totalizer settings menu. GetList returns these five MenuMenuListItem
 * references in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Item list of the menu item 'Online_TotalizerSettings20_679613537_1471353199_1'
    /// </summary>
    internal class Online_TotalizerSettings20_679613537_1471353199_1_MenuItemsList  : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the item list of the menu item 'Online_TotalizerSettings20_679613537_1471353199_1'
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three entries use the same TotalizerXConfig20 name and differ only in the trailing
            // suffix 1, 2 and 3. They sit between the handling menu and the inventory counter
            // menu, and GetList returns them in exactly this order.
            return new MenuListItem[] {
                 		new MenuMenuListItem("Online_TotalizersHandling20_770332952_679613537_1"),
         		new MenuMenuListItem("Online_TotalizerXConfig20_1252964247_679613537_1"),
         		new MenuMenuListItem("Online_TotalizerXConfig20_1252964247_679613537_2"),
         		new MenuMenuListItem("Online_TotalizerXConfig20_1252964247_679613537_3"),
         		new MenuMenuListItem("Online_InventoryCounter20_63289907_679613537_1")
                            
	                };
            }
        }
}
