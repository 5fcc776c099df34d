/*
 * Wraps Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1 as a wizard step titled "Test
 * procedure C - MAX monitoring". A progress image comes first, then the title, a row break, and a
 * MenuMenuListItem naming that page.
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
    
    
    internal class Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The image, title, row break and page reference follow the same order and fonts as
            // the other wizard steps. Only the image name, the title resource and the page name
            // differ, so another step is made by changing those three values and keeping the page
            // name in step with its page class.
            MenuListItem[] ret = new MenuListItem[] {
                        new ImageMenuListItem(0, MenuListItemAttribute.ViewingPageRelatedContent, new DataObjectReferenceValue("C2_SimulationMaxLimitBelow_1353361621_879462605_1_Progress_Image"), false),
                        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "faeb1e00-7284-523c-3d04-1423262ce5ce", "Test procedure C - MAX monitoring", "Wizard help text"), new Font(true, false, false, 200D, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                        new RowbreakMenuListItem(0),
                        new MenuMenuListItem("Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1")};
            return ret;
        }
    }
}
