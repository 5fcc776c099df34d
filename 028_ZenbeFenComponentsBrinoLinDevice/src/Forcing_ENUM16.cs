/*
 * Supplies the two forcing choices, fixed and calculated, as a uint enum and as the EnumItemsList
 * GetList builds from the same codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
            Forcing_Fixed = 0x8087,
            Forcing_Calculated = 0x8036,
        }

    
        public EnumItemsList GetList()
        {
            // Fixed takes position 0 with code 0x8087 under the key FixedVal, which differs from
            // the member name. Calculated takes position 1 with 0x8036, so position order does not
            // follow the numeric order of the codes.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x8087, new LocalizedString("DeviceModelResources", "FixedVal", "b7eb0297-9452-4d7c-7896-4a556a634aa2", "Fixed value", "no description available")),  
                        new EnumListItem(1, 0x8036, new LocalizedString("DeviceModelResources", "Calculated", "a4eb02fa-0abb-a6e4-db0c-57707550499d", "Calculated", "no description available")),  
                    }
                );
        }
    }
}
