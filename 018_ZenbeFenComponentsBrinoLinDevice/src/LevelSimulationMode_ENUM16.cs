/*
 * Provides the seven choices of a level simulation mode as an enumeration list. GetList creates a
 * fresh EnumItemsList on each call, in which each EnumListItem joins a running index, the matching
 * code from the nested uint enum and a localized label. The first entry switches simulation off.
 * The next three cover level, interface and upper layer thickness, and the last three are their
 * linearized counterparts.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only the Off entry passes its own description text, one that names the level simulation
        /// mode context; the other six use the generic "no description available" text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The index follows array position 0 to 6, but the codes do not follow it. Index 2
            // resolves to 33228 and index 3 to 33231, so a lookup by code cannot rely on index
            // order.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(
                        0,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off,
                        new LocalizedString("DeviceModelResources","Off","d8edbbfc-cb99-9b5a-7d4e-6040a7726a71", "Off", "Used in this context for Level Simlation Mode.")
                        ),
                                      new EnumListItem(
                        1,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel,
                        new LocalizedString("DeviceModelResources","LevelX","34fbcd09-dee5-01d0-e2ba-bf8c0de8d0e9", "Level ", "no description available")
                        ),
                                      new EnumListItem(
                        2,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel,
                        new LocalizedString("DeviceModelResources","Interface","4c66455e-2a62-01a6-e2c4-c5ac07bbd2ed", "Interface", "no description available")
                        ),
                                      new EnumListItem(
                        3,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_UpperPhaseLevel,
                        new LocalizedString("DeviceModelResources","ThicknessUpperLayer","be574a55-336e-8215-3a24-3c1860333e49", "Thickness upper layer", "no description available")
                        ),
                                      new EnumListItem(
                        4,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel,
                        new LocalizedString("DeviceModelResources","LevelLinearized","454f417a-1b78-5131-4d26-3bfe76632951", "Level linearized", "no description available")
                        ),
                                      new EnumListItem(
                        5,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel,
                        new LocalizedString("DeviceModelResources","InterfaceLinearized","ace1a4c7-82e0-7532-5616-25095928325c", "Interface linearized", "no description available")
                        ),
                                      new EnumListItem(
                        6,
                        (uint) LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel,
                        new LocalizedString("DeviceModelResources","ThicknessLinearized","c1c9bacc-89d7-d923-5b0d-2e158e241454", "Thickness linearized", "no description available")
                        )
            }
            );
        }

        public enum LevelSimulationMode_ENUM16_List:
            uint
        {
            /// <summary>
            /// 33004 is also the code of LimiterMode_Off, so the same number can appear in more
            /// than one of these enums and only the enum type tells them apart.
            /// </summary>
            LevelSimulationMode_Off = 33004,
            LevelSimulationMode_PrimaryLevel = 33230,
            LevelSimulationMode_InterfaceLevel = 33228,
            LevelSimulationMode_UpperPhaseLevel = 33231,
            /// <summary>
            /// The Custom members are shown with "linearized" labels, so from here to the end the
            /// enum names and the displayed texts use different words for the same choice.
            /// </summary>
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            LevelSimulationMode_CustomUpperPhaseLevel = 33227

        }

    }
}
