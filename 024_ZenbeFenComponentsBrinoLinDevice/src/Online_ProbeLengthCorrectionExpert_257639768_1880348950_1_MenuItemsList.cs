/*
 * Returns the item list for the expert probe-length-correction page: three parameter entries, a
 * column break, then one image. GetList builds a fresh five-slot array on each call and holds no
 * state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 5 covers indices 0 to 4, and all of them are filled. The list has no text
            // items, so it carries only the parameters and the image.
            MenuListItem[] menuListItemArray = new MenuListItem[5];
            menuListItemArray[0] = new ParameterMenuListItem("SB_ProbeGrounded_1");
            menuListItemArray[1] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
            menuListItemArray[2] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
            menuListItemArray[3] = new ColumnbreakMenuListItem(0);
            menuListItemArray[4] = new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("ProbeLengthCorrectionExpert_257639768_1880348950_1_Image"), false);
            return menuListItemArray;
        }
    }
}
