/*
 * Builds the item list for the password-entry menu: GetList returns, in display order, three
 * parameter entries, two method entries and one nested menu entry. The nested entry's name matches
 * the help-area provider class below, minus its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EHPasswordEnter_417037361_862454737_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller can change the result without
            // affecting later calls. Both method entries pass the same pair of numbers, 150 and
            // 20.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STD_PasswordEnter_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STD_AccessCode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STD_PasswordFeedback_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem ("Parameters.Local_BackPassword_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem ("Parameters.Local_CancelPassword_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_EHPasswordEnter_HelpArea_417037361_862454737_1")
            };
        }
    }
}
