using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_SILSeqConfirmCOOperatingMode_2046643123_1987159740_1).
    /// </summary>
    internal class Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackCOOperatingMode_1")
            };
        }
    }
}
