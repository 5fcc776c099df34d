/*
 * Lists the second page of the second current output: eight parameter entries, then a column break
 * and one image. GetList keeps no state and returns a new array on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every parameter name ends in _2, matching the CurrentOutput2 in the class name, so
            // adapting this list for another output means changing all eight suffixes. This page
            // has no localized help strings, only the image after the break.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("CO_ZoomMode_2"),
                new ParameterMenuListItem("CO_Input04mA_2"), 
                new ParameterMenuListItem("CO_Input20mA_2"), 
                new ParameterMenuListItem("CO_MeasuringMode_2"), 
                new ParameterMenuListItem("CO_AdjustMode_2"), 
                new ParameterMenuListItem("CO_TrimValueHi_2"), 
                new ParameterMenuListItem("CO_TrimValueLo_2"), 
                new ParameterMenuListItem("CO_OutStatus_2"), 
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("CurrentOutput2_Page2_1110907899_2118846816_1_Image"), false),
            };
            return items;
        }
    }
}
