/*
 * Builds a six-entry list for an EDDMenuDataObject that mixes two fixed localized text items with
 * four parameter references indexed by the object's GlobalInstanceNumber. Each text item is
 * followed by two parameters: P_AX_SU and P_AX_IU after the first, and P_AX_SO and P_AX_IO after
 * the second. ForceCalculate stores the list in MenuItemsEntries and replaces any earlier entries.
 * PerformDbCChecks checks the object's type and parent.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Infrastructure.Localization;
  
  
  public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
      // Unlike the parameter entries, this one does not use GlobalInstanceNumber, so it is
      // identical for every instance. Its text is a LocalizedString rather than a parameter
      // reference.
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d", "Anf. Messbereich", "-"));
      // For instance 4 these two read "P_AX_SU[4].Value" and "P_AX_IU[4].Value".
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_SU[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_IU[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      // Index 3 splits the list into two groups of three. Inserting an entry shifts every later
      // index, and the array length of 6 must then be raised.
      lists[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7", "Ende Messbereich", "-"));
      lists[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_SO[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_IO[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      varDataObject.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(lists);
    }
    
    public override void Init() {
    }
    
    public override void PerformDbCChecks() {
      DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
      DbC.RequireParameterNotNull(this, this.DataObject.Parent);
    }
  }
}
