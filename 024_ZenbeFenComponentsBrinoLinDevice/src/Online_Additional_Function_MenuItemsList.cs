using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_Additional_Function).
    /// </summary>
    internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
                new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1")
            };
        }
    }
}
