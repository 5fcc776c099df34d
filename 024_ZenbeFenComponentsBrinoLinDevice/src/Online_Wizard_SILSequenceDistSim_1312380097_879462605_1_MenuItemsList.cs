using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters its page images show, then those images.
    /// </summary>
    internal class Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("SILSequenceDistSim_1312380097_879462605_1_Image"),
                new ImageMenuListItem("SILSequenceDistSim_1312380097_879462605_1_Progress_Image")
            };
        }
    }
}
