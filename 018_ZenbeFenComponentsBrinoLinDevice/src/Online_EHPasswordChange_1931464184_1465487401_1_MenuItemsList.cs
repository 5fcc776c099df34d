/*
 * Lists the password-change page in this order: four password parameters, two method entries, and
 * a help-area submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EHPasswordChange_1931464184_1465487401_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last entry names the help provider that follows, without its _MenuItemsList
            // suffix. That help list covers the same four parameters in the same order. Both
            // method entries use the Parameters. prefix and pass the same pair, 150 and 20. The
            // parameter entries above them take only a bare name.
            return new MenuListItem[]{
                new ParameterMenuListItem("STD_PasswordEnterOld_1"), 
                new ParameterMenuListItem("STD_PasswordDefine_1"), 
                new ParameterMenuListItem("STD_PasswordConfirm_1"), 
                new ParameterMenuListItem("STD_PasswordFeedback_1"), 
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20), 
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20), 
                new MenuMenuListItem("Online_EHPasswordChange_HelpArea_1931464184_1465487401_1")
            };
        }
    }
}
