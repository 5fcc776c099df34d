/*
 * Lists five display formats with zero to four digits after the decimal point. GetList builds a
 * new list on each call, and the nested enum names the same codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The codes are consecutive, so the code at position n is 33132 + n. For example,
            // position 2 gives 33134, shown as "x.xx". The number of x characters after the point
            // equals the position.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 33132U, new LocalizedString("DeviceModelResources", "x", "c9d6636c-c0a5-3e74-6d4e-41a3868e7887", "x", "-")),
                new EnumListItem(1, 33133U, new LocalizedString("DeviceModelResources", "x_x", "c9b6c2e4-201e-3e74-6d4e-41a3868e7887", "x.x", "-")),
                new EnumListItem(2, 33134U, new LocalizedString("DeviceModelResources", "x_xx", "c9b6bbcb-3905-b6ec-6d4e-41a3868e7887", "x.xx", "-")),
                new EnumListItem(3, 33135U, new LocalizedString("DeviceModelResources", "x_xxx", "c9b6bbc4-201e-9dec-e5c6-41a3868e7887", "x.xxx", "-")),
                new EnumListItem(4, 33136U, new LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bbc4-1905-b6d3-e5c6-b91c868e7887", "x.xxxx", "-"))
           );
            EnumItemsList retVal = enumItemsList;
            return retVal;
        }
        /// <summary>
        /// Backed by uint. Each underscore-separated X group after the first matches one digit
        /// after the point in the display text.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132U,
            DecimalPlacesSelector_X_X = 33133U,
            DecimalPlacesSelector_X_XX = 33134U,
            DecimalPlacesSelector_X_XXX = 33135U,
            DecimalPlacesSelector_X_XXXX = 33136U
        }
    }
}
