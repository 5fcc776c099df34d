/*
 * Wraps the page Online_AdditionalSettings5a_1364755399_100385301_1 as one wizard step. The step
 * shows a progress image, the title "Document measuring point", a row break, and then a
 * MenuMenuListItem naming that page. The page name matches the page class in this namespace with
 * the _MenuItemsList suffix removed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The title font sets size 200 instead of the 100 used for page text. Its colour is
            // Color.FromArgb(0, 89, 122), an opaque RGB value with red 0, green 89 and blue 122,
            // with Color.Empty as the second colour, as elsewhere. The row break sits between the
            // title and the embedded page.
            MenuListItem[] ret = new MenuListItem[] {
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Progress_Image"), false),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e534dac-f8b4-989c-898b-afdcf4babafe", "Document measuring point", "Wizard help text"), new Font(true, false, false, 200D, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                        new RowbreakMenuListItem(0),
                        new MenuMenuListItem("Online_AdditionalSettings5a_1364755399_100385301_1")};
            return ret;
        }
    }
}
