/*
 * Lists the two switch-output parameters and then links to the help-area menu, whose name matches
 * the help-area provider given next.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_FDFMR6xSwitchOutput_1782460013_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    // The help area keys its texts to these two names with a Parameters. prefix, so
		    // renaming a parameter means editing both providers.
		    return new MenuListItem[] {
                new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem("Local_FoamOutSignalInvert_1"),
            new MenuMenuListItem(@"Offline_FDFMR6xSwitchOutput_HelpArea_1782460013_1968926460_1")
            };
		}
    }

}
