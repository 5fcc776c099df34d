/*
 * Supplies the readable zero point adjust states as an enumeration list of raw device values with
 * localized labels. GetList builds three entries anew on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class ZeroPointAdjustState_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
		/// <summary>
		/// Describes the list of Enum List items of Enum 'ZeroPointAdjustState'
		/// </summary>
		public enum ZeroPointAdjustState_ENUM16_List : uint
		{
			ZeroPointAdjustState_Busy = 33242,
			/// <summary>
			/// This member is named Error, but its item at position 1 uses the Alarm resource key
			/// and text. Both refer to raw value 248.
			/// </summary>
			ZeroPointAdjustState_Error = 248,
			/// <summary>
			/// Initial, with value 231, is item position 2. Positions follow declaration order (0
			/// for 33242, 1 for 248, 2 for 231), not numeric order.
			/// </summary>
			ZeroPointAdjustState_Initial = 231,
		}

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33242, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "02e805c8-faf6-de8d-d1e5-f182abf0ebd7", "Busy", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 248, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "745605c8-faf6-de90-cee4-e795c8bce4bf", "Alarm", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 231, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Initial", "70527932-5c63-de94-cadb-ec8ccae7d7a7", "Initial", "no description available", new object[0])),
				};
list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);

            return list;
        }

    }
}
