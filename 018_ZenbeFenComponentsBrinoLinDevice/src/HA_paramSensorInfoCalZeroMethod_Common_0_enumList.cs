/*
 * Supplies the fixed choice list for a calibration-method parameter. A uint enum names the
 * twenty-five device codes 0 to 24, and GetList returns one entry per code, each with a localized
 * label. In every entry here the list position, the value and the allowedValue are equal, so the
 * enum number, the index and the code coincide. The enum and the list are kept in step by hand,
 * and nothing in the code ties them together. A code added to one has to be added to the other at
 * the same place.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDEnumerationListProvider and holds no fields, so every instance returns the
	/// same list content and any instance can serve.
	/// </summary>
	public class HA_paramSensorInfoCalZeroMethod_Common_0_enumList : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each member name ends in its own numeric value; for example, CAL_GAS_22 is 22, and that
		/// number is the allowedValue of the entry with the matching label. The uint base type
		/// rules out negative codes.
		/// </summary>
		public enum HA_paramSensorInfoCalZeroMethod_Common_0_enumList_List : uint
		{
			/// <summary>
			/// Code 0 is the entry whose label falls back to three dashes, the placeholder at the
			/// head of the list.
			/// </summary>
			NONE_3_DASHES_0 = 0,
			/// <summary>
			/// Code 1 falls back to the text Numeric input through the key
			/// LOGBOOK_CALIBRATION_METHODE_NUM_INPUT, while codes 18 and 19 reach the same fallback
			/// text through the key CAL_DATA_INPUT.
			/// </summary>
			LOGBOOK_CALIBRATION_METHODE_NUM_INPUT_1 = 1,
			LOGBOOK_CALIBRATION_METHODE_1P_2 = 2,
			LOGBOOK_CALIBRATION_METHODE_2P_3 = 3,
			LOGBOOK_CALIBRATION_METHODE_NP_4 = 4,
			TEMP_CAL_2_POINT_TABLE_5 = 5,
			LOGBOOK_CALIBRATION_METHODE_GRAB_6 = 6,
			CAL_1_POINT_7 = 7,
			DIAG_SI_DO_CAL_SLOPE_AIR_8 = 8,
			DIAG_SI_DO_CAL_SLOPE_WATER_9 = 9,
			DIAG_SI_DO_CAL_SLOPE_VARIABLE_10 = 10,
			ZeroPointSample_11 = 11,
			SlopeSample_12 = 12,
			CAL_OFFSET_13 = 13,
			CAL_SLOPE_14 = 14,
			LOGBOOK_CAL_TEMPCOMP_15 = 15,
			LOGBOOK_CAL_NO_TEMPCOMP_16 = 16,
			STANDARD_17 = 17,
			CAL_DATA_INPUT_18 = 18,
			/// <summary>
			/// CAL_DATA_INPUT_19 shares its resource key, identifier and fallback text with
			/// CAL_DATA_INPUT_18, so the two codes display the same caption. Only the member names
			/// and the numbers tell them apart.
			/// </summary>
			CAL_DATA_INPUT_19 = 19,
			CAL_DATA_INPUT_2POINT_20 = 20,
			DIAG_SI_FACTORY_CALIB_21 = 21,
			CAL_GAS_22 = 22,
			CAL_VALUE_ACQUISITION_23 = 23,
			CAL_DATA_INPUT_3POINT_24 = 24,
		}

		/// <summary>
		/// Builds a new EnumItemsList on every call from an array literal, so each caller gets a
		/// fresh list whose order is the array order, 0 through 24. Each EnumListItem takes a
		/// decimal value, isVisible set to true for every entry, allowedValue as the device code,
		/// and a LocalizedString. That string is built from the resource set DeviceModelResources,
		/// a resource key, a fixed identifier, the English fallback text and an empty final
		/// argument.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The decimal value of each entry is written out as a literal and is not taken from
			// the array index. Keeping it equal to the position and to allowedValue means updating
			// both literals whenever an entry is added or moved.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(
					value: (decimal)(0),
					isVisible:true,
					allowedValue:0,
					label:new LocalizedString("DeviceModelResources", "NONE_3_DASHES", "cfcd7fb5-22e4-3749-af03-3518a8f050ce", "---", "")
				),
				new EnumListItem(
					value: (decimal)(1),
					isVisible:true,
					allowedValue:1,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_NUM_INPUT", "6bc5962f-ae54-3cf2-996d-fccabc199e98", "Numeric input", "")
				),
				new EnumListItem(
					value: (decimal)(2),
					isVisible:true,
					allowedValue:2,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_1P", "fdff5050-9d13-3735-8257-8f82fc63cbd7", "1 point", "")
				),
				new EnumListItem(
					value: (decimal)(3),
					isVisible:true,
					allowedValue:3,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_2P", "a2d98359-96a4-3179-8f9c-68395fdf76ed", "2 point", "")
				),
				new EnumListItem(
					value: (decimal)(4),
					isVisible:true,
					allowedValue:4,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_NP", "44ca8283-455c-3381-bf7c-111fc3cad067", "multipoint", "")
				),
				new EnumListItem(
					value: (decimal)(5),
					isVisible:true,
					allowedValue:5,
					label:new LocalizedString("DeviceModelResources", "TEMP_CAL_2_POINT_TABLE", "d1025227-e500-325d-b764-b11a50453e77", "table", "")
				),
				new EnumListItem(
					value: (decimal)(6),
					isVisible:true,
					allowedValue:6,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CALIBRATION_METHODE_GRAB", "eaf11905-2acf-3c37-8db2-c33436e0de30", "Sample calibration", "")
				),
				new EnumListItem(
					value: (decimal)(7),
					isVisible:true,
					allowedValue:7,
					label:new LocalizedString("DeviceModelResources", "CAL_1_POINT", "e62fdfcd-3420-3a42-ab72-d5b8336bcd2a", "1-point cal.", "")
				),
				new EnumListItem(
					value: (decimal)(8),
					isVisible:true,
					allowedValue:8,
					label:new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_SLOPE_AIR", "f9193937-fd88-3c6c-8d13-3e806984aaf2", "Air 100% rh", "")
				),
				new EnumListItem(
					value: (decimal)(9),
					isVisible:true,
					allowedValue:9,
					label:new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_SLOPE_WATER", "0f74a130-5eb6-3442-bdba-03b20dc98df2", "H2O air-saturated", "")
				),
				new EnumListItem(
					value: (decimal)(10),
					isVisible:true,
					allowedValue:10,
					label:new LocalizedString("DeviceModelResources", "DIAG_SI_DO_CAL_SLOPE_VARIABLE", "dd11b5cc-4238-3760-8794-d9d401a03d5c", "Air variable", "")
				),
				new EnumListItem(
					value: (decimal)(11),
					isVisible:true,
					allowedValue:11,
					label:new LocalizedString("DeviceModelResources", "ZeroPointSample", "1bf5e886-cedf-388d-9e4d-83d58febe055", "Zero point sample", "")
				),
				new EnumListItem(
					value: (decimal)(12),
					isVisible:true,
					allowedValue:12,
					label:new LocalizedString("DeviceModelResources", "SlopeSample", "3ddccb11-2ba0-3459-96f9-224696297772", "Slope sample", "")
				),
				new EnumListItem(
					value: (decimal)(13),
					isVisible:true,
					allowedValue:13,
					label:new LocalizedString("DeviceModelResources", "CAL_OFFSET", "74afc390-c0f1-37c2-891f-4f85e69d557c", "Offset", "")
				),
				new EnumListItem(
					value: (decimal)(14),
					isVisible:true,
					allowedValue:14,
					label:new LocalizedString("DeviceModelResources", "CAL_SLOPE", "2a3d6eb1-9977-3f4d-8aa8-798dcbc2a929", "Slope", "")
				),
				new EnumListItem(
					value: (decimal)(15),
					isVisible:true,
					allowedValue:15,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CAL_TEMPCOMP", "3d47d885-4796-3e70-9368-aca3431b0ad9", "with temp. comp.", "")
				),
				new EnumListItem(
					value: (decimal)(16),
					isVisible:true,
					allowedValue:16,
					label:new LocalizedString("DeviceModelResources", "LOGBOOK_CAL_NO_TEMPCOMP", "c0ff3cb7-738c-3971-96e6-f9fc3b367ab8", "without temp. comp.", "")
				),
				new EnumListItem(
					value: (decimal)(17),
					isVisible:true,
					allowedValue:17,
					label:new LocalizedString("DeviceModelResources", "STANDARD", "8f9090d1-bbfa-371a-8922-3ae8add4329a", "Standard", "")
				),
				new EnumListItem(
					value: (decimal)(18),
					isVisible:true,
					allowedValue:18,
					label:new LocalizedString("DeviceModelResources", "CAL_DATA_INPUT", "76e4f942-1165-33d8-ba64-085d1d971764", "Numeric input", "")
				),
				new EnumListItem(
					value: (decimal)(19),
					isVisible:true,
					allowedValue:19,
					label:new LocalizedString("DeviceModelResources", "CAL_DATA_INPUT", "76e4f942-1165-33d8-ba64-085d1d971764", "Numeric input", "")
				),
				new EnumListItem(
					value: (decimal)(20),
					isVisible:true,
					allowedValue:20,
					label:new LocalizedString("DeviceModelResources", "CAL_DATA_INPUT_2POINT", "1c4fbd39-a015-3d91-88b9-4047715597fa", "Numeric input 2-point", "")
				),
				new EnumListItem(
					value: (decimal)(21),
					isVisible:true,
					allowedValue:21,
					label:new LocalizedString("DeviceModelResources", "DIAG_SI_FACTORY_CALIB", "28da31cb-a2c5-3e6c-9797-bc9bd96be589", "Factory cal.", "")
				),
				new EnumListItem(
					value: (decimal)(22),
					isVisible:true,
					allowedValue:22,
					label:new LocalizedString("DeviceModelResources", "CAL_GAS", "305d7e26-7804-3f52-9cc6-3f122a89a19d", "Test gas calibration", "")
				),
				new EnumListItem(
					value: (decimal)(23),
					isVisible:true,
					allowedValue:23,
					label:new LocalizedString("DeviceModelResources", "CAL_VALUE_ACQUISITION", "bc8bdbd7-3be9-30db-9063-df0173373b4e", "Value acquisition", "")
				),
				new EnumListItem(
					value: (decimal)(24),
					isVisible:true,
					allowedValue:24,
					label:new LocalizedString("DeviceModelResources", "CAL_DATA_INPUT_3POINT", "55c660ab-4caf-3148-8eda-0458967bea10", "Numeric input 3-point", "")
				),
			}
			);
		}
	}
}
