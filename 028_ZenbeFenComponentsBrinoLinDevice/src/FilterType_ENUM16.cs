/*
 * Supplies three filter-type choices as a uint enum and as the EnumItemsList GetList builds, each
 * item pairing a position, a code and a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class FilterType_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FilterType_ENUM16_List : uint
        {
            FilterType_Raw = 0x025b,
            FilterType_Fixpoint = 0x025c,
            FilterType_Kalman = 0x025a,
        }

    
        public EnumItemsList GetList()
        {
            // The keys carry a UniversalFiller_ prefix that the enum names lack, and
            // UniversalFiller_Fix point contains a space, so lookups must match it exactly. Kalman
            // has the smallest code, 0x025a, yet sits last at position 2.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x025b, new LocalizedString("DeviceModelResources", "UniversalFiller_Raw", "d7f80de5-1bc2-b2cf-d1f8-d4cda8babfae", "Raw", "no description available")),  
                        new EnumListItem(1, 0x025c, new LocalizedString("DeviceModelResources", "UniversalFiller_Fix point", "31227166-4552-2b40-297c-a9e8dcc0b21f", "Fix point", "no description available")),  
                        new EnumListItem(2, 0x025a, new LocalizedString("DeviceModelResources", "UniversalFiller_Kalman", "425c7d4b-8fef-aacf-a4fc-c3e8c7cb9dd8", "Kalman", "no description available")),  
                    }
                );
        }
    }
}
