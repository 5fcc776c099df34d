/*
 * Supplies the zero point adjust control choices as an enumeration list of raw device values with
 * localized labels. Its Busy and Error values, 33242 and 248, are the same numbers the zero point
 * adjust state list uses, so either value read back from the device is found in both lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class ZeroPointAdjustControl_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
		/// <summary>
		/// Describes the list of Enum List items of Enum 'ZeroPointAdjustControl'
		/// </summary>
		public enum ZeroPointAdjustControl_ENUM16_List : uint
		{
			ZeroPointAdjustControl_Cancel = 32823,
			ZeroPointAdjustControl_Busy = 33242,
			/// <summary>
			/// This value is much smaller than its neighbours and breaks numeric order. The items
			/// in GetList still follow declaration order, with 248 at position 2, and are not
			/// sorted by value.
			/// </summary>
			ZeroPointAdjustControl_Error = 248,
			ZeroPointAdjustControl_Start = 33158,
		}

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list;
            // The label for 248 uses the ZeroPointAdjustFailure resource key and text rather than
            // one named Error. Match enum members to items by raw value, not by name.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "453a6e39-6070-eeb7-bbb5-d991cce0e4bd", "Cancel", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33242, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "755200d5-fa04-eeb7-bbb4-ed96e2dabad3", "Busy", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 248, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "d0b7e498-cf6d-5d2c-fc1c-550b4c621e1a", "Zero point adjust failure", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33158, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Start", "763a724a-fa04-eeb7-bbc5-ec84dbefd7b1", "Start", "no description available", new object[0])),
				};
list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);

            return list;
        }

    }
}
