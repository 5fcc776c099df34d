/*
 * Supplies a menu whose four entries link to other menus by name instead of listing parameters or
 * text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items list Implementation Class
	/// </summary>
	internal class Offline_HARTOutput_1175043039_492978242_1_MenuItemsList :  global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Returns the MenuList
        /// </summary>
	    public  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	    {
	    	// Each MenuMenuListItem holds only the target menu's name as a string, so a wrong name
	    	// compiles without error. The order of the returned array follows the order written
	    	// here.
	    	return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfig_1432419708_1175043039_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfig_453188583_1175043039_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfo_2019392802_1175043039_1"),
                  new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputOutput_502470604_1175043039_1")
      };
      }
	}
}
