/*
 * Returns the two display menu entries through IEDDMenuItemsListProvider, each built from a string
 * identifier. A new array is created on every call, so two callers never hold the same instance.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_DisplaySetup_705800689_1023245531_1_MenuItemsList
	/// </summary>
	internal class Online_DisplaySetup_705800689_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Two slots, filled at indices 0 and 1. Adding a third display entry means raising
			// this size first, or the extra assignment throws IndexOutOfRangeException.
			MenuListItem[] list = new MenuListItem[2];
			// Display 1
			list[0] = new MenuMenuListItem("Online_Display_1_508617256_705800689_1");
			// Display 2
			list[1] = new MenuMenuListItem("Online_Display_2_2075087496_705800689_1");
			return list;
		}

		#endregion
	}
}
