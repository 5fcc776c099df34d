/*
 * Lists the two fluid choices, liquid and gas, as an enumeration list in which GetList pairs
 * position 0 with value 32957 and position 1 with value 184.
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
public class FluidSelection_ENUM16 : IEDDEnumerationListProvider {
/// <summary>
/// Liquid has the larger value though it comes first; positions follow declaration order rather
/// than numeric order, and GetList repeats both values as literals.
/// </summary>
public enum FluidSelection_ENUM16_List : uint {
    FluidSelection_Liquid = 32957,
    FluidSelection_Gas = 184,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 32957, new LocalizedString("DeviceModelResources", "Liquid", "d0e9d9e1-0bee-fde9-e2a1-596e4d5456b6", "Liquid", "no description available", new object[0])),
new EnumListItem(1, 184, new LocalizedString("DeviceModelResources", "Gas", "aee6ed95-a17d-8880-7ea1-596e484c58a0", "Gas", "no description available", new object[0]))
});
    return enumItemsList;
}

#endregion

}
}
