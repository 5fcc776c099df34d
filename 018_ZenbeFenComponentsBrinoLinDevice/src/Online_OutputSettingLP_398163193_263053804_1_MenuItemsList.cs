/*
 * Lists the nine items of the output-setting menu: eight parameter entries followed by one nested
 * menu entry, returned in display order as a new array on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_OutputSettingLP_398163193_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the first entry uses the three-argument constructor, passing 0 and the
            // MenuListItemAttribute value 4 cast from an integer, while the other parameter
            // entries use the name-only form. The final entry is a submenu whose name follows the
            // same HelpArea pattern as the password-entry help menu.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4), "STDCO_ProcessVariableOutputCurrent_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STDCO_CurrentRangeOutput_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STDCO_LowerRangeValueOutput_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STDCO_UpperRangeValueOutput_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STDCO_FailureBehaviorCurrentOut_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("STDCO_FailureCurrent_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("Local_LoopCurrentMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("Local_AssignHartVariables_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem ("Online_OutputSettingLP_HelpArea_398163193_263053804_1")
            };
        }
    }
}
