/*
 * Supplies the six mass units as localized enumeration items, with the nested enum naming their
 * values. Values start at 50 rather than 0, so position and value differ by a fixed 50: position 0
 * is gram with value 50, and position 5 is short ton with value 55.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Because values are offset by 50, code that stores or compares a unit must use the
            // value, not the list position. For example, kg is position 1 but value 51.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 50, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "dadaedfc-c0ca-dac6-af5e-7a8566566372", "g", "no description available")),
                new EnumListItem(1, 51, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "4bd5e5fc-d1fa-b4de-adba-f4e6c2a9ebce", "kg", "no description available")),
                new EnumListItem(2, 52, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "c0d8eeeb-e2d7-d272-3453-a2815a577778", "t", "no description available")),
                new EnumListItem(3, 53, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "c6d408fe-bfe3-bbd3-aac5-00627a577169", "oz", "no description available")),
                new EnumListItem(4, 54, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "c6d408fe-bfe4-b5da-b5c4-0063745e7c68", "lb", "no description available")),
                new EnumListItem(5, 55, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "4ed813de-dfe3-b3e1-b0e7-d6f4c3a9d3cd", "STon", "no description available"))
            });
        }

        #region Enumeration definition
        
/// <summary>
/// The enum is nested in Mass_ENUM16, with uint values 50 to 55 that match the items' second
/// arguments one for one.
/// </summary>
public enum Mass_ENUM16_List : uint
{
        Mass_Gram = 50,
        Mass_kiloGram = 51,
        Mass_Ton = 52,
        Mass_Ounce = 53,
        Mass_Pound = 54,
        Mass_ShortTon = 55,
    }
        #endregion Enumeration definition
    }
}
