using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1")
            };
        }
    }
}
