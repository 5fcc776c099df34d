/*
 * Produces a finish page of two items: a styled localized text line and a submenu for the page's
 * help area. System.Drawing supplies Color. The Font alias picks the EDD Font type over
 * System.Drawing.Font, which the same import would otherwise make ambiguous.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    internal class Online_SELDAVIKApplFinish_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The LocalizedString is given a resource set name, a key, an identifier string, the
            // English text itself and a type name. Color.FromArgb with three arguments yields an
            // opaque colour, and Color.Empty fills the last colour slot.
            return new MenuListItem[]
            {new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", ( new object[] { }) ), new Font(true,false,false,100,Color.FromArgb(0,89,122),Color.Empty)), new MenuMenuListItem("Online_SELDAVIKApplFinish_HelpArea_593555101_1700622652_1")};
        }
    }
}
