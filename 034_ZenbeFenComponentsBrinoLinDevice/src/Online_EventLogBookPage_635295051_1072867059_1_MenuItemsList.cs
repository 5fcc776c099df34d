/*
 * Lists the two parameter entries of the event logbook page, the filter setting and the clear
 * command. Both are ParameterMenuListItem objects keyed by parameter name strings.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_EventLogBookPage_635295051_1072867059_1_MenuItemsList
	/// </summary>
	internal class Online_EventLogBookPage_635295051_1072867059_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Index 0 holds the filter and index 1 the clear entry, and the returned array keeps
			// that order. Both slots are filled, so none is null.
			MenuListItem[] list = new MenuListItem[2];
			// Event filter
			list[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
			// Clear event logbook
			list[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
			return list;
		}

		#endregion
	}
}
