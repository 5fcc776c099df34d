/*
 * Gives an EDDMenuDataObject a list with one entry, the P_D_FCTN parameter for the object's own
 * GlobalInstanceNumber, and replaces whatever entries it had. PerformDbCChecks holds the type and
 * parent conditions that ForceCalculate relies on.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_INPUTS_M_DIG_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      // This is a one-slot array, so the MenuItemsList built below holds exactly this single
      // parameter reference.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
      // For GlobalInstanceNumber 5 the reference is "P_D_FCTN[5].Value".
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_D_FCTN[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      varDataObject.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(lists);
    }
    
    public override void Init() {
    }
    
    /// <summary>
    /// Requires the attached object to be an EDDMenuDataObject that has a parent; the message text
    /// names only the failing type condition.
    /// </summary>
    public override void PerformDbCChecks() {
      DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
      DbC.RequireParameterNotNull(this, this.DataObject.Parent);
    }
  }
}
