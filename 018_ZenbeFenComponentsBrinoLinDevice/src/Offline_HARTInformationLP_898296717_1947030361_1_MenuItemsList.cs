/*
 * Lists the contents of an offline HART information menu: five parameter entries followed by one
 * submenu for its help area.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_HARTInformationLP_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameters are referenced by identifier, and the final MenuMenuListItem nests the
			// help area after the fields; the array keeps exactly this order.
			return new MenuListItem[] {
				                  new ParameterMenuListItem("HO_Tag_1"),
				                  new ParameterMenuListItem("HO_DateCode_1"),
				                  new ParameterMenuListItem("HO_Descriptor_1"),
				                  new ParameterMenuListItem("HO_Message_1"),
				                  new ParameterMenuListItem("HO_PollingAddress_1"),
				                  new MenuMenuListItem("Offline_HARTInformationLP_HelpArea_898296717_1947030361_1")
				                 };
		}
	}
}
