/*
 * Lists the five HART identification parameters (tag, date code, descriptor, message, polling
 * address), then links to the help-area menu with the same name stem.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_HARTInformationLP_1691810319_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    // The help area covers these five in this order, each under its Parameters.-prefixed
		    // name, so reordering or renaming here should be mirrored there.
		    return new MenuListItem[] {
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_DateCode_1"),
                new ParameterMenuListItem("HO_Descriptor_1"),
                new ParameterMenuListItem("HO_Message_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
            new MenuMenuListItem(@"Offline_HARTInformationLP_HelpArea_1691810319_1201494359_1")
            };
		}
    }

}
