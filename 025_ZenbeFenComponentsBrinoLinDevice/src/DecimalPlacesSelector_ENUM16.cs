using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DecimalPlacesSelector_ENUM16
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DecimalPlacesSelector_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DecimalPlacesSelector_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // The display text shows the number format directly. The position equals the count of
            // digits after the point, so position 2 gives "x.xx". The values run consecutively
            // from 33132 to 33136. The value at position n is therefore 33132 + n; for example, 3
            // gives 33135 for "x.xxx". Adding a format in the middle would break both of these
            // relations.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources", "x", "c9d6656c-c0a5-3e74-6d4e-3ea3868e7887", "x","-")),  //ID: - c9d6656c-c0a5-3e74-6d4e-3ea3868e7887 
                    new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources", "x_x", "c9b6c4e4-201e-3e74-6d4e-3ea3868e7887", "x.x","-")),  //ID: - c9b6c4e4-201e-3e74-6d4e-3ea3868e7887 
                    new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "c9b6bdcb-3905-b6ec-6d4e-3ea3868e7887", "x.xx","-")),  //ID: - c9b6bdcb-3905-b6ec-6d4e-3ea3868e7887 
                    new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "c9b6bdc4-201e-9dec-e5c6-3ea3868e7887", "x.xxx","-")),  //ID: - c9b6bdc4-201e-9dec-e5c6-3ea3868e7887 
                    new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "c9b6bdc4-1905-b6d3-e5c6-b61c868e7887", "x.xxxx","-")),  //ID: - c9b6bdc4-1905-b6d3-e5c6-b61c868e7887 
                });

            // The list always holds five items, covering zero to four decimal places.
            return result;
        }


        /// <summary>
        /// List enumerator for DecimalPlacesSelector_ENUM16
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - c9d6656c-c0a5-3e74-6d4e-3ea3868e7887
            /// </summary>
            DecimalPlacesSelector_X = 33132,
            /// <summary>
            /// ID: - c9b6c4e4-201e-3e74-6d4e-3ea3868e7887
            /// </summary>
            DecimalPlacesSelector_X_X = 33133,
            /// <summary>
            /// ID: - c9b6bdcb-3905-b6ec-6d4e-3ea3868e7887
            /// </summary>
            DecimalPlacesSelector_X_XX = 33134,
            /// <summary>
            /// ID: - c9b6bdc4-201e-9dec-e5c6-3ea3868e7887
            /// </summary>
            DecimalPlacesSelector_X_XXX = 33135,
            /// <summary>
            /// ID: - c9b6bdc4-1905-b6d3-e5c6-b61c868e7887
            /// </summary>
            DecimalPlacesSelector_X_XXXX = 33136,
        }
    }
}
