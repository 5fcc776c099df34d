/*
 * Provides one menu entry, Identification & Maintenance, as the whole item list of this
 * configuration menu, and keeps no state between calls.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_ProfinetConfig_657046319_263351065_1_MenuItemsList
	/// </summary>
	internal class Online_ProfinetConfig_657046319_263351065_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// A single-element array built fresh on each call. Its entry refers to the target menu
			// only through the identifier string.
			MenuListItem[] list = new MenuListItem[1];
			// Identification & Maintenance (I&M)
			list[0] = new MenuMenuListItem("Online_ProfinetConfig_952696718_657046319_1");
			return list;
		}

		#endregion
	}
}
