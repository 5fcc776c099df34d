/*
 * Lists the echo fine adjustment page: one parameter field followed by a nested entry naming its
 * help-area provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EchoFineAdjustmentPage_1558097362_617236893_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area entry comes after the parameter, the same layout as the other online
            // pages here.
            return new MenuListItem[]{
                new ParameterMenuListItem("SMR_ParabolicFitWindow_1"),
				new MenuMenuListItem("Online_EchoFineAdjustmentPage_HelpArea_1558097362_617236893_1")};
        }
    }
}
