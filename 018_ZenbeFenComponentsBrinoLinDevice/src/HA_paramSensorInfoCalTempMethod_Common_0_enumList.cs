/*
 * Supplies twenty-two selectable entries, numbered 0 through 21, each a number with a localized
 * label from "DeviceModelResources". Entries 0 to 17 use the same keys, ids and default texts as
 * HA_paramSensorInfoCalMethod2_Common_0_enumList, while 18 to 21 all use EmptyText. GetList and
 * the nested uint enum carry the same numbers and must be changed together, so that each enum
 * member names a number present in the list.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Holds no state, so every instance returns the same list content.
	/// </summary>
	public class HA_paramSensorInfoCalTempMethod_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Creates a new array and list on each call. The first and third numeric arguments of
		/// every item equal its array position, 0 to 21.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Seven of the twenty-two items, 13, 14 and 17 to 21, use the EmptyText key with an
			// empty default text, so their default labels are blank and match each other.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,true,0, new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---","")), 
				new EnumListItem(1,true,1, new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_NUM_INPUT", "6bc5962f-ae54-3cf2-996d-fccabc199e98", "Numeric input","")), 
				new EnumListItem(2,true,2, new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_1P", "fdff5050-9d13-3735-8257-8f82fc63cbd7", "1 point","")), 
				new EnumListItem(3,true,3, new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_2P", "a2d98359-96a4-3179-8f9c-68395fdf76ed", "2 point","")), 
				new EnumListItem(4,true,4, new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_NP", "44ca8283-455c-3381-bf7c-111fc3cad067", "multipoint","")), 
				new EnumListItem(5,true,5, new LocalizedString("DeviceModelResources", "TEMP_CAL_2_POINT_TABLE", "d1025227-e500-325d-b764-b11a50453e77", "table","")), 
				new EnumListItem(6,true,6, new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_GRAB", "eaf11905-2acf-3c37-8db2-c33436e0de30", "Sample calibration","")), 
				new EnumListItem(7,true,7, new LocalizedString("DeviceModelResources", "CAL_ZERO_POINT", "254d153c-1062-3f1e-8300-729ae7662541", "Zero point","")), 
				new EnumListItem(8,true,8, new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_SLOPE_AIR", "f9193937-fd88-3c6c-8d13-3e806984aaf2", "Air 100% rh","")), 
				new EnumListItem(9,true,9, new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_SLOPE_WATER", "0f74a130-5eb6-3442-bdba-03b20dc98df2", "H2O air-saturated","")), 
				new EnumListItem(10,true,10, new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_SLOPE_VARIABLE", "dd11b5cc-4238-3760-8794-d9d401a03d5c", "Air variable","")), 
				new EnumListItem(11,true,11, new LocalizedString("DeviceModelResources", "ZeroPointSample", "1bf5e886-cedf-388d-9e4d-83d58febe055", "Zero point sample","")), 
				new EnumListItem(12,true,12, new LocalizedString("DeviceModelResources", "SlopeSample", "3ddccb11-2ba0-3459-96f9-224696297772", "Slope sample","")), 
				new EnumListItem(13,true,13, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				new EnumListItem(14,true,14, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				new EnumListItem(15,true,15, new LocalizedString("DeviceModelResources", "LOGBOOK_CAL_TEMPCOMP", "3d47d885-4796-3e70-9368-aca3431b0ad9", "with temp. comp.","")), 
				new EnumListItem(16,true,16, new LocalizedString("DeviceModelResources", "LOGBOOK_CAL_NO_TEMPCOMP", "c0ff3cb7-738c-3971-96e6-f9fc3b367ab8", "without temp. comp.","")), 
				new EnumListItem(17,true,17, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				new EnumListItem(18,true,18, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				new EnumListItem(19,true,19, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				new EnumListItem(20,true,20, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				new EnumListItem(21,true,21, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "","")), 
				});
		}

		/// <summary>
		/// Member names join the key and the number, and the numeric suffix is what keeps the seven
		/// EmptyText members distinct.
		/// </summary>
		public enum HA_paramSensorInfoCalTempMethod_Common_0_enumList_List : uint
		{
			NONE_3_DASHES_0 = 0,
			LOGBOOK_CALIBRATION_METHODE_NUM_INPUT_1 = 1,
			LOGBOOK_CALIBRATION_METHODE_1P_2 = 2,
			LOGBOOK_CALIBRATION_METHODE_2P_3 = 3,
			LOGBOOK_CALIBRATION_METHODE_NP_4 = 4,
			TEMP_CAL_2_POINT_TABLE_5 = 5,
			LOGBOOK_CALIBRATION_METHODE_GRAB_6 = 6,
			CAL_ZERO_POINT_7 = 7,
			DIAG_SI_DO_CAL_SLOPE_AIR_8 = 8,
			DIAG_SI_DO_CAL_SLOPE_WATER_9 = 9,
			DIAG_SI_DO_CAL_SLOPE_VARIABLE_10 = 10,
			ZeroPointSample_11 = 11,
			SlopeSample_12 = 12,
			EmptyText_13 = 13,
			EmptyText_14 = 14,
			LOGBOOK_CAL_TEMPCOMP_15 = 15,
			LOGBOOK_CAL_NO_TEMPCOMP_16 = 16,
			EmptyText_17 = 17,
			/// <summary>
			/// Members 18 to 21 share one key. In the Method2 list, 18 to 20 carry CAL_DATA_INPUT
			/// and 21 carries DIAG_SI_FACTORY_CALIB, so a number read against the wrong list yields
			/// a different label.
			/// </summary>
			EmptyText_18 = 18,
			EmptyText_19 = 19,
			EmptyText_20 = 20,
			/// <summary>
			/// This is the highest number, 21. The list has no 22 to 24, which the Method2 list
			/// does hold.
			/// </summary>
			EmptyText_21 = 21,
		}
	}
}
