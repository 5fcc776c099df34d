/*
 * Provides the thirteen quantities a frequency input selector can pick, from off and the flow
 * values through density, temperatures and oscillation readings. The nested enum names each stored
 * value, and GetList turns them into an EnumItemsList with positions 0 to 12 in declaration order,
 * each paired with a LocalizedString from DeviceModelResources. The numbers are repeated as
 * literals in GetList, so any edit to a member must be mirrored there.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider {
public enum FrequencyInputSelector_ENUM16_List : uint {
    /// <summary>
    /// The first four members reuse the values of FlowMonitoringSelector_ENUM16 (33004, 32961,
    /// 33122 and 33093), and their entries carry the same label text.
    /// </summary>
    FrequencyInputSelector_Off = 33004,
    FrequencyInputSelector_MassFlow = 32961,
    FrequencyInputSelector_VolumeFlow = 33122,
    FrequencyInputSelector_StdVolumeFlow = 33093,
    /// <summary>
    /// Values jump between high and low ranges: 32850 here, 263 and 264 for carrier pipe
    /// temperature and oscillation damping, and 1124 for oscillation amplitude. Neither the values
    /// nor their order can be derived from the position.
    /// </summary>
    FrequencyInputSelector_Density = 32850,
    FrequencyInputSelector_StdDensity = 33092,
    /// <summary>
    /// Temperature and ElectronicTemperature pass "-" as the fifth LocalizedString argument, where
    /// the other entries pass "no description available".
    /// </summary>
    FrequencyInputSelector_Temperature = 33101,
    FrequencyInputSelector_CarrierPipeTemperature = 263,
    FrequencyInputSelector_ElectronicTemperature = 32885,
    FrequencyInputSelector_OscillationFrequency = 33307,
    FrequencyInputSelector_OscillationAmplitude = 1124,
    FrequencyInputSelector_OscillationDamping = 264,
    FrequencyInputSelector_SignalAsymmetry = 33309,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // Example: position 6 maps to 33101, labelled Temperature; position 7 maps to 263, labelled
    // Carrier pipe temperature.
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "e306fefd-e7f7-d4d9-d40e-c56266575094", "Off", "no description available", new object[0])),
new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "574c6b6d-5df2-e1ed-cb14-ced9c5a4b108", "Mass flow", "no description available", new object[0])),
new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "5372746b-5447-475f-6a0d-a5ced5ceafea", "Volume flow", "no description available", new object[0])),
new EnumListItem(3, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "c0abaedc-d578-3834-6979-39263b0a3271", "Corrected volume flow", "no description available", new object[0])),
new EnumListItem(4, 32850, new LocalizedString("DeviceModelResources", "Density", "4d7a78fd-dcf6-dced-ee1c-d8c1aabcbe08", "Density", "no description available", new object[0])),
new EnumListItem(5, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "496c6470-5174-3624-2f7b-413f444529e6", "Reference density", "no description available", new object[0])),
new EnumListItem(6, 33101, new LocalizedString("DeviceModelResources", "Temperature", "386b6c6e-5269-3d5f-608c-26d6dbc9b5f3", "Temperature", "-", new object[0])),
new EnumListItem(7, 263, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature", "14e5bfcc-beb9-a9c7-cee2-966892ae9dc4", "Carrier pipe temperature", "no description available", new object[0])),
new EnumListItem(8, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "c0e4cdd3-93d7-b6c0-c4eb-75b1aa907e6c", "Electronic temperature", "-", new object[0])),
new EnumListItem(9, 33307, new LocalizedString("DeviceModelResources", "OscillationFrequency", "cad4dfe1-93e5-9ace-c6c8-a29db2332b3c", "Oscillation frequency", "no description available", new object[0])),
new EnumListItem(10, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitude", "c5dfdad5-9de7-a6b5-bad7-a99e9e332b37", "Oscillation amplitude", "no description available", new object[0])),
new EnumListItem(11, 264, new LocalizedString("DeviceModelResources", "OscillationDamping", "b4e1b3c8-c3dc-9aa1-cc77-2a433c283342", "Oscillation damping", "no description available", new object[0])),
new EnumListItem(12, 33309, new LocalizedString("DeviceModelResources", "SignalAsymmetry", "cceaf15d-3f64-3d57-4880-e14959322b5f", "Signal asymmetry", "no description available", new object[0]))
});
    // Returns the list built above; nothing is cached between calls.
    return enumItemsList;
}

#endregion

}
}
