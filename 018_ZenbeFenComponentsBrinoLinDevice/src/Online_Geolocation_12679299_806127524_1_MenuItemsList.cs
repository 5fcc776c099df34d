/*
 * Lists the six geolocation parameters by name in display order and ends with a link to the
 * matching help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Geolocation_12679299_806127524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry must name the help-area menu exactly. Its string equals the help-area
            // provider's class name without the _MenuItemsList suffix.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new ParameterMenuListItem("HO_ProcessUnitTag_1"),
                new ParameterMenuListItem("HO_LocationDescription_1"),
                new ParameterMenuListItem("HO_Longitude_1"),
                new ParameterMenuListItem("HO_Latitude_1"),
                new ParameterMenuListItem("HO_Altitude_1"),
                new ParameterMenuListItem("HO_LocationMethode_1"),
                new MenuMenuListItem("Online_Geolocation_HelpArea_12679299_806127524_1")
            };
            return MenuListItemArray;
        }
    }
}
