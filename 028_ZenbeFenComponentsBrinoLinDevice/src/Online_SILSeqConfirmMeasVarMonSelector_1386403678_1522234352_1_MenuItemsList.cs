using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 029 (Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1).
    /// </summary>
    internal class Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackMeasVarMonSelector_1")
            };
        }
    }
}
