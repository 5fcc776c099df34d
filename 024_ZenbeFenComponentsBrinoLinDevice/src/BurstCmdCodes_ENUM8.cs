using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using System;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Supplies the option list for the burst command setting; the codes are sparse, so they must
	/// not be treated as a contiguous range.
	/// </summary>
	public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each member's value must match the device code given for the same option in GetList; a
		/// change on one side alone breaks the mapping.
		/// </summary>
		public enum BurstCmdCodes_ENUM8_List:uint
		{
			BurstCmdCodes_Cmd1 = 1,
			BurstCmdCodes_Cmd2 = 2,
			BurstCmdCodes_Cmd3 = 3,
			BurstCmdCodes_Cmd9 = 9,
			BurstCmdCodes_Cmd33 = 33,
			BurstCmdCodes_Cmd48 = 48,
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList= (EnumItemsList)null;








			// The first argument is the zero-based position in the list and the second is the
			// device code, so position 3 carries code 9 and position 5 carries code 48. Positions
			// must stay unique and in sequence when items are added or removed.
			IEnumListItem[] listItems= new IEnumListItem[6] { new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "PV", "7e35716d-c0a5-4a52-6e4b-1f9d7179fa30", "Primary variable (PV)", "-")),new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "LoopCurrentAndPercentOfRange", "36f94a32-8782-26f8-dcaf-7003dff5cf0f", "Loop Current and Percent of Range", "-")),new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "DynamicVariables", "eb9ed4c3-2218-b3b3-d0b7-8611659c6991", "Dynamic Variables", "-")),new EnumListItem(3, 9, new LocalizedString("DeviceModelResources", "DeviceVariablesWithStatus", "56fb3c44-a60f-dravevio4-dab0-9af4cefcd9ec", "Device variables with status", "-")),new EnumListItem(4, 33, new LocalizedString("DeviceModelResources", "DeviceVariables", "e798d6c3-2218-b3b3-d0b7-86e4806760a6", "Device variables", "-")),new EnumListItem(5, 48, new LocalizedString("DeviceModelResources", "AdditionalDeviceStatus", "5c1f4edc-2f07-b696-d3c1-8bd9e5b7d3f5", "Additional device status", "no description available")) };
			// A new list is built on every call, so callers never share or mutate one instance.
			enumItemsList = new EnumItemsList(listItems);

			return enumItemsList;
		}

		#endregion
	}
}
