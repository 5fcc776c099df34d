/*
 * Offers a three-entry subset of the oxygen sensor codes, 6, 3 and 5, one for each distinct label
 * in the full oxygen list, for the manually selected sensor type.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorTypeDO_ManualSelected_Common_0_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramSensorTypeDO_ManualSelected_Common_0_enumList_List : uint
		{
			Oxygen_amperometric_12mm_6 = 6,
			Oxygen_amperometric_40mm_3 = 3,
			Oxygen_optical_12mm_5 = 5,
		}

		/// <summary>
		/// Positions 0, 1 and 2 carry codes 6, 3 and 5 in that order, so position and code never
		/// agree. For example, position 1 yields code 3, Oxygen (amp.) 40 mm. Codes 0, 1, 2 and 4
		/// from the full oxygen list do not appear here.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:6,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_12mm", "f994bd39-72c2-3349-8cba-341fb60db324", "Oxygen (amp.) 12 mm", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:3,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_40mm", "3da8120a-ba5f-3c8d-9fa3-decca6ef81da", "Oxygen (amp.) 40 mm", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:5,
					label:new LocalizedString("DeviceModelResources", "Oxygen_optical_12mm", "11b50fb5-3287-3d39-8311-6790d7d300e6", "Oxygen (opt.) 12 mm", "")
				),
			}
			);
		}
	}
}
