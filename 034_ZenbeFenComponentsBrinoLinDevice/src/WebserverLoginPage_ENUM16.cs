/*
 * Supplies the choices for the webserver login page setting as an enumeration list that pairs each
 * raw device value with a localized label. GetList keeps no state and builds a new array and list
 * on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class WebserverLoginPage_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
		/// <summary>
		/// Describes the list of Enum List items of Enum 'WebserverLoginPage'
		/// </summary>
		public enum WebserverLoginPage_ENUM16_List : uint
		{
			/// <summary>
			/// These raw values must equal the second argument of the matching item in GetList,
			/// because only those items appear in the list GetList returns; a value added here
			/// without an item there is never offered.
			/// </summary>
			WebserverLoginPage_LoginPageBasic = 2277,
			WebserverLoginPage_LoginPageExtended = 2278,
		}

        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list;
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 2277, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WithoutHeader", "c360582c-2d4b-781e-424d-3bd7413f1320", "Without header", "no description available", new object[0])),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2278, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WithHeader", "c45c6331-3b46-630d-3c4c-2fd7413f1637", "With header", "no description available", new object[0])),
				};
list = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);

            return list;
        }

    }
}
