/*
 * Builds a seven-entry list of parameter references, all with the DISP_ prefix, in the fixed order
 * set by their indices.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    internal class Online_DisplayPage2_1589688358_1571888879_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items;
            // The length 7 must follow the stores below: a leftover slot would come back null, and
            // an extra index would throw IndexOutOfRangeException.
            items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            items[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            items[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            items[3] = new ParameterMenuListItem("DISP_FreeText_1");
            items[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            items[5] = new ParameterMenuListItem("DISP_Contrast_1");
            items[6] = new ParameterMenuListItem("DISP_BackLight_1");
            return items;
        }
    }
}
