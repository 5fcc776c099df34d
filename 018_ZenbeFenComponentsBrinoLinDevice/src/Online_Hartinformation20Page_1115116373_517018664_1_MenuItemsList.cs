/*
 * Supplies the item list for one page as a new array on each GetList call: eight parameters
 * referenced by name in a fixed order, then one nested menu entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	
	internal class Online_Hartinformation20Page_1115116373_517018664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_RevHART_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_DateCode_1"),
				new MenuMenuListItem("Online_Hartinformation20Page_HelpArea_1115116373_517018664_1")
			};
		}
	}
}
