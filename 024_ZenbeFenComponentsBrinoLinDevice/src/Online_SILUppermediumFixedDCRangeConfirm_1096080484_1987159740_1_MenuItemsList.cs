using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {


internal class Online_SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider {


   public MenuListItem[] GetList() {
      //@@host-items@@begin - do not edit below this line!

         MenuListItem[] menuList = new MenuListItem[] {
            new ParameterMenuListItem(
               "SIL_ReadBackSBUpperMedFixDCRngEnum_1"),
            new ColumnbreakMenuListItem(2),
            new ImageMenuListItem(
               2,
               MenuListItemAttribute.CENTER,
               new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILUppermediumFixedDCRangeConfirm_1096080484_1987159740_1_Image")),
            new ColumnbreakMenuListItem(2),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"SILConfirm_OH",
                  "@@namespacekey@@",
                  "Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n",
                  "Wizard help text"),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black)),
            new StringMenuListItem(
               0,
               new LocalizedString(
                  "DeviceModelResources",
                  @"WizardEmptyLine",
                  "@@namespacekey@@",
                  " ",
                  " "),
               new Font(
                  false,
                  false,
                  false, 100, System.Drawing.Color.Black))
         };

         return menuList;


      //@@host-items@@end - do not edit above this line!
   }


}


}
