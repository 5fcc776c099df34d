/*
 * Supplies the selectable pulse width options as a list of five items, each pairing a position, a
 * numeric code and a localized display text. The nested enum names the same five codes, so code
 * can compare a raw value against a member instead of a bare number. GetList is the only member
 * that builds the list, and it needs no setup before it is called.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList alone and holds no fields, so every
    /// instance returns the same content.
    /// </summary>
    public class PulseWidthSelector_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// PulseWidthSelector
        /// </summary>
        public enum PulseWidthSelector_ENUM16_List : uint
        {
            
            /// <summary>
            /// Liquid extended
            /// </summary>
            PulseWidthSelector_LiquidExtended = 1203,
            
            /// <summary>
            /// Liquid standard
            /// </summary>
            PulseWidthSelector_LiquidStandard = 1201,
            
            /// <summary>
            /// Liquid standard 6 Ghz
            /// </summary>
            PulseWidthSelector_LiquidStandard6Ghz = 1281,
            
            /// <summary>
            /// Liquid narrow
            /// </summary>
            PulseWidthSelector_LiquidNarrow = 863,
            
            /// <summary>
            /// Solid standard
            /// </summary>
            PulseWidthSelector_SolidStandard = 1202,
        }
        
        public EnumItemsList GetList()
        {
            // Items keep the enum's declaration order, not numeric order: position 3 carries 863,
            // the smallest code, and position 2 carries 1281, the largest. If a code changes here
            // but its enum member does not, comparisons against the enum stop matching.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 1203, new LocalizedString("DeviceModelResources", "LiquidExtended", "4c102a49-9a72-233c-3fc8-bce3d6eef50b", "Liquid extended", "no description available")), new EnumListItem(1, 1201, new LocalizedString("DeviceModelResources", "LiquidStandard", "4c1e3432-9071-1646-4cc8-bce3d6eef50b", "Liquid standard", "no description available")), new EnumListItem(2, 1281, new LocalizedString("DeviceModelResources", "LiquidStandard6Ghz", "cb3c353a-8660-2935-562d-f4513a2e2756", "Liquid standard 6 Ghz", "no description available")), new EnumListItem(3, 863, new LocalizedString("DeviceModelResources", "LiquidNarrow", "493d2d2d-aa11-bfe9-d4b0-c609e2e6e4ef", "Liquid narrow", "no description available")), new EnumListItem(4, 1202, new LocalizedString("DeviceModelResources", "SolidStandard", "571b4f22-9075-16e4-d9c3-b007e0ecdfe8", "Solid standard", "no description available")));
            return listElements;
        }
    }
}
