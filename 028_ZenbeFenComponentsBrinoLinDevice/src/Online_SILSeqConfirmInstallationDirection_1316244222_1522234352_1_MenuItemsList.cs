using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online SIL sequence page that confirms the installation direction: its read-back value, as the other confirmation pages of the sequence list theirs.
    /// </summary>
    internal class Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackInstallationDirection_1")
            };
        }
    }
}
