using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu SensSettings (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_SensSettings_138479464_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SPUPage_2146815415_138479464_1"),
                new MenuMenuListItem("Online_SensSettingsPageP82_357320612_138479464_1")
            };
        }
    }
}
