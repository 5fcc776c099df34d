
/*
 * Supplies the 32 unit choices for a standard volume flow value as an enumeration list. GetList
 * builds a new EnumItemsList on every call, pairing each position from 0 to 31 with a numeric unit
 * code and a localized label such as Nm³/h. The nested enum repeats the same codes as named
 * constants. The two are kept in step by hand: GetList does not read the enum, so both must change
 * together when a unit is added or its code changes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Class: StdVolumeFlow_ENUM16
    /// </summary>
    public class StdVolumeFlow_ENUM16:IEDDEnumerationListProvider
    {
        /// <summary>
        /// This enum represents the StdVolumeFlow_ENUM16 enumeration object
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Members are grouped by volume basis, and each group is listed per second, minute,
            /// hour and day. The list below keeps this exact order, so a member's place in the enum
            /// equals its list position; here that is 0 to 3 for codes 1592 to 1595.
            /// </summary>
            StdVolumeFlow_NormalLiter_per_Second=1592,
            StdVolumeFlow_NormalLiter_per_Minute=1593,
            StdVolumeFlow_NormalLiter_per_Hour=1594,
            StdVolumeFlow_NormalLiter_per_Day=1595,
            /// <summary>
            /// Codes do not rise with position. This group runs from 1588 to 1591 yet lands at
            /// positions 4 to 7, after the 1592 group, so code 1590 is found at position 6 and
            /// callers must map by code, not by sorting.
            /// </summary>
            StdVolumeFlow_NormalcubicMeterPerSecond=1588,
            StdVolumeFlow_NormalcubicMeterPerMinute=1589,
            StdVolumeFlow_NormalcubicMeterPerHour=1590,
            StdVolumeFlow_NormalcubicMeterPerDay=1591,
            /// <summary>
            /// The standard cubic meter group continues at 1596 to 1599, in positions 8 to 11,
            /// right after the normal liter codes end at 1595.
            /// </summary>
            StdVolumeFlow_StandardcubicMeterPerSecond=1596,
            StdVolumeFlow_StandardcubicMeterPerMinute=1597,
            StdVolumeFlow_StandardcubicMeterPerHour=1598,
            StdVolumeFlow_StandardcubicMeterPerDay=1599,
            /// <summary>
            /// This group mixes two ranges: the per second and per day units use 1604 and 1605,
            /// while per minute and per hour use 1360 and 1361. The four codes are therefore not
            /// consecutive, even though their positions 12 to 15 are.
            /// </summary>
            StdVolumeFlow_StandardcubicFootPerSecond=1604,
            StdVolumeFlow_StandardcubicFootPerMinute=1360,
            StdVolumeFlow_StandardcubicFootPerHour=1361,
            StdVolumeFlow_StandardcubicFootPerDay=1605,
            /// <summary>
            /// These four codes count downward, from 32995 for per second to 32992 for per day, the
            /// reverse of the time order, while positions still rise from 16 to 19.
            /// </summary>
            StdVolumeFlow_UserCorrVolumeFlowPerSecond=32995,
            StdVolumeFlow_UserCorrVolumeFlowPerMinute=32994,
            StdVolumeFlow_UserCorrVolumeFlowPerHour=32993,
            StdVolumeFlow_UserCorrVolumeFlowPerDay=32992,
            /// <summary>
            /// From here each group is four consecutive codes starting at 32853, 32858 and 32863.
            /// The codes left out between and before these groups, 32852, 32857 and 32862, are not
            /// in this list; they are the codes StdVolume_ENUM16 uses for its US gallon, US barrel
            /// and imperial gallon totals.
            /// </summary>
            StdVolumeFlow_SusGallonPerSecond=32853,
            StdVolumeFlow_SusGallonPerMinute=32854,
            StdVolumeFlow_SusGallonPerHour=32855,
            StdVolumeFlow_SusGallonPerDay=32856,
            StdVolumeFlow_SusBarrelPerSecond=32858,
            StdVolumeFlow_SusBarrelPerMinute=32859,
            StdVolumeFlow_SusBarrelPerHour=32860,
            StdVolumeFlow_SusBarrelPerDay=32861,
            /// <summary>
            /// The imperial gallon group, 32863 to 32866, fills the last positions, 28 to 31, and
            /// ends the list.
            /// </summary>
            StdVolumeFlow_SimpGallonPerSecond=32863,
            StdVolumeFlow_SimpGallonPerMinute=32864,
            StdVolumeFlow_SimpGallonPerHour=32865,
            StdVolumeFlow_SimpGallonPerDay=32866,
        }
        /// <summary>
        /// Get list method of IEDDEnumerationListProvider interface.
        /// </summary>
        /// <returns>enumitem list object.</returns>
        public EnumItemsList GetList()
        {
	        // Each item takes its position first and its code second. Positions must run from 0 to
	        // 31 without gaps, in the order written. Every code appears exactly once, as each does
	        // now, so a lookup by code finds exactly one item.
	        EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] { 
	        new EnumListItem(0, 1592, new LocalizedString("DeviceModelResources", "NormalLiter_per_Second", "7d98ece9-ba8e-b234-564d-154b2b37375e", "Nl/s", "no description available", new object[0])),
	        new EnumListItem(1, 1593, new LocalizedString("DeviceModelResources", "NormalLiter_per_Minute", "7d92f0f4-c094-b334-564d-0f4f363d3d5f", "Nl/min", "no description available", new object[0])),
	        new EnumListItem(2, 1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_Hour", "9ddef775-4a0b-4b5c-524b-0453433c221e", "Nl/h", "no description available", new object[0])),
	        new EnumListItem(3, 1595, new LocalizedString("DeviceModelResources", "NormalLiter_per_Day", "aa647980-2a28-564d-5f38-113a5416f558", "Nl/d", "no description available", new object[0])),
	        new EnumListItem(4, 1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecond", "aae5cfe9-6d81-bbb7-a6bb-7fbca1142c38", "Nm³/s", "no description available", new object[0])),
	        new EnumListItem(5, 1589, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinute", "b0ebd0e9-6d81-bbb1-aac6-85c2a20e3043", "Nm³/min", "no description available", new object[0])),
	        new EnumListItem(6, 1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHour", "add4a4ec-b362-a7d8-b561-0f423eec3871", "Nm³/h", "no description available", new object[0])),
	        new EnumListItem(7, 1591, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDay", "a7a1dafc-806f-bc5a-554e-163c28013966", "Nm³/d", "no description available", new object[0])),
	        new EnumListItem(8, 1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecond", "11bed9df-979c-8db6-91c1-9d9f7f85abb3", "Sm³/s", "no description available", new object[0])),
	        new EnumListItem(9, 1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinute", "16c9dfe5-989c-8db6-91c1-9d998390b1b3", "Sm³/min", "no description available", new object[0])),
	        new EnumListItem(10, 1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHour", "b7b4def7-86af-86a3-b697-a8c47d333b2e", "Sm³/h", "no description available", new object[0])),
	        new EnumListItem(11, 1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDay", "93d0dadc-b47a-a8a6-85c1-a44e1d204224", "Sm³/d", "no description available", new object[0])),
	        new EnumListItem(12, 1604, new LocalizedString("DeviceModelResources", "StandardcubicFootPerSecond", "b1c4bbf7-9c90-998f-caa0-9c9e909c9344", "Sft³/s", "no description available", new object[0])),
	        new EnumListItem(13, 1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinute", "bccac1f8-9c90-998f-ca9a-a0a996a28e48", "Sft³/min", "no description available", new object[0])),
	        new EnumListItem(14, 1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHour", "a0d3d5eb-928f-b575-bad0-ac2c322d184f", "Sft³/h", "no description available", new object[0])),
	        new EnumListItem(15, 1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDay", "cdc0cee8-94a9-7d8b-d54d-393e1f340e24", "Sft³/d", "no description available", new object[0])),
	        new EnumListItem(16, 32995, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerSecond", "1bd8d6f1-82a0-a3d2-76bd-88b183977dbb", "UserCrVol./s", "no description available", new object[0])),
	        new EnumListItem(17, 32994, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerMinute", "20e3dcf7-83a0-a3d2-76bd-88ab87a283bb", "UserCrVol./min", "no description available", new object[0])),
	        new EnumListItem(18, 32993, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerHour", "c1dab2e9-9cbf-94bf-769d-b4d674312448", "UserCrVol./h", "no description available", new object[0])),
	        new EnumListItem(19, 32992, new LocalizedString("DeviceModelResources", "UserCorrVolumeFlowPerDay", "abbfc5e2-c28a-b69d-74b9-be451b2e2d3c", "UserCrVol./d", "no description available", new object[0])),
	        new EnumListItem(20, 32853, new LocalizedString("DeviceModelResources", "SusGallonPerSecond", "265e7e6b-4040-154d-503c-354138f23dfa", "Sgal/s (us)", "no description available", new object[0])),
	        new EnumListItem(21, 32854, new LocalizedString("DeviceModelResources", "SusGallonPerMinute", "265e7e6b-4040-0f51-5b3c-3f4d3ef83efa", "Sgal/min (us)", "no description available", new object[0])),
	        new EnumListItem(22, 32855, new LocalizedString("DeviceModelResources", "SusGallonPerHour", "4b69816d-2137-2c3a-5f61-33ccdea4aae8", "Sgal/h (us)", "no description available", new object[0])),
	        new EnumListItem(23, 32856, new LocalizedString("DeviceModelResources", "SusGallonPerDay", "4b6c804f-3644-f945-6dd8-b4eedc78c4f3", "Sgal/d (us)", "no description available", new object[0])),
	        new EnumListItem(24, 32858, new LocalizedString("DeviceModelResources", "SusBarrelPerSecond", "27548271-363e-154d-503c-354138ed3d01", "Sbbl/s (us;liq.)", "no description available", new object[0])),
	        new EnumListItem(25, 32859, new LocalizedString("DeviceModelResources", "SusBarrelPerMinute", "27548271-363e-0f51-5b3c-3f4d3ef33e01", "Sbbl/min (us;liq.)", "no description available", new object[0])),
	        new EnumListItem(26, 32860, new LocalizedString("DeviceModelResources", "SusBarrelPerHour", "5765756b-2137-2c3a-5f61-33ccde9fa5ee", "Sbbl/h (us;liq.)", "no description available", new object[0])),
	        new EnumListItem(27, 32861, new LocalizedString("DeviceModelResources", "SusBarrelPerDay", "57587c4f-3644-f945-6dd8-b4eedc6ec400", "Sbbl/d (us;liq.)", "no description available", new object[0])),
	        new EnumListItem(28, 32863, new LocalizedString("DeviceModelResources", "SimpGallonPerSecond", "b06a5a7e-2831-5344-3042-432f2d1d0c54", "Sgal/s (imp)", "no description available", new object[0])),
	        new EnumListItem(29, 32864, new LocalizedString("DeviceModelResources", "SimpGallonPerMinute", "b16a5a7e-2831-533e-344d-492f3228125a", "Sgal/min (imp)", "no description available", new object[0])),
	        new EnumListItem(30, 32865, new LocalizedString("DeviceModelResources", "SimpGallonPerHour", "265b7f89-2b33-3430-5c37-434229c3b6ec", "Sgal/h (imp)", "no description available", new object[0])),
	        new EnumListItem(31, 32866, new LocalizedString("DeviceModelResources", "SimpGallonPerDay", "40667f8c-2a15-4939-2054-3ac0ccc7b9c3", "Sgal/d (imp)", "no description available", new object[0]))});
            // Returns the newly built list. Each call constructs its own instance, so a caller
            // that changes the result does not affect the next call.
            return enumList;
        }
    }
}
