/*
 * Supplies the item list for the second min/max values page: seven parameter entries, one image,
 * and a heading with help text for the reset parameter. GetList fills a 12-slot array in order and
 * returns a new array on each call, with no shared state. Two column breaks split the list into
 * three groups: the parameters, the image and the text.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 12 matches the highest index, 11, plus one. Every slot is filled, so no
            // entry is null; adding an item means raising this count.
            MenuListItem[] menuListItemArray = new MenuListItem[12];
            menuListItemArray[0] = new ParameterMenuListItem("LE_ScndMaxLev_Val_1");
            menuListItemArray[1] = new ParameterMenuListItem("LE_ScndMaxLev_TSString_1");
            menuListItemArray[2] = new ParameterMenuListItem("LE_ScndMinLev_Val_1");
            menuListItemArray[3] = new ParameterMenuListItem("LE_ScndMinLev_TSString_1");
            menuListItemArray[4] = new ParameterMenuListItem("LE_ScndMaxES_Val_1");
            menuListItemArray[5] = new ParameterMenuListItem("LE_ScndMaxFS_Val_1");
            menuListItemArray[6] = new ParameterMenuListItem("LE_ResetDragInd_1");
            // The first column break ends the parameter group; the second, at index 9, separates
            // the image from the text.
            menuListItemArray[7] = new ColumnbreakMenuListItem(0);
            menuListItemArray[8] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MinMaxValuesPage2_274996680_894375163_1_Image"), false);
            menuListItemArray[9] = new ColumnbreakMenuListItem(0);
            // The heading and help text both pass true and the path Parameters.LE_ResetDragInd_1,
            // which names the parameter at index 6. A rename needs changing in all three places.
            // The heading uses Font flags (true, false, true), while the help text uses (false,
            // false, false).
            menuListItemArray[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "6a0c00c7-4a13-030a-080a-f22803ef1632", "Reset min./max.", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" });
            menuListItemArray[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "beecc2c0-1df5-bf96-7c56-74a12983987b", "Resets the drag indicator of the selected process variable.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_ResetDragInd_1" });
            return menuListItemArray;
        }
    }
}
