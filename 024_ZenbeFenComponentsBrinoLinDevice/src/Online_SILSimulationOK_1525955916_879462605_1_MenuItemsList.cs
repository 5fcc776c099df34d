/*
 * Supplies a short item list with two parameters, SIL_SimulationOK_1 and CO_OutValue_1, followed
 * by a column break and the page image.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_SILSimulationOK_1525955916_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the other pages, no trailing column break or help strings follow the image,
            // so the list ends after four items.
            MenuListItem[] list = new MenuListItem[]{
				new ParameterMenuListItem("SIL_SimulationOK_1"),
				new ParameterMenuListItem("CO_OutValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Label, new DataObjectReferenceValue("SILSimulationOK_1525955916_879462605_1_Image"), false),
            };
            return list;
        }
    }
}
