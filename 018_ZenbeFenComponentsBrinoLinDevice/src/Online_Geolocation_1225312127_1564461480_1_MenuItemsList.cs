/*
 * Builds the item list for the geolocation menu: six device parameters referenced by name,
 * followed by a nested menu whose name matches the geolocation help-area provider with the same
 * identifiers. GetList returns a new array on every call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Geolocation_1225312127_1564461480_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Array order sets the sequence of entries; the help-area provider repeats these six
            // parameters in the same order, so reordering here leaves the two out of step.
            return new MenuListItem[]
            {

                new ParameterMenuListItem("HO_ProcessUnitTag_1")

                , new ParameterMenuListItem("HO_LocationDescription_1")

                , new ParameterMenuListItem("HO_Longitude_1")

                , new ParameterMenuListItem("HO_Latitude_1")

                , new ParameterMenuListItem("HO_Altitude_1")

                , new ParameterMenuListItem("HO_LocationMethode_1")

                , new MenuMenuListItem("Online_Geolocation_HelpArea_1225312127_1564461480_1")

            };
        }
    }
}
