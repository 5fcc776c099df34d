using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_DisplayPage2_379756104_2121769936_1).
    /// </summary>
    internal class Online_DisplayPage2_1946654580_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_AlternatingTime_1"),
                new ParameterMenuListItem("DISP_DampingTime_1"),
                new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                new ParameterMenuListItem("DISP_FreeText_1"),
                new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                new ParameterMenuListItem("DISP_Contrast_1"),
                new ParameterMenuListItem("DISP_BackLight_1")
            };
        }
    }
}
