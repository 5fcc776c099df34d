/*
 * Gives the two forcing choices, a fixed value or a calculated value, as an enumeration list built
 * fresh by GetList on every call.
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
public class Forcing_ENUM16 : IEDDEnumerationListProvider {
public enum Forcing_ENUM16_List : uint {
    Forcing_Fixed = 32903,
    Forcing_Calculated = 32822,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // Position 0 carries 32903 and position 1 carries 32822; these literals must stay equal to the
    // enum members, since GetList does not read the enum.
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedVal", "b7eb0297-945e-8e84-7a96-4a556a634da2", "Fixed value", "no description available", new object[0])),
new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "CalculatedValue", "a4eb02fa-0ac7-e7ec-dd0c-add1e1c5b19d", "Calculated value", "no description available", new object[0]))
});
    return enumItemsList;
}

#endregion

}
}
