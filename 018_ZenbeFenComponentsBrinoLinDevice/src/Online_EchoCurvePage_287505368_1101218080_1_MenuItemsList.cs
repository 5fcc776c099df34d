/*
 * Builds the echo curve page menu from three items: two method buttons, one for the echo curve
 * view and one for the mapping menu, followed by a nested menu reference.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_EchoCurvePage_287505368_1101218080_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                    // The last item refers to its menu only by the name
                    // "Online_EchoCurvePage_HelpArea_287505368_1101218080_1", so renaming that
                    // menu means changing this string as well.
                    return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_EchoCurve_View_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_GoToMappingMenu_1", 150, 20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoCurvePage_HelpArea_287505368_1101218080_1", 0)};
        }
        #endregion
    }
}
