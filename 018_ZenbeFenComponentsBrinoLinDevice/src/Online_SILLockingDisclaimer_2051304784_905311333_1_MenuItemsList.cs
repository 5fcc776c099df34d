/*
 * Lists the SIL locking disclaimer page: the local checkbox parameter, then the help-area sub-menu
 * whose string entries all point back to that same checkbox parameter.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockingDisclaimer_2051304784_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("Local_SILWelcomeCheckbox_1")), 
                    (new MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_2051304784_905311333_1"))
                };
        }
    }
}
