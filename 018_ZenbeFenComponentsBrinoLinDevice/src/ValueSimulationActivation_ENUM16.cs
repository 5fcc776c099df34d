/*
 * Offers the nine simulation choices as enumerated items for a selection list, from Off through
 * the simulated measurements to the diagnostic-event and index simulations. The enum names the raw
 * values, and GetList repeats them as literals beside a position and a localized label. Nothing in
 * the code links the two, so they must be kept in step by hand.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Services;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
    public class ValueSimulationActivation_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ENUM defines the simulation activation and simulated measurement.
        /// </summary>
        public enum ValueSimulationActivation_ENUM16_List : uint
        {
            /// <summary>
            /// Off is listed first in GetList, at position 0 with value 33004. The hex comment
            /// beside each member only restates the decimal value.
            /// </summary>
            ValueSimulationActivation_Off = 33004, /* 0x000080EC */
            ValueSimulationActivation_Distance = 32856, /* 0x00008058 */
            ValueSimulationActivation_PrimaryLevel = 33230, /* 0x0000814E */
            ValueSimulationActivation_CustomPrimaryLevel = 33224, /* 0x00008148 */
            ValueSimulationActivation_Flow = 32909, /* 0x0000808D */
            ValueSimulationActivation_CurrentOut = 1505, /* 0x000005E1 */
            ValueSimulationActivation_DiagnosticEvent = 3459, /* 0x00000D83 */
            /// <summary>
            /// FoamDetecIndex (4208) and BuildUpIndex (4207) sit last in both the enum and the
            /// list, with the higher value first, so list order follows declaration order rather
            /// than value.
            /// </summary>
            ValueSimulationActivation_FoamDetecIndex = 4208, /* 0x00001070 */
            ValueSimulationActivation_BuildUpIndex = 4207, /* 0x0000106F */
        }

        public EnumItemsList GetList()
        {
            // Each item takes its position, the matching enum value as a ulong, and a
            // LocalizedString naming the resource set and key. For example, item 5 has value 1505,
            // the CurrentOut member, with key CurrentOutputXY and text "Current output". Several
            // keys differ from the member names, so a key cannot be derived from the enum.
            return new EnumItemsList(new IEnumListItem[9]
            {
                (IEnumListItem) new EnumListItem(0L, 33004UL, new LocalizedString("DeviceModelResources", "Off", "dbfddaf5-b400-02b9-cca8-c44ca199757f", "Off", "no description available")),
                (IEnumListItem) new EnumListItem(1L, 32856UL, new LocalizedString("DeviceModelResources", "DistanceX", "505f4959-0f5b-0fce-deb0-c1b101dddef2", "Distance ", "no description available")),
                (IEnumListItem) new EnumListItem(2L, 33230UL, new LocalizedString("DeviceModelResources", "LevelX", "3b4a406c-1b78-5dc7-deb4-d7980710daeb", "Level ", "no description available")),
                (IEnumListItem) new EnumListItem(3L, 33224UL, new LocalizedString("DeviceModelResources", "LevelLinearized", "b6bca9e6-73df-6e1b-5226-142b57704557", "Level linearized", "no description available")),
                (IEnumListItem) new EnumListItem(4L, 32909UL, new LocalizedString("DeviceModelResources", "Flow", "dbfddaf5-ab06-0bd1-dc88-cabb1999757f", "Flow", "no description available")),
                (IEnumListItem) new EnumListItem(5L, 1505UL, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "51704d5b-1783-5d42-5721-48106f67d4c2", "Current output ", "no description available")),
                (IEnumListItem) new EnumListItem(6L, 3459UL, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "a2d3bdc4-70e0-d39a-9d89-ab98ee6bfe5f", "Diagnostic event simulation", "no description available")),
                (IEnumListItem) new EnumListItem(7L, 4208UL, new LocalizedString("DeviceModelResources", "FoamDetectionIndex", "8ae49ea1-936a-6a0c-271c-3815794c5352", "Foam index", "no description available")),
                (IEnumListItem) new EnumListItem(8L, 4207UL, new LocalizedString("DeviceModelResources", "BuildUpIndex", "3b40505f-1473-5a37-2b06-33fa88fddaf7", "Buildup index", "no description available"))
            });
        }

    }
}
