/*
 * Builds the safety-precondition help panel from three entries: an image referenced by the
 * data-object name SILPrecondition_580469203_1055019239_1_Image, then the help text, then a blank
 * line. None of its text entries carries a parameter array. That means none is tied to a parameter
 * the way the current-output and linearization help entries are.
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
  
  
  internal class Online_SILPrecondition_HelpArea_580469203_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    public MenuListItem[] GetList() {
      #region TEXT_PROXIMITY_TRANSLATION_REQUIRED

      MenuListItem[] result = new MenuListItem[3];
      // The attribute is the integer 64 cast to MenuListItemAttribute, and the last argument is
      // false; both pass straight into the constructor. The enum value is therefore chosen here by
      // number, not by member name.
      result[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILPrecondition_580469203_1055019239_1_Image"), false);
      result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyPreconditionCheck_OH", "b3cef42b-26da-05b3-6c1f-03218a5b7c8f", "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered."
                , "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
      result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
      return result;
      #endregion
      
    }
  }
}
