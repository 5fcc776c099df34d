using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {


internal class Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider {


   public MenuListItem[] GetList() {
      //@@host-items@@begin - do not edit below this line!

         MenuListItem[] menuList = new MenuListItem[] {
            new ParameterMenuListItem(
               "DIAG_InputSelectorAnalogInput_2"),
            new ParameterMenuListItem(
               "DIAG_InputSelectorDigitalInput_2"),
            new ParameterMenuListItem(
               "DIAG_LogicalBlock_2"),
            new ColumnbreakMenuListItem(2),
            new ImageMenuListItem(
               2,
               MenuListItemAttribute.CENTER,
               new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage1_1098531201_2005690180_2_Image"))
         };

         return menuList;


      //@@host-items@@end - do not edit above this line!
   }


}


}
