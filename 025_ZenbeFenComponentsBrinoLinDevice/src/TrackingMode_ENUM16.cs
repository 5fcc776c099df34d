/*
 * Offers three tracking modes (highest, direction and first), each as a position, numeric code and
 * localized label, with a nested enum of the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class TrackingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes 174 and 175 are adjacent, but the third entry jumps to 209, so a mode's code
            // cannot be computed from its position.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 174U, new LocalizedString("DeviceModelResources", "TrackHighest", "e2a2deb5-2af8-9bdd-dbd5-4da0857975a3", "Track highest", "no description available", new object[0])),
                new EnumListItem(1, 175U, new LocalizedString("DeviceModelResources", "TrackDirectionDependent", "46174335-9144-0dea-d8c1-bf0be9f7d3f5", "Track direction", "no description available", new object[0])),
                new EnumListItem(2, 209U, new LocalizedString("DeviceModelResources", "TrackFirst", "ec85dcdf-3406-3178-736c-5c8c658c8294", "Track first", "no description available", new object[0]))
            });
        }
        /// <summary>
        /// The label key TrackDirectionDependent pairs with TrackingMode_Direction only through
        /// code 175.
        /// </summary>
        public enum TrackingMode_ENUM16_List : uint
        {
            TrackingMode_Highest = 174U,
            TrackingMode_Direction = 175U,
            TrackingMode_First = 209U
        }
    }
}
