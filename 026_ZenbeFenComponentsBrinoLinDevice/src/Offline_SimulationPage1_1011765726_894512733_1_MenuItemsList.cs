/*
 * Builds the simulation page: the simulation mode parameter, a column break, then five image
 * entries, in a new seven-slot array on each call. It carries the most images of these pages. Each
 * image key embeds a value or mode name, and the mode keys add further words such as Off,
 * SimulationCurrent or SimulationDistance.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    internal class Offline_SimulationPage1_1011765726_894512733_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menu = new MenuListItem[7];
            // Only one parameter sits before the break, so indexes 2 to 6 are all images. Adding a
            // parameter shifts each of them up by one and needs the array size raised from 7.
            menu[0] = new ParameterMenuListItem("LCRS_SimulationMode_1");
            menu[1] = new ColumnbreakMenuListItem(0);
            menu[2] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationValue_Instance_1_Image"), false);
            menu[3] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulatValue_Instance_1_Image"), false);
            // The last three keys share the SimulationMode_Instance_1 stem, echoing the
            // LCRS_SimulationMode_1 parameter at index 0. They differ only by Off,
            // SimulationCurrent and SimulationDistance.
            menu[4] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_Off_Image"), false);
            menu[5] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationCurrent_Image"), false);
            menu[6] = new ImageMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.RefreshRequired | global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ExecuteOnEnter), new DataObjectReferenceValue("SimulationPage1_1011765726_894512733_1_SimulationMode_Instance_1_SimulationDistance_Image"), false);
            return menu;
        }
    }
}
