/*
 * Provides six pH sensor-type choices, with codes 0, 1, 2, 11, 13 and 14 at positions 0 to 5.
 * Glass appears twice, for codes 0 and 13, and ORP twice, for codes 2 and 14. Each pair uses the
 * same resource key and identifier, so both members of a pair show one caption. Code 11 is labeled
 * Combined pH/ORP.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorTypePH_Common_0_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramSensorTypePH_Common_0_enumList_List : uint
		{
			GLASS_0 = 0,
			SENSOR_TYPE_ISFET_1 = 1,
			SENSOR_TYPE_ORP_2 = 2,
			SENSOR_TYPE_RH_11 = 11,
			GLASS_13 = 13,
			SENSOR_TYPE_ORP_14 = 14,
		}

		/// <summary>
		/// The first three entries keep position equal to code. From position 3 the codes jump:
		/// position 3 holds code 11, position 4 holds 13 and position 5 holds 14. Codes 3 to 10 and
		/// 12 have no entry, so the device code has to be read from allowedValue and cannot be
		/// taken from the position.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "GLASS", "3ae4d50e-86ad-33b9-852d-b8e7208710c9", "Glass", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_ISFET", "5707b829-2081-3bd1-953c-3331b6160f02", "ISFET", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:2,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_ORP", "0e7c663e-c26a-3f58-b633-5b5a36fd7c10", "ORP", "")
				),
				new EnumListItem(
					value: (decimal)(3),
					isVisible:true,
					allowedValue:11,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_RH", "52f5a021-aed0-387d-81c4-7b4b02764796", "Combined pH/ORP", "")
				),
				new EnumListItem(
					value: (decimal)(4),
					isVisible:true,
					allowedValue:13,
					label:new LocalizedString("DeviceModelResources", "GLASS", "3ae4d50e-86ad-33b9-852d-b8e7208710c9", "Glass", "")
				),
				new EnumListItem(
					value: (decimal)(5),
					isVisible:true,
					allowedValue:14,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_ORP", "0e7c663e-c26a-3f58-b633-5b5a36fd7c10", "ORP", "")
				),
			}
			);
		}
	}
}
