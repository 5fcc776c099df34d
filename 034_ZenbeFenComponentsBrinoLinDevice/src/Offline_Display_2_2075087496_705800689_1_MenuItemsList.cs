/*
 * Lists six display parameters as ParameterMenuListItem entries, which name parameters rather than
 * submenus. GetList builds a new array on each call, and the entries keep their index order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_Display_2_2075087496_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots cover indices 0 to 5, so growing the list means changing this size too.
            var lst = new MenuListItem[6];
            lst[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            lst[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            lst[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            lst[3] = new ParameterMenuListItem("DISP_FreeText_1");
            lst[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            lst[5] = new ParameterMenuListItem("DISP_BackLight_1");
            return lst;
        }
    }
}
