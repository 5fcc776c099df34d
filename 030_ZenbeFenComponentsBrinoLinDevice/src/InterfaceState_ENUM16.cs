/*
 * Provides the connected and not connected pair for the interface state. GetList returns a fresh
 * EnumItemsList of the two localized items.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class InterfaceState_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Connected is listed first at position 0 yet has code 1, while Not connected is at
			// position 1 with code 0. Position and code are therefore swapped for both items.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)InterfaceState_ENUM16.InterfaceState_ENUM16_List.InterfaceState_Connected, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Connected_LN", "42466d2e-35fc-bccb-9995-17e2e7b3d0ba", "Connected", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)InterfaceState_ENUM16.InterfaceState_ENUM16_List.InterfaceState_NotConnected, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotConnected_LN", "4c565151-556b-222f-0e04-5ad3c7bde194", "Not connected", "no description available"))
			};

			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// Connected is 1 and NotConnected is 0. Declaration order follows the list order in
		/// GetList rather than the numeric order.
		/// </summary>
		public enum InterfaceState_ENUM16_List : uint
		{
			InterfaceState_Connected = 1,
			InterfaceState_NotConnected = 0
		}
	}
}
