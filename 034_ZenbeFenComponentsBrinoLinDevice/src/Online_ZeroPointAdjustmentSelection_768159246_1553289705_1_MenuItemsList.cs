/*
 * Provides one menu entry that leads on to the zero point adjustment menu, referenced by its
 * identifier string, with no state kept between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_ZeroPointAdjustmentSelection_768159246_1553289705_1_MenuItemsList
	/// </summary>
	internal class Online_ZeroPointAdjustmentSelection_768159246_1553289705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Length one, so the whole list is this single nested menu reference.
			MenuListItem[] list = new MenuListItem[1];
			// Zero point adjustment
			list[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_303728812_768159246_1");
			return list;
		}

		#endregion
	}
}
