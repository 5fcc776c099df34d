using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The codes rise by one for each additional decimal place, from 33132 for none to
            /// 33136 for four. For example, x.xx is 33132 + 2 = 33134. Any further precision would
            /// have to continue this run.
            /// </summary>
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            /// <summary>
            /// original string from enum: "x.xx"
            /// </summary>
            DecimalPlacesSelector_X_XX = 33134,
            /// <summary>
            /// original string from enum: "x.xxx"
            /// </summary>
            DecimalPlacesSelector_X_XXX = 33135,
            /// <summary>
            /// original string from enum: "x.xxxx"
            /// </summary>
            DecimalPlacesSelector_X_XXXX = 33136,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// The list position equals the number of decimal places shown. Position 0 is "x", with
			// no fraction, and position 4 is "x.xxxx".
			IEnumListItem[] items = new IEnumListItem[5]
			{
				new EnumListItem(0, 33132, new LocalizedString( "DeviceModelResources", "x", "d601e7f4-e4fc-866f-7aa5-3e746d4e41a3", "x", "-")),
				new EnumListItem(1, 33133, new LocalizedString( "DeviceModelResources", "x_x", "d601e7f4-e4dc-e5e7-d91e-3e746d4e41a3", "x.x", "-")),
				new EnumListItem(2, 33134, new LocalizedString( "DeviceModelResources", "x_xx", "d601e7f4-e4dc-dece-f205-b6ec6d4e41a3", "x.xx", "-")),
				new EnumListItem(3, 33135, new LocalizedString( "DeviceModelResources", "x_xxx", "d601e7f4-e4dc-dec7-d91e-9dece5c641a3", "x.xxx", "-")),
				new EnumListItem(4, 33136, new LocalizedString( "DeviceModelResources", "x_xxxx", "d601e7f4-e4dc-dec7-d205-b6d3e5c6b91c", "x.xxxx", "-"))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
