/*
 * Supplies a fixed list of five choices for a decimal-places setting. A uint enum holds the
 * numeric codes. GetList wraps each code in an EnumListItem together with its array position and a
 * LocalizedString whose display text runs from "x" to "x.xxxx". Nothing is stored between calls,
 * and GetList needs no earlier setup call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Provides the list through IEDDEnumerationListProvider by way of GetList. The class has no
    /// fields, so any instance returns the same content.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are contiguous, so each one equals 33132 plus the number of digits after the
        /// point in its name. DecimalPlacesSelector_X_XXX has three such digits and is therefore
        /// 33135. Because the base type is uint, the casts in GetList carry these values unchanged.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            // source: <EnumValue ID="33132"><Description>DecimalPlacesSelector_X</Description>
            DecimalPlacesSelector_X = 33132,

            // source: <EnumValue ID="33133"><Description>DecimalPlacesSelector_X_X</Description>
            DecimalPlacesSelector_X_X = 33133,

            // source: <EnumValue ID="33134"><Description>DecimalPlacesSelector_X_XX</Description>
            DecimalPlacesSelector_X_XX = 33134,

            // source: <EnumValue ID="33135"><Description>DecimalPlacesSelector_X_XXX</Description>
            DecimalPlacesSelector_X_XXX = 33135,

            // source: <EnumValue ID="33136"><Description>DecimalPlacesSelector_X_XXXX</Description>
            DecimalPlacesSelector_X_XXXX = 33136
        }

        /// <summary>
        /// Builds a new array and a new EnumItemsList on every call, so two calls return distinct
        /// instances with equal content. The first EnumListItem argument equals the item's index in
        /// the array, and the second is the enum code, both following the enum's declaration order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The fourth LocalizedString argument is the text paired with each entry, and its
            // count of digits after the point matches the item index. Item 0 carries code 33132
            // and "x", and item 3 carries 33135 and "x.xxx". All five items share the
            // "DeviceModelResources" first argument and the "no description available" last
            // argument.
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        // source: <EnumValue ID="33132"><Description>DecimalPlacesSelector_X</Description>
                        new EnumListItem(
                            0,
                            (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X,
                            new LocalizedString(
                                "DeviceModelResources",
                                "x",
                                "cdd0db8b-678a-a53e-746d-4e3fa3868e78",
                                "x",
                                "no description available")),

                        // source: <EnumValue ID="33133"><Description>DecimalPlacesSelector_X_X</Description>
                        new EnumListItem(
                            1,
                            (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X,
                            new LocalizedString(
                                "DeviceModelResources",
                                "x_x",
                                "cdd0bbea-dfe9-1e3e-746d-4e3fa3868e78",
                                "x.x",
                                "no description available")),

                        // source: <EnumValue ID="33134"><Description>DecimalPlacesSelector_X_XX</Description>
                        new EnumListItem(
                            2,
                            (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX,
                            new LocalizedString(
                                "DeviceModelResources",
                                "x_xx",
                                "cdd0bbe3-c603-05b6-ec6d-4e3fa3868e78",
                                "x.xx",
                                "no description available")),

                        // source: <EnumValue ID="33135"><Description>DecimalPlacesSelector_X_XXX</Description>
                        new EnumListItem(
                            3,
                            (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX,
                            new LocalizedString(
                                "DeviceModelResources",
                                "x_xxx",
                                "cdd0bbe3-bfe9-1e9d-ece5-c63fa3868e78",
                                "x.xxx",
                                "no description available")),

                        // source: <EnumValue ID="33136"><Description>DecimalPlacesSelector_X_XXXX</Description>
                        new EnumListItem(
                            4,
                            (uint)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX,
                            new LocalizedString(
                                "DeviceModelResources",
                                "x_xxxx",
                                "cdd0bbe3-bfe2-05b6-d3e5-c6b71c868e78",
                                "x.xxxx",
                                "no description available"))
                    }
            );
        }
    }
}
