/*
 * Turns each member of the DeviceStates_ENUM32_List enumeration into a list item with its
 * position, numeric value and localized label, so the enumeration can be offered as a selection
 * list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DeviceStates_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		
		public DeviceStates_ENUM32()
		{
		}

		/// <summary>
		/// The list holds every member of DeviceStates_ENUM32_List in declaration order, each named by its
		/// member name.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			string[] names = System.Enum.GetNames(typeof(DeviceStates_ENUM32_List));
			var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
			// Label keys use the raw member name, and the third argument swaps underscores for
			// spaces, so a member Power_On yields Power On.
			for (int i = 0; i < names.Length; i++)
				items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)System.Enum.Parse(typeof(DeviceStates_ENUM32_List), names[i]), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i].Replace('_', ' ')));
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
		}
	}
}
