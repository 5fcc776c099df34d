/*
 * Builds the item list for a buildup-detection page: a heading, five parameters referenced by
 * name, and a link to the page's help area. GetList keeps no state and allocates a new seven-slot
 * array on every call.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_BuildUpDetectionFMR6xPage2_2062474348_1547880524_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The size must equal the number of assigned slots: 1 heading + 5 parameters + 1 help
         // link = 7. An unassigned slot would be returned as null, and an extra assignment throws
         // IndexOutOfRangeException.
         MenuListItem[] menuItemList = new MenuListItem[7];

         // The heading is bold but not underlined and uses a custom RGB color, unlike the black
         // headings in the help area.
         menuItemList[0] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "XBuildUpDetected_168" /* @1 Buildup detected */,
                                  "0f121630-ebed-019c-9583-a075c4bca6b5",
                                  "@1 Buildup detected" /* @1 Buildup detected */,
                                  "Textparameter" /* Textparameter */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: false, Size: 100, Color: Color.FromArgb(0x00, 0x59, 0x7a), BackgroundColor: Color.Empty)
         );
                  // These five names reappear with a "Parameters." prefix in the help-area list,
                  // in the same order.
                  menuItemList[1] = new ParameterMenuListItem("SMR_BuildUpEventDiagClass_1");
                  menuItemList[2] = new ParameterMenuListItem("SMR_BuildUpEventDiagCategory_1");
                  menuItemList[3] = new ParameterMenuListItem("Local_AssignHartVariables_1");
                  menuItemList[4] = new ParameterMenuListItem("Local_BuildupWizardConfigurePFS_1");
                  menuItemList[5] = new ParameterMenuListItem("Local_BuildupWizardConfCurrentOut2_1");
                  // The string is the help-area provider's class name without its _MenuItemsList
                  // suffix.
                  menuItemList[6] = new MenuMenuListItem("Online_BuildUpDetectionFMR6xPage2_HelpArea_2062474348_1547880524_1");
         return menuItemList;
      }
   }
}
