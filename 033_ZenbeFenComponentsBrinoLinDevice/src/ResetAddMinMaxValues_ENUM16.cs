/*
 * Supplies the choices for resetting stored minimum and maximum values, twelve entries running
 * from Cancel through single measurements to all temperature readings, each pairing a code with
 * localized text. The nested enum and GetList carry the same codes in the same order and must be
 * kept in step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetAddMinMaxValues_ENUM16_List : UInt32
        {
            /// <summary>
            /// Cancel uses 32823, the same code that Reset_ENUM16 gives its Cancel entry, though
            /// each list has its own localized key identifier.
            /// </summary>
            ResetAddMinMaxValues_Cancel = 32823,
            ResetAddMinMaxValues_OscillationAmplitude = 1124,
            /// <summary>
            /// Members ending in 2 are shown with "Torsion" text and keys; for example,
            /// OscillationAmplitude2 at 876 appears as "Torsion oscillation amplitude".
            /// </summary>
            ResetAddMinMaxValues_OscillationAmplitude2 = 876,
            ResetAddMinMaxValues_OscillationDamping = 264,
            ResetAddMinMaxValues_OscillationDamping2 = 909,
            ResetAddMinMaxValues_OscillationFrequency = 33307,
            ResetAddMinMaxValues_OscillationFrequency2 = 910,
            ResetAddMinMaxValues_SignalAsymmetry = 33309,
            /// <summary>
            /// The three temperature members are listed as mainboard, carrier, measured, which puts
            /// codes 242, 240 and 241 at positions 8, 9 and 10, so position order does not follow
            /// code order.
            /// </summary>
            ResetAddMinMaxValues_MainboardTempPointer = 242,
            ResetAddMinMaxValues_CarrierTempPointer = 240,
            ResetAddMinMaxValues_MeasuredTempPointer = 241,
            /// <summary>
            /// Code 295 is a value of its own, not built from 240, 241 and 242, and its entry text
            /// is simply "All".
            /// </summary>
            ResetAddMinMaxValues_AllTempPointers = 295,
        }

        public EnumItemsList GetList()
        {
            // Entry keys and texts follow the readings, not the member names: MainboardTempPointer
            // is shown as "Main electronic temperature", CarrierTempPointer as "Carrier pipe
            // temperature" and MeasuredTempPointer as "Medium temperature".
            IEnumListItem[] EnumListItemArray =
            {
                new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "edf8a2f1-08c8-f3df-bfa7-f3d2c8c6bc75", "Cancel")),
                new EnumListItem(1, 1124u, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "c9d064e6-d1a0-c3a3-aaa0-ca404004324f", "Oscillation amplitude")),
                new EnumListItem(2, 876u, new LocalizedString("DeviceModelResources", "TorsionOscillationAmplitude", "432af1e5-cd95-a1a8-85b6-afb4ad7e95a9", "Torsion oscillation amplitude ")),
                new EnumListItem(3, 264u, new LocalizedString("DeviceModelResources", "OscillationDamping", "a2c38adb-c58c-d543-2b45-6835480f2151", "Oscillation damping")),
                new EnumListItem(4, 909u, new LocalizedString("DeviceModelResources", "TorsionOscillationDamping", "c7ce89cc-a397-bebd-78ad-d2b3ab638c46", "Torsion oscillation damping ")),
                new EnumListItem(5, 33307u, new LocalizedString("DeviceModelResources", "OscillationFrequency", "cedc5ae4-c5b9-cf94-a39f-de4040093744", "Oscillation frequency")),
                new EnumListItem(6, 910u, new LocalizedString("DeviceModelResources", "OscillationFrequency2", "c8dd82b8-d2ad-9eb4-76ba-c2b67214244f", "Torsion oscillation frequency ")),
                new EnumListItem(7, 33309u, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "e0580663-6842-514c-e24b-853f402c395a", "Signal asymmetry")),
                new EnumListItem(8, 242u, new LocalizedString("DeviceModelResources", "MainElectronicTemperature", "cfd189cf-cb9a-b59d-93a5-d75faba9969f", "Main electronic temperature")),
                new EnumListItem(9, 240u, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "b0d275d4-d08d-babf-ba94-c244261b3044", "Carrier pipe temperature")),
                new EnumListItem(10, 241u, new LocalizedString("DeviceModelResources", "MediumTemperature", "bcd982cf-e2aa-b64b-2a32-5c3727370e55", "Medium temperature")),
                new EnumListItem(11, 295u, new LocalizedString("DeviceModelResources", "All", "6158e169-72b9-f3e0-d0b4-02cdd3d5b5e7", "All")),
            };

            EnumItemsList ReturnValue = new EnumItemsList(EnumListItemArray);
            return ReturnValue;
        }
    }
}
