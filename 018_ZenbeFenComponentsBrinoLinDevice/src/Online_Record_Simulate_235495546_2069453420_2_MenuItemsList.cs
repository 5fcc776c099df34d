/*
 * Lists the two parameters of the simulation record menu, the digital simulation value and the
 * simulation status, which the DI page shows after its simulate enable parameter.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Record_Simulate_235495546_2069453420_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {											
            return new MenuListItem[] {
			new ParameterMenuListItem ("DIPA_SimulateValueDigital_2"),
			new ParameterMenuListItem ("DIPA_SimulateStatus_2")

            };
        }
    }
}
