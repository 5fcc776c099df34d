/*
 * Supplies the password entry page in display order. It lists three parameters for password,
 * access code and password feedback, then method entries for Local_BackPassword_1 and
 * Local_CancelPassword_1, and finally the page's help area menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EHPasswordEnter_2132297290_797704473_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {											
            // Method entries are referenced by Parameters-prefixed paths, unlike the bare
            // parameter names above them. Both pass the same two numbers, 150 and 20.
            return new MenuListItem[] {
			new ParameterMenuListItem ("STD_PasswordEnter_1"),
			new ParameterMenuListItem ("STD_AccessCode_1"),
			new ParameterMenuListItem ("STD_PasswordFeedback_1"),
			new MethodMenuListItem ("Parameters.Local_BackPassword_1", 150, 20),
			new MethodMenuListItem ("Parameters.Local_CancelPassword_1", 150, 20),
			new MenuMenuListItem ("Online_EHPasswordEnter_HelpArea_2132297290_797704473_1")

            };
        }
    }
}
