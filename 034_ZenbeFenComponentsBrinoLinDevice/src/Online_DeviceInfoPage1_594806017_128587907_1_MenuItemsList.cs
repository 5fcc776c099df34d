using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList
	/// </summary>
	internal class Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// Array length must equal the number of slots filled below. A larger size leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException at the
			// first extra assignment. Seven entries here: indices 0 to 6.
			MenuListItem[] list = new MenuListItem[7];
			// device tag
			list[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			// device serial number
			list[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			//device Firmware Version
			list[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			//device name
			list[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			//order code
			list[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			//order codes aps
			list[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1");
			// hardware version
			list[6] = new ParameterMenuListItem("STD_ENPVersion_1");


			// A new array is built on every call, so a caller that edits the returned list never
			// affects the next call. Index order is the order in which entries are handed out.
			return list;
		}

		#endregion
	}
}
