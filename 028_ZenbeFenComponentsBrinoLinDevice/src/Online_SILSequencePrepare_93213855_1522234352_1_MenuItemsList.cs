using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_SILSequencePrepare_608603115_1987159740_1).
    /// </summary>
    internal class Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_Prepare_1"),
                new ParameterMenuListItem("SIL_BadPreconditions_1")
            };
        }
    }
}
