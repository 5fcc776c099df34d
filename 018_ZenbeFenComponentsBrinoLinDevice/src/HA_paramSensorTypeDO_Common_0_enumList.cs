/*
 * Lists seven oxygen sensor choices and maps each list position, 0 to 6, to a device code through
 * allowedValue. Codes 0, 1, 2 and 6 share the label Oxygen (amp.) 12 mm, codes 3 and 4 share
 * Oxygen (amp.) 40 mm, and code 5 is Oxygen (opt.) 12 mm. The entries are grouped by label, not
 * sorted by code, so position and code part ways from position 3 on.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorTypeDO_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are declared in list order, not numeric order. Oxygen_amperometric_12mm_6 comes
		/// fourth because its entry sits at position 3, ahead of codes 3, 4 and 5.
		/// </summary>
		public enum HA_paramSensorTypeDO_Common_0_enumList_List : uint
		{
			Oxygen_amperometric_12mm_0 = 0,
			Oxygen_amperometric_12mm_1 = 1,
			Oxygen_amperometric_12mm_2 = 2,
			Oxygen_amperometric_12mm_6 = 6,
			Oxygen_amperometric_40mm_3 = 3,
			Oxygen_amperometric_40mm_4 = 4,
			Oxygen_optical_12mm_5 = 5,
		}

		/// <summary>
		/// The first three entries keep position equal to code. For the last four, position 3
		/// carries allowedValue 6, position 4 carries 3, position 5 carries 4 and position 6
		/// carries 5. Converting between position and code therefore has to go through this table;
		/// for example, the entry at position 5 stands for code 4, labeled Oxygen (amp.) 40 mm.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_12mm", "f994bd39-72c2-3349-8cba-341fb60db324", "Oxygen (amp.) 12 mm", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_12mm", "f994bd39-72c2-3349-8cba-341fb60db324", "Oxygen (amp.) 12 mm", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:2,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_12mm", "f994bd39-72c2-3349-8cba-341fb60db324", "Oxygen (amp.) 12 mm", "")
				),
				new EnumListItem(
					value: (decimal)(3),
					isVisible:true,
					allowedValue:6,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_12mm", "f994bd39-72c2-3349-8cba-341fb60db324", "Oxygen (amp.) 12 mm", "")
				),
				new EnumListItem(
					value: (decimal)(4),
					isVisible:true,
					allowedValue:3,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_40mm", "3da8120a-ba5f-3c8d-9fa3-decca6ef81da", "Oxygen (amp.) 40 mm", "")
				),
				new EnumListItem(
					value: (decimal)(5),
					isVisible:true,
					allowedValue:4,
					label:new LocalizedString("DeviceModelResources", "Oxygen_amperometric_40mm", "3da8120a-ba5f-3c8d-9fa3-decca6ef81da", "Oxygen (amp.) 40 mm", "")
				),
				new EnumListItem(
					value: (decimal)(6),
					isVisible:true,
					allowedValue:5,
					label:new LocalizedString("DeviceModelResources", "Oxygen_optical_12mm", "11b50fb5-3287-3d39-8311-6790d7d300e6", "Oxygen (opt.) 12 mm", "")
				),
			}
			);
		}
	}
}
