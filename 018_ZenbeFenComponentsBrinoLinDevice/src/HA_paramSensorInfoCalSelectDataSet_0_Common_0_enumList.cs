/*
 * Supplies twelve selectable entries, each a number with a localized label from
 * "DeviceModelResources". Unlike the other lists here, the third numeric argument of each item
 * does not follow its array position. The second item passes 1 and 11, and every later item passes
 * a third value one less than its first. The nested enum takes its values from that third
 * argument, so its member order follows the list while its values do not run in sequence.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramSensorInfoCalSelectDataSet_0_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a new array and list on each call. For example, DIAG_SI_CALINFO_CURRENT sits at
		/// array index 1 with first argument 1 and third argument 11, while
		/// DIAG_SI_CALINFO_RECENT_1 sits at index 2 with 2 and 1.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,true,0, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_CURRENT_ADJ", "6cfc26ef-8448-3421-9fb6-a74d6e493713", "Current adj.","")), 
				new EnumListItem(1,true,11, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_CURRENT", "4c3f5abd-4aa8-3f88-9bc1-b8bbe6b523c4", "Current cal.","")), 
				new EnumListItem(2,true,1, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_1", "6068f379-e14f-359a-bdd6-6cdfcbe80ff9", "Recent entry 1","")), 
				new EnumListItem(3,true,2, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_2", "4d314524-f2a3-3418-9632-24d57fb2d3a2", "Recent entry 2","")), 
				new EnumListItem(4,true,3, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_3", "5fc9457f-4ca0-3112-9d7d-b9fca3658324", "Recent entry 3","")), 
				new EnumListItem(5,true,4, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_4", "41f0bef4-d26a-3977-9ada-f7d2ed2ab088", "Recent entry 4","")), 
				new EnumListItem(6,true,5, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_5", "247b9642-d3ee-3d92-a5a8-c34e8b9b3992", "Recent entry 5","")), 
				new EnumListItem(7,true,6, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_6", "aae32f25-ed24-3456-8c6a-aeeff74212ed", "Recent entry 6","")), 
				new EnumListItem(8,true,7, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_7", "5c667173-8bbc-376e-9e19-d52d4f007383", "Recent entry 7","")), 
				new EnumListItem(9,true,8, new LocalizedString("DeviceModelResources", "DIAG_SI_CALINFO_RECENT_8", "7a095c15-abdc-3680-8996-433b90016719", "Recent entry 8","")), 
				new EnumListItem(10,true,9, new LocalizedString("DeviceModelResources", "DIAG_SI_FACTORY_CALIB", "28da31cb-a2c5-3e6c-9797-bc9bd96be589", "Factory cal.","")), 
				new EnumListItem(11,true,10, new LocalizedString("DeviceModelResources", "REFERENCE", "26b55390-5e9d-3888-9290-77b8a6ff59b2", "Reference","")), 
				});
		}

		public enum HA_paramSensorInfoCalSelectDataSet_0_Common_0_enumList_List : uint
		{
			DIAG_SI_CALINFO_CURRENT_ADJ_0 = 0,
			/// <summary>
			/// The value 11 comes from the third argument of the second item, so casting this
			/// member to uint gives 11, not its position 1.
			/// </summary>
			DIAG_SI_CALINFO_CURRENT_11 = 11,
			DIAG_SI_CALINFO_RECENT_1_1 = 1,
			DIAG_SI_CALINFO_RECENT_2_2 = 2,
			DIAG_SI_CALINFO_RECENT_3_3 = 3,
			DIAG_SI_CALINFO_RECENT_4_4 = 4,
			DIAG_SI_CALINFO_RECENT_5_5 = 5,
			DIAG_SI_CALINFO_RECENT_6_6 = 6,
			DIAG_SI_CALINFO_RECENT_7_7 = 7,
			DIAG_SI_CALINFO_RECENT_8_8 = 8,
			DIAG_SI_FACTORY_CALIB_9 = 9,
			REFERENCE_10 = 10,
		}
	}
}
