/*
 * Supplies the webserver operating mode choices as an enumeration list that maps each raw device
 * value to a localized label. The nested enum and GetList carry the same three values in the same
 * order, but that order is not numeric.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class WebserverOperatingMode_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
		/// <summary>
		/// Describes the list of Enum List items of Enum 'WebserverOperatingMode'
		/// </summary>
		public enum WebserverOperatingMode_ENUM8_List : uint
		{
			WebserverOperatingMode_Off = 0,
			/// <summary>
			/// HTMLOff is declared between Off and On, yet its raw value is 2, not 1; GetList pairs
			/// labels by these numbers, not by declaration order.
			/// </summary>
			WebserverOperatingMode_HTMLOff = 2,
			WebserverOperatingMode_On = 1,
		}

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list;
            // The first argument of each item is its list position (0, 1, 2) and the second is the
            // raw value, so HTML Off sits at position 1 with value 2 and On sits at position 2
            // with value 1. Never use one in place of the other.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "02fefbce-c305-f8b3-c8b8-dc97d4c5dbb2", "Off", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HTMLOff", "6147501c-1054-5f1a-c8b1-ca7ec1c5dbb2", "HTML Off", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "02fefbce-c305-f8b3-c8b8-e490c4e4754c", "On", "no description available", new object[0])),
				};
list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);

            return list;
        }

    }
}
