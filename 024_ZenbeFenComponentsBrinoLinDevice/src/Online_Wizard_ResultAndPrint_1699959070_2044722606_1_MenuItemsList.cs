using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters its page images show, then those images.
    /// </summary>
    internal class Online_Wizard_ResultAndPrint_1699959070_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem("ResultAndPrint_1699959070_2044722606_1_Image"),
                new ImageMenuListItem("ResultAndPrint_1699959070_2044722606_1_Progress_Image")
            };
        }
    }
}
