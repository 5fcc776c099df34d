using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1).
    /// </summary>
    internal class Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackCOFailsafeMode_1")
            };
        }
    }
}
