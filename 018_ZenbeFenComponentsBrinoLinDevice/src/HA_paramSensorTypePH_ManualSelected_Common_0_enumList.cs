/*
 * Lists the four pH sensor types offered for manual selection: codes 1, 11, 13 and 14. These are
 * the codes of the full pH list without 0 and 2, with the same labels.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorTypePH_ManualSelected_Common_0_enumList : IEDDEnumerationListProvider
	{
		public enum HA_paramSensorTypePH_ManualSelected_Common_0_enumList_List : uint
		{
			SENSOR_TYPE_ISFET_1 = 1,
			SENSOR_TYPE_RH_11 = 11,
			GLASS_13 = 13,
			SENSOR_TYPE_ORP_14 = 14,
		}

		/// <summary>
		/// Positions 0 to 3 carry codes 1, 11, 13 and 14, so position and code differ in every
		/// entry. For example, position 2 stands for code 13, labeled Glass. Because codes 0 and 2
		/// are left out, the Glass and ORP captions each appear only once here.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_ISFET", "5707b829-2081-3bd1-953c-3331b6160f02", "ISFET", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:11,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_RH", "52f5a021-aed0-387d-81c4-7b4b02764796", "Combined pH/ORP", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:13,
					label:new LocalizedString("DeviceModelResources", "GLASS", "3ae4d50e-86ad-33b9-852d-b8e7208710c9", "Glass", "")
				),
				new EnumListItem(
					value: (decimal)(3),
					isVisible:true,
					allowedValue:14,
					label:new LocalizedString("DeviceModelResources", "SENSOR_TYPE_ORP", "0e7c663e-c26a-3f58-b633-5b5a36fd7c10", "ORP", "")
				),
			}
			);
		}
	}
}
