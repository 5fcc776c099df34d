/*
 * Supplies the ordered entries for the wizard form of the same page: a progress image, a title, a
 * row break and then a nested menu. The menu key equals the other file's class name without the
 * "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region Using Directives

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing; // Added to solve problem with missing system color
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    #endregion

    internal class Online_Wizard_BuildUpDetectionFMPPage4_444532106_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Functions

    public MenuListItem[] GetList()
    {
        // The title uses size 200 and color RGB (0, 89, 122), which sets it apart from the
        // size-100 black text in the nested page.
        MenuListItem[] ItemsList = new MenuListItem[]
        {
            new ImageMenuListItem(MenuListItemAttribute.ReferenceCheck, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_444532106_859213255_1_Progress_Image")),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "BuildUpDetectionSwitchOutput", "2dfe5233-9b09-2103-e1f3-244338b579bb", "Build-up detection - switch output", "Wizard help text" )                                                                                                                                                                                                                                                                                                 ,new Font(true, false, false, 200, Color.FromArgb(0,89,122), Color.Empty) ),
            new RowbreakMenuListItem(),
            new MenuMenuListItem("Online_BuildUpDetectionFMPPage4_444532106_859213255_1")
        };
        // Returns a new four-entry array on every call.
        return ItemsList;
    }
        #endregion
    }
}
