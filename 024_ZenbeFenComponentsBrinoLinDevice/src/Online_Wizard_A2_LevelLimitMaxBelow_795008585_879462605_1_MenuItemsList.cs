/*
 * Wraps the below-switching-point test page in a wizard frame. The frame holds a progress image, a
 * title line and a row break, followed by the content menu itself, which is referenced by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    internal class Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title passes 200 as the font's fourth argument, where the content lists pass
            // 100, and its colour is opaque RGB 0, 89, 122. The string given to MenuMenuListItem
            // equals the Online_A2_... class name without _MenuItemsList, so renaming either one
            // means renaming both.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.DisplayAllways, new DataObjectReferenceValue("A2_LevelLimitMaxBelow_795008585_879462605_1_Progress_Image")), 
                    new StringMenuListItem((int)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_A", "544b3660-6142-f207-0eea-e9a3a1b9829e", "Test procedure A - MAX monitoring", "Wizard help text"), new Font(true, false, false, 200, Color.FromArgb(255, 0, 89, 122), Color.Empty)), 
                    new RowbreakMenuListItem(), 
                    new MenuMenuListItem("Online_A2_LevelLimitMaxBelow_795008585_879462605_1")};
        }
    }
}
