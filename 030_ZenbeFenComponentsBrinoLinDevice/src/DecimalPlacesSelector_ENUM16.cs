/*
 * Offers five number layouts, from no decimals up to four, as a uint enum, and GetList returns
 * them in display order with localized text from DeviceModelResources.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's number equals the count of digits after the point in its summary pattern,
        /// from 0 for x up to 4 for x.xxxx. The value therefore doubles as that count.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            /// <summary>
            /// x
            /// </summary>
            DecimalPlacesSelector_X = 0,

            /// <summary>
            /// x.x
            /// </summary>
            DecimalPlacesSelector_X_X = 1,

            /// <summary>
            /// x.xx
            /// </summary>
            DecimalPlacesSelector_X_XX = 2,

            /// <summary>
            /// x.xxx
            /// </summary>
            DecimalPlacesSelector_X_XXX = 3,

            /// <summary>
            /// x.xxxx
            /// </summary>
            DecimalPlacesSelector_X_XXXX = 4,
        }

        /// <summary>
        /// Returns a new five-item list per call, and here position and raw value are the same for
        /// all five items; for example, position 3 carries 3 for x.xxx. The resource keys write the
        /// pattern with _ in place of the point, as in x_xx, and every item passes "-" as its last
        /// text argument.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
                // 0
                new EnumListItem(0,
                    (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X,
                    new LocalizedString("DeviceModelResources", "x", "cdcd03ef-f0e2-bab3-b960-9678783c736f", "x", "-")),
                // 1
                new EnumListItem(1,
                    (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X,
                    new LocalizedString("DeviceModelResources", "x_x", "cdcd03ef-f0e2-bab3-99bf-0fd7f03c736f", "x.x", "-")),
                // 2
                new EnumListItem(2,
                    (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX,
                    new LocalizedString("DeviceModelResources", "x_xx", "cdcd03ef-f0e2-bab3-99b8-f5f0d7b4eb6f", "x.xx", "-")),
                // 3
                new EnumListItem(3,
                    (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX,
                    new LocalizedString("DeviceModelResources", "x_xxx", "46cd03ef-f0e2-bab3-99b8-eed7f09bebe7", "x.xxx", "-")),
                // 4
                new EnumListItem(4,
                    (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX,
                    new LocalizedString("DeviceModelResources", "x_xxxx", "46467bef-f0e2-bab3-99b8-eed0d7b4d2e7", "x.xxxx", "-")),
            });
        }
    }
}
