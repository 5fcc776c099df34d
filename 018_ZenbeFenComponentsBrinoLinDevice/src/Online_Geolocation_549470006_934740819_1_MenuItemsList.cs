/*
 * Lists the geolocation page as six parameter rows in the order tag, description, longitude,
 * latitude, altitude and method, then a menu reference whose name matches the Geolocation HelpArea
 * provider class without its _MenuItemsList suffix. The help area's triples repeat this row order,
 * so reordering the rows here alone leaves the two out of step.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Geolocation_549470006_934740819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new ParameterMenuListItem("HO_ProcessUnitTag_1"), new ParameterMenuListItem("HO_LocationDescription_1"), new ParameterMenuListItem("HO_Longitude_1"), new ParameterMenuListItem("HO_Latitude_1"), new ParameterMenuListItem("HO_Altitude_1"), new ParameterMenuListItem("HO_LocationMethode_1"), new MenuMenuListItem("Online_Geolocation_HelpArea_549470006_934740819_1") };
        }

        #endregion
    }
}
