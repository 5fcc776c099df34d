using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_DensityMode_1"),
                new ParameterMenuListItem("MID_FixedDensity_1"),
                new ParameterMenuListItem("MID_InputDensity_1"),
                new ParameterMenuListItem("MID_TemperatureMode_1"),
                new ParameterMenuListItem("MID_InputTemperature_1")
            };
        }
    }
}
