/*
 * Supplies the three APS order code parameters. The device info page list reaches this list
 * through a MenuMenuListItem whose identifier equals this class name's prefix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Three slots, filled in APS1, APS2, APS3 order. That is the order of the returned
			// array.
			MenuListItem[] list = new MenuListItem[3];
			// order code APS 1
			list[0] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			// order code APS2
			list[1] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			// order code APS3
			list[2] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return list;
		}

		#endregion
	}
}
