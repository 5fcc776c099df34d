/*
 * Supplies the wizard step list for range-monitoring test procedure A: a progress image, a heading
 * text, a row break, then a menu item naming the page that holds the step's content. The heading
 * passes 200 where the body texts on content pages pass 100, and it uses a fixed color built from
 * the components 0, 89, 122.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    internal class Online_Wizard_A6_RangeMonitoring_454036225_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        #region BrinoLin
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[4];
            // Uses LocalViewProgressImage rather than the LocalViewDefaultImage that the content
            // pages use.
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.LocalViewProgressImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("A6_RangeMonitoring_454036225_879462605_1_Progress_Image"), false);
            result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TestProcedureXRangeMonitoring_A", "45101020-5743-fe09-e3af-cd00fce2c3b1", "Test procedure A - Range monitoring", "Wizard help text", new object[0]), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[2] = new RowbreakMenuListItem(0);
            result[3] = new MenuMenuListItem("Online_A6_RangeMonitoring_454036225_879462605_1");
            return result;
        }
        #endregion
    }
}
