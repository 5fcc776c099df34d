/*
 * Wraps Online_BuildUpDetectionFMPPage2_1392009097_859213255_1 as a wizard step. The step shows a
 * progress image, the title "Build-up detection - limit amplitude", a row break, and a
 * MenuMenuListItem naming that page. The name matches the page class in this namespace with its
 * _MenuItemsList suffix removed.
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
    
    
    internal class Online_Wizard_BuildUpDetectionFMPPage2_1392009097_859213255_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The title font is size 200 in RGB (0, 89, 122), so it stands apart from the size-100
            // black text inside the page. The progress image name differs from the page's own
            // image names by the _Progress_Image ending.
            MenuListItem[] ret = new MenuListItem[] {
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("BuildUpDetectionFMPPage2_1392009097_859213255_1_Progress_Image"), false),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionLimitAmplitude", "2df74437-9018-f921-dceb-1d42391adebb", "Build-up detection - limit amplitude", "Wizard help text"), new Font(true, false, false, 200D, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                        new RowbreakMenuListItem(0),
                        new MenuMenuListItem("Online_BuildUpDetectionFMPPage2_1392009097_859213255_1")};
            return ret;
        }
    }
}
