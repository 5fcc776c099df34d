#pragma warning disable 1591


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    ///   A MenuItemsList provider.
    /// </summary>
    internal partial class Online_EHPasswordDelete_91352677_1238054211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of menu items that represent the specified menuItemsList.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnterOld_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHPasswordDelete_HelpArea_91352677_1238054211_1")
            };
        }
    }
}
