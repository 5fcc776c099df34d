/*
 * Supplies the selectable entries of a filter option as an enumeration list. The nested enum names
 * each stored value, and GetList builds the matching list, in which every entry pairs a running
 * position, that value and a LocalizedString from the DeviceModelResources set. GetList writes the
 * numbers as literals rather than reading the enum, so the two have to be edited together.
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
public class FilterOptions_ENUM8 : IEDDEnumerationListProvider {
public enum FilterOptions_ENUM8_List : uint {
    /// <summary>
    /// Declared first and listed first, so position 0 holds value 255 and position 1 holds value 0;
    /// list order follows this declaration order, not numeric order.
    /// </summary>
    FilterOptions_CategoryAll = 255,
    FilterOptions_CategoryF = 0,
    FilterOptions_CategoryC = 8,
    FilterOptions_CategoryS = 12,
    FilterOptions_CategoryM = 4,
    FilterOptions_CategoryI = 16,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // Nothing here combines or masks these values; 255 is simply one more selectable entry.
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "e1f813c0-12f8-edbc-ef12-4a52625f479f", "All", "no description available", new object[0])),
new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e1f813c5-05d2-efe4-ef1b-bcb7625f479f", "Failure (F)", "no description available", new object[0])),
new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "456413c2-05d2-04e9-e61a-b3c1d0a2af05", "Function check (C)", "no description available", new object[0])),
new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "4b5c7447-6e4b-72ef-d20c-9dc2c7c2b006", "Out of specification (S)", "no description available", new object[0])),
new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "345e8442-6e4c-5549-f11a-afc0c3cdaa05", "Maintenance required (M)", "no description available", new object[0])),
new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3a585cc8-05d5-fce1-f218-b7b3d6c8b60e", "Information (I)", "no description available", new object[0]))
});
    return enumItemsList;
}

#endregion

}
}
