/*
 * Builds the foam-detection diagnostic settings menu as an ordered list: a coloured caption, five
 * parameters named by string, and a link to the help-area submenu last.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
 {
  internal class Online_FDFMR6xBDiagnosticSettings_1063153351_1968926460_1_MenuItemsList : IEDDMenuItemsListProvider
   {
    /// <summary>
    /// Each call returns a new array of new items, so callers get their own copy, and the array
    /// order is the order the entries are listed in.
    /// </summary>
    public MenuListItem[] GetList()
     {
      // The caption uses an RGB colour of 0, 89, 122, while the help texts use black. The final
      // submenu name equals the help-area class name without its _MenuItemsList suffix.
      return new MenuListItem[]{
      //Parameters
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XFoamDetected_952", "f9e5e603-beb1-c09d-7593-a496c2bca6b6", "@1 Foam detected",  "Textparameter"), new Font(true,false,false,100d,System.Drawing.Color.FromArgb(0,89,122),System.Drawing.Color.Empty)),
      new ParameterMenuListItem("SMR_FoamDetectedEventClass_1"),
      new ParameterMenuListItem("SMR_FoamDetectedEventCategory_1"),
      new ParameterMenuListItem("Local_AssignHartVariables_1"),
      new ParameterMenuListItem("Local_FoamWizardConfigurePFS_1"),
      new ParameterMenuListItem("Local_FoamWizardConfCurrentOut2_1"),
      new MenuMenuListItem("Online_FDFMR6xBDiagnosticSettings_HelpArea_1063153351_1968926460_1"),
      };//end return
     }//end GetList
   }//end class

  
  }
