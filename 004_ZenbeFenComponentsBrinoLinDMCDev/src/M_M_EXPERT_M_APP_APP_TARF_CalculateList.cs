/*
 * Fills an EDDMenuDataObject with seven parameter entries, P_TA_TARIF through P_TA_WHAT, each
 * bound to the object's GlobalInstanceNumber. ForceCalculate reads the instance number once per
 * entry, builds the references in a fixed order and replaces MenuItemsEntries with the result.
 * PerformDbCChecks requires the rule to sit on an EDDMenuDataObject with a non-null Parent. Init
 * is empty.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_APP_APP_TARF_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      // The seven slots match the seven assignments below, indices 0 to 6. Adding a parameter
      // means raising this length, or the new assignment throws IndexOutOfRangeException.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
      // All seven references share the same instance number, so for instance 2 they run from
      // "P_TA_TARIF[2].Value" to "P_TA_WHAT[2].Value".
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_TARIF[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_TYP[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_DIM[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_LMT[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_FROM[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_TO[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_TA_WHAT[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      // The list follows the array order, so reordering the assignments above reorders the menu
      // entries.
      varDataObject.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(lists);
    }
    
    /// <summary>
    /// No setup is needed, since ForceCalculate reads all the state it uses from DataObject at call
    /// time.
    /// </summary>
    public override void Init() {
    }
    
    public override void PerformDbCChecks() {
      DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
      DbC.RequireParameterNotNull(this, this.DataObject.Parent);
    }
  }
}
