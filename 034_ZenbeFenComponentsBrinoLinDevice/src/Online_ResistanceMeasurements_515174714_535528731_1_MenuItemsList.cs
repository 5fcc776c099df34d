using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_ResistanceMeasurements_515174714_535528731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_RMeasSupported_1[0].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[1].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[2].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[3].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[4].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[5].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[6].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_RMeasSupported_1[7].C4W_RMeasSupported_1"),
                new ParameterMenuListItem("C4W_ROffset_1[0].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[1].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[2].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[3].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[4].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[5].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[6].C4W_ROffset_1"),
                new ParameterMenuListItem("C4W_ROffset_1[7].C4W_ROffset_1")
            };
        }
    }
}
