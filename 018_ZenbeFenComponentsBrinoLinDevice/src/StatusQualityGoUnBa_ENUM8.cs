/*
 * Offers Good, Uncertain and Bad as localized entries with raw values 0x80, 0x40 and 0, and the
 * nested enum names the same values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Hex 0x80 is 128 and 0x40 is 64, the decimals used in the enum; the order runs from
            // the highest value down, so Bad, value 0, comes last.
            return new EnumItemsList(
                new EnumListItem(0,0x80u, new LocalizedString("DeviceModelResources", "T_Text_Good", "",
    "Good", "", new object[0])),
                new EnumListItem(1,0x40u, new LocalizedString("DeviceModelResources", "T_Text_Uncertain_Translated", "",
    "Uncertain", "", new object[0])),
                new EnumListItem(2,0x0u, new LocalizedString("DeviceModelResources", "T_Text_Bad_Translated", "",
    "Bad", "", new object[0]))            
                );
        }

        public enum StatusQualityGoUnBa_List : uint
        {
            StatusGood = 128,
            StatusUncertain = 64,
            StatusBad = 0,
        }

    }
}
