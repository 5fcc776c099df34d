using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Download dataset list of the linearisation parameters: those of the offline linearisation pages.
    /// </summary>
    internal class Download_Dataset_Linearisation_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CstLinType_1"),
                new ParameterMenuListItem("LE_CustomUnit_1"),
                new ParameterMenuListItem("LE_CustomUnitText_1"),
                new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ParameterMenuListItem("LE_IntMedHeight_1")
            };
        }
    }
}
