/*
 * Fills an EDDMenuDataObject with seven parameter references, P_OC_MODE through P_OC_IVAL2, all
 * indexed by the object's GlobalInstanceNumber. ForceCalculate casts DataObject, builds the
 * references in a fixed order and stores them as a new MenuItemsList in MenuItemsEntries.
 * PerformDbCChecks requires the type that the cast depends on and a non-null Parent. Init is
 * empty.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_OUT_OUT_OC_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      // The cast throws InvalidCastException for a DataObject of another type, which is the case
      // the first DbC check below names.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      // There are seven slots, indices 0 to 6, one per assignment; a slot left unassigned would
      // stay null in the list.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_MODE[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_SMODE[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_CH[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_UNIT[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_IWERT[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      // For instance 7 the last two references are "P_OC_IVAL1[7].Value" and
      // "P_OC_IVAL2[7].Value".
      lists[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_IVAL1[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_OC_IVAL2[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      // The new list replaces the old one, so the entry order here is the order of the array.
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
