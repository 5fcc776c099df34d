/*
 * Lists the two parameters of the output record menu, the digital out value and the out status,
 * which the DI page places first in its item list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Record_Out_713672175_2069453420_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {											
            return new MenuListItem[] {
			new ParameterMenuListItem ("DIPA_OutValueDigital_2"),
			new ParameterMenuListItem ("DIPA_OutStatus_2")

            };
        }
    }
}
