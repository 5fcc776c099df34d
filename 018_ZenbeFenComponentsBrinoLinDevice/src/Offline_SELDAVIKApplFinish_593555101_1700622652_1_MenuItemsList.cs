/*
 * Builds the wizard's finish page from one fixed completion message followed by a submenu for its
 * help area. That help area is provided by the image-only list below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_SELDAVIKApplFinish_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the help-area text entries, this StringMenuListItem passes no parameter
            // names. It uses the colour FromArgb(0, 89, 122) instead of black and sets only the
            // first font flag.
            return new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty))
,
new MenuMenuListItem("Offline_SELDAVIKApplFinish_HelpArea_593555101_1700622652_1")
};
        }
    }
}
