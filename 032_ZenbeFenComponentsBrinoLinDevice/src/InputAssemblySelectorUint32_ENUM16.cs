/*
 * Builds the list of fourteen status, unit and verification values that can be chosen as an
 * unsigned 32-bit input assembly source, each paired with a localized label, and mirrors the
 * numbers in a nested uint enum. GetList returns a newly built list on each call, with positions 0
 * to 13. The enum gives the same values names for use in code, but nothing links it to the list,
 * so a change to one is not seen in the other.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public class InputAssemblySelectorUint32_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The mass flow, volume flow, corrected volume flow and temperature unit entries and
            // the three totalizer unit entries carry the description text "Unit Measured Value".
            // The conductivity and velocity unit entries, like the others, use "no description
            // available".
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e9b70b23-dfb9-99de-cbd3-d9cfa0ade8a9", "Off", "no description available")),
                        new EnumListItem(1, 474, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "d1a1d1fc-6792-69aa-95b4-c4c98a768a86", "Actual diagnostics", "no description available")),
                        new EnumListItem(2, 475, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "f607570e-ae96-52c1-7fad-a3c29295d9f0", "Previous diagnostics", "no description available")),
                        new EnumListItem(3, 396, new LocalizedString("DeviceModelResources", "MassFlowUnit", "a4247a9a-3f07-fa52-4522-495416fd6486", "Mass flow unit", "Unit Measured Value")),
                        new EnumListItem(4, 433, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "ce72dff8-c331-f835-4148-52520dfc5b8e", "Volume flow unit", "Unit Measured Value")),
                        new EnumListItem(5, 434, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "0d10dcfc-a38e-4cc0-aeb8-829473a0bcef", "Corrected volume flow unit", "Unit Measured Value")),
                        new EnumListItem(6, 454, new LocalizedString("DeviceModelResources", "TemperatureUnit", "c49cd1ec-c395-733e-2641-4a550b1f518e", "Temperature unit", "Unit Measured Value")),
                        new EnumListItem(7, 1421, new LocalizedString("DeviceModelResources", "ConductivityUnit", "c891e801-cf78-7cc1-a51f-4c53f82c5482", "Conductivity unit", "no description available")),
                        new EnumListItem(8, 456, new LocalizedString("DeviceModelResources", "UnitTotalizer_1", "bf9beafa-b11c-f834-4045-5139152b5877", "Unit totalizer 1", "Unit Measured Value")),
                        new EnumListItem(9, 459, new LocalizedString("DeviceModelResources", "UnitTotalizer_2", "bf9beafa-b11e-f834-4045-5139152b5877", "Unit totalizer 2", "Unit Measured Value")),
                        new EnumListItem(10, 461, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "bf9beafa-b120-f834-4045-5139152b5877", "Unit totalizer 3", "Unit Measured Value")),
                        new EnumListItem(11, 1420, new LocalizedString("DeviceModelResources", "VelocityUnit", "c1217f9c-3f10-fe4b-413f-465921025d82", "Velocity unit", "no description available")),
                        new EnumListItem(12, 1431, new LocalizedString("DeviceModelResources", "VerificationResults", "46f53d6b-1599-65ba-97a0-c6958c92addc", "Verification results", "no description available")),
                        new EnumListItem(13, 1430, new LocalizedString("DeviceModelResources", "VerificationStatus", "c784db06-9c9d-69a6-bca7-b9a590234f71", "Verification status", "no description available")),
                    }
                );

            return list;
        }

        /// <summary>
        /// Members follow list order. Some names differ from the resource keys:
        /// ActualSystemCondition holds 474, the value labeled by the ActualDiagnostics key, and
        /// VerificationOverallResult holds 1431, labeled by VerificationResults.
        /// </summary>
        public enum InputAssemblySelectorUint32_ENUM16_List : uint
        {

            /// <summary>
            /// This is the same 33004 as the float selector's Off, so Off has one raw value across
            /// both selectors.
            /// </summary>
            InputAssemblySelectorUint32_Off = 33004,
            InputAssemblySelectorUint32_ActualSystemCondition = 474,
            InputAssemblySelectorUint32_PreviousSystemCondition = 475,
            InputAssemblySelectorUint32_UnitMassFlow = 396,
            InputAssemblySelectorUint32_UnitVolumeflow = 433,
            InputAssemblySelectorUint32_UnitCorrVolumeFlow = 434,
            InputAssemblySelectorUint32_UnitTemperature = 454,
            InputAssemblySelectorUint32_UnitConductivity = 1421,
            /// <summary>
            /// The totalizer unit values step by uneven amounts (456, 459, 461), so none of them
            /// can be computed from another.
            /// </summary>
            InputAssemblySelectorUint32_UnitTotalizer1 = 456,
            InputAssemblySelectorUint32_UnitTotalizer2 = 459,
            InputAssemblySelectorUint32_UnitTotalizer3 = 461,
            InputAssemblySelectorUint32_UnitVelocity = 1420,
            /// <summary>
            /// The verification pair appears with the larger value first: 1431 at position 12 and
            /// 1430 at position 13.
            /// </summary>
            InputAssemblySelectorUint32_VerificationOverallResult = 1431,
            InputAssemblySelectorUint32_VerificationStatus = 1430,

        }
    }
}
