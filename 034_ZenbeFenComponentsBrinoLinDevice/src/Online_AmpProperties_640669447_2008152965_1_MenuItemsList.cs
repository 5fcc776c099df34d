/*
 * Supplies a fixed two-entry menu list through IEDDMenuItemsListProvider. GetList returns the ADC
 * and Others entries as MenuMenuListItem objects, each identified only by its string name, and it
 * keeps nothing between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_AmpProperties_640669447_2008152965_1_MenuItemsList
	/// </summary>
	internal class Online_AmpProperties_640669447_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The array length must match the number of assignments below. A larger size leaves a
			// null slot, and a smaller one throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[2];
			// ADC
			list[0] = new MenuMenuListItem("Online_ADC_1755806360_640669447_1");
			// Others
			list[1] = new MenuMenuListItem("Online_Others_1949195807_640669447_1");
			return list;
		}

		#endregion
	}
}
