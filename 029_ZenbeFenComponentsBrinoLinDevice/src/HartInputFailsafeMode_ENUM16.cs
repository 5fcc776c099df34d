/*
 * Lists the three fail-safe modes for a HART input (alarm, last valid value and defined value) as
 * an enumeration list that GetList builds with positions 0 to 2.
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
public class HartInputFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
public enum HartInputFailsafeMode_ENUM16_List : uint {
    /// <summary>
    /// Alarm is stored as 248, last valid value as 33060 and defined value as 32845; the member
    /// named Error carries the Alarm label.
    /// </summary>
    HartInputFailsafeMode_Error = 248,
    HartInputFailsafeMode_LastValue = 33060,
    HartInputFailsafeMode_DefinedValue = 32845,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // The last two entries pass "-" as the fifth LocalizedString argument, while the first passes
    // "no description available".
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 248, new LocalizedString("DeviceModelResources", "Alarm", "d6cff4e5-1dfe-dadf-dddf-cad1d9bf27ad", "Alarm", "no description available", new object[0])),
new EnumListItem(1, 33060, new LocalizedString("DeviceModelResources", "LastValidValue", "4b265659-7564-3625-4c80-39d5c69e8821", "Last valid value", "-", new object[0])),
new EnumListItem(2, 32845, new LocalizedString("DeviceModelResources", "DefinedValue", "1b355b4e-7e58-3932-456f-2a37d3c78c0d", "Defined value", "-", new object[0]))
});
    return enumItemsList;
}

#endregion

}
}
