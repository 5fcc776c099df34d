/*
 * Mirrors the _4 page list, but every parameter and sub-menu name ends in _5, so the two files
 * have to be edited together to stay aligned.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_ApplProfibusAIPage_811535911_655668903_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            // Slots are filled by fixed index in this order: Out record, channel, filter time,
            // simulate enable, Simulate record, help area.
            MenuListItem[] list = new MenuListItem[6];
            list[((int)(0))] = new MenuMenuListItem("Offline_Record_Out_176074589_811535911_5");
            list[((int)(1))] = new ParameterMenuListItem("AIPA_Channel_5");
            list[((int)(2))] = new ParameterMenuListItem("AIPA_PVFTime_5");
            list[((int)(3))] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_5");
            list[((int)(4))] = new MenuMenuListItem("Offline_Record_Simulate_367271912_811535911_5");
            list[((int)(5))] = new MenuMenuListItem("Offline_ApplProfibusAIPage_HelpArea_811535911_655668903_5");
            return list;
        }
        #endregion
    }
}
