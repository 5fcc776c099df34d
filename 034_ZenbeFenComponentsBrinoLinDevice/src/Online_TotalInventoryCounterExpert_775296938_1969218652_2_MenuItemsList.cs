/*
 * Supplies the single entry of the second counter's expert menu. It is a menu reference whose
 * identifier equals the prefix of the counter 2 page class, which lists that counter's six
 * settings.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList
	/// </summary>
	internal class Online_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// There is only one slot, so this menu leads straight to the counter 2 page.
			MenuListItem[] list = new MenuListItem[1];
			// Counter 2
			list[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_640532812_775296938_2");
			return list;
		}

		#endregion
	}
}
