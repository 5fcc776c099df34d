/*
 * Offers three fluctuation levels as an enumeration list whose entries map positions 0 to 2 onto
 * the stored values 255, 257 and 33036.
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
public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider {
public enum FluctuationLevel_ENUM16_List : uint {
    /// <summary>
    /// Go by the value, not the member name: GetList pairs 255 with the label text Slight, 257 with
    /// Moderate and 33036 with Strong.
    /// </summary>
    FluctuationLevel_FastReading = 255,
    FluctuationLevel_StableReading = 257,
    FluctuationLevel_ReverseFlowCompensation = 33036,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // Each call builds a fresh array and list, so no instance is shared between callers.
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "Slight", "d40aeef6-0be5-fde8-c8f6-b4e0d6b19317", "Slight", "no description available", new object[0])),
new EnumListItem(1, 257, new LocalizedString("DeviceModelResources", "Moderate", "35597d5c-fbe6-f5de-ca06-c8d3bab99c1b", "Moderate", "no description available", new object[0])),
new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "Strong", "396f7874-7d27-545e-4b4a-3f49ddafa51a", "Strong", "no description available", new object[0]))
});
    return enumItemsList;
}

#endregion

}
}
