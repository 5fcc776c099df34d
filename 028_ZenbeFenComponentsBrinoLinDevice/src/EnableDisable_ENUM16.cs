/*
 * Supplies a two-choice disable/enable setting, both as a uint enum and as the EnumItemsList
 * GetList builds from the same two codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 0x8054,
            EnableDisable_Enable = 0x8077,
        }

    
        /// <summary>
        /// Disable comes first at position 0 with code 0x8054, and Enable follows at position 1
        /// with 0x8077. Position and code are independent, so neither can be computed from the
        /// other.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0x8054, new LocalizedString("DeviceModelResources", "Disable", "ccf2ebb8-08f2-a6c8-ebfc-4a536a5d458f", "Disable", "no description available")),  
                        new EnumListItem(1, 0x8077, new LocalizedString("DeviceModelResources", "Enable", "c5ecd1e2-00e1-b1cb-7f97-4a546f4b4699", "Enable", "no description available")),  
                    }
                );
        }
    }
}
