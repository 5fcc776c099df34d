/*
 * Supplies the help text for the linearization-choice page as three entries, each tied to the
 * Parameters.Local_DoYouNeedALinearizedVariable_1 reference: a heading, a description of the Yes
 * and No answers, and a star separator. The layout matches one three-entry group of the
 * current-output help list and uses the same Font flags for heading and body.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  using System.Drawing;
  
  using global::BrinoLin.BasicDataTypes;
#region TEXT_PROXIMITY_TRANSLATION_REQUIRED

  using global::BrinoLin.Infrastructure.Localization;
  
  using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
  
  
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  
  
  
  


  


  
  
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

  using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
  
  
  internal class Online_MeasurementAdjustLinDesired_HelpArea_597285038_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      // The length 3 must match the filled slots 0 to 2; a further entry needs a larger array or
      // it throws IndexOutOfRangeException.
      MenuListItem[] result = new MenuListItem[3];
      result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable", "b8e77f8d-6c86-6e87-5576-615396636858", "Is a linearization required?"
                , "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.Local_DoYouNeedALinearizedVariable_1"});
      result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable_OH", "988c8489-7f34-7c2e-1858-044f590d2b46", "The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n\n\"Yes\"\nIn the steps that follow, the linearization is configured in one of the following ways:\n- Selection of a predefined container shape\n- Import of an existing linearization table\n- Input of a new linearization table\n\n\n\"No\"\nNo linearization is configured.\n\"None\" is set as the \"Linearization type\"."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.Local_DoYouNeedALinearizedVariable_1"});
      // The separator key is the heading's English text, "Is a linearization required?", followed
      // by "WizardEmptyLine". Changing the heading text and this key separately breaks that
      // pattern.
      result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Is a linearization required?WizardEmptyLine", "", "\n*    *    *"
                , "Is a linearization required?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
              "Parameters.Local_DoYouNeedALinearizedVariable_1"});
      return result;
      #endregion
      
    }
  }
}
