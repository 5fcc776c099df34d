/*
 * Lists the three smoothing choices. Each nested enum code gets a localized label, and GetList
 * returns them in an EnumItemsList through IEDDEnumerationListProvider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SmoothingMode_ENUM16_List.SmoothingMode_Off, new LocalizedString("DeviceModelResources","Off","88595178-bf97-4a5e-675e-428a8389202c","Off","no description available")),
                new EnumListItem(1, (uint)SmoothingMode_ENUM16_List.SmoothingMode_SymSmoothing, new LocalizedString("DeviceModelResources","SymmetricSmoothing","613c2141-8178-b7cf-dfd9-a812efe50204","Symmetric smoothing","-")),
                new EnumListItem(2, (uint)SmoothingMode_ENUM16_List.SmoothingMode_AsymSmoothing, new LocalizedString("DeviceModelResources","AsymmetricSmoothing","5e322f54-8742-2c31-e1de-b503fcfbf2f3","Asymmetric smoothing","-"))
            });
            return list;
        }

        /// <summary>
        /// All codes are explicit and not in order. Off is 33004, which is above Asymmetric (32808)
        /// and below Symmetric (33098), so list position says nothing about numeric size.
        /// </summary>
        public enum SmoothingMode_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is also the code for the Off entries of StateMode_ENUM16_WithLegend and
            /// StateValueSelector_ENUM16.
            /// </summary>
            SmoothingMode_Off = 33004u,
            SmoothingMode_SymSmoothing = 33098u,
            SmoothingMode_AsymSmoothing = 32808u
        }
    }
}
