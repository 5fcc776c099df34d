/*
 * Supplies the ordered item list for one online page. Two parameters, the channel and the simulate
 * enable value, sit between a nested output record menu and a nested simulation record menu. The
 * page's help area menu comes last.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ApplProfibusDIPage_2069453420_1708043434_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {											
            // Array order is display order, and a fresh array is built on every call.
            return new MenuListItem[] {
			new MenuMenuListItem ("Online_Record_Out_713672175_2069453420_2"),
			new ParameterMenuListItem ("DIPA_Channel_2"),
			new ParameterMenuListItem ("DIPA_SimulateEnableEnum_2"),
			new MenuMenuListItem ("Online_Record_Simulate_235495546_2069453420_2"),
			new MenuMenuListItem ("Online_ApplProfibusDIPage_HelpArea_2069453420_1708043434_2")

            };
        }
    }
}
