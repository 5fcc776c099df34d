/*
 * Supplies the five size choices for a BS3680 Venturi flume as a fixed list. The nested enum names
 * each raw value, and GetList builds an EnumItemsList that pairs the same values with localized
 * inch labels. The two halves are matched only by hand, so adding a size means adding an enum
 * member and a list entry with the same number.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BS3680VenturiFlumeType_ENUM16
        : IEDDEnumerationListProvider
    {
        public enum BS3680VenturiFlumeType_ENUM16_List : uint
        {
            BS3680VenturiFlumeType_Inch4 = 4535U,
            BS3680VenturiFlumeType_Inch7 = 4536U,
            /// <summary>
            /// Values are not contiguous: after 4535 and 4536 comes 4981, so a size cannot be
            /// reached by adding an offset to a base value.
            /// </summary>
            BS3680VenturiFlumeType_Inch12 = 4981U,
            BS3680VenturiFlumeType_Inch18 = 4984U,
            BS3680VenturiFlumeType_Inch30 = 4988U,
        }
        /// <summary>
        /// Each call builds a new list; entries carry positions 0 to 4 in the order given, then the
        /// raw value, then a DeviceModelResources string with its default English text.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                ((IEnumListItem)new EnumListItem(0, 4535U, new LocalizedString("DeviceModelResources", "XIn_LN_4", "becfd302-e1cb-fa89-c4e4-b37ba1bc8b4d", "4 in", "no description available")))
, ((IEnumListItem)new EnumListItem(1, 4536U, new LocalizedString("DeviceModelResources", "XIn_LN_7", "becfd302-e1ce-fa89-c4e4-b37ba1bc8e4d", "7 in", "no description available")))
, ((IEnumListItem)new EnumListItem(2, 4981U, new LocalizedString("DeviceModelResources", "XIn_LN_12", "f0cfd302-e1c8-cd90-d3bf-c28e9fabb67e", "12 in", "no description available")))
, ((IEnumListItem)new EnumListItem(3, 4984U, new LocalizedString("DeviceModelResources", "XIn_LN_18", "f6cfd302-e1c8-d390-d3bf-c28e9fabb67e", "18 in", "no description available")))
, ((IEnumListItem)new EnumListItem(4, 4988U, new LocalizedString("DeviceModelResources", "XIn_LN_30", "eecfd302-e1ca-cb90-d3bf-c28e9fabb680", "30 in", "no description available"))));
        }
    }
}
