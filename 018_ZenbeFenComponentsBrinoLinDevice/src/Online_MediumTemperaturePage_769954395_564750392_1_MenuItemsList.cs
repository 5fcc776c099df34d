/*
 * Lists the medium temperature page: the minimum and maximum medium temperature parameters, then
 * the nested help-area menu, whose name matches the help-area class in this document plus
 * _MenuItemsList.
 */
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;
using ListItem = BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MediumTemperaturePage_769954395_564750392_1_MenuItemsList : EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            return new ListItem.MenuListItem[]
			{
				new ListItem.ParameterMenuListItem("MID_MediumTemperatureMin_1"),
				new ListItem.ParameterMenuListItem("MID_MediumTemperatureMax_1"),
				new ListItem.MenuMenuListItem("Online_MediumTemperaturePage_HelpArea_769954395_564750392_1")
			};
        }
    }
}
