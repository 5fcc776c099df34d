/*
 * Builds a two-entry menu list for an EDDMenuDataObject, pointing at P_LQ_2_T and P_LQ_2_W for the
 * object's own instance. ForceCalculate reads GlobalInstanceNumber, forms the references and
 * stores them in MenuItemsEntries. PerformDbCChecks holds the preconditions, and Init has nothing
 * to prepare.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_WK_LIQ_ST_W_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      // Entries keep their array order in the list, so P_LQ_2_T comes first; for instance 0 the
      // reference is "P_LQ_2_T[0].Value".
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_LQ_2_T[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_LQ_2_W[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      varDataObject.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(lists);
    }
    
    public override void Init() {
    }
    
    public override void PerformDbCChecks() {
      // This message is raised when the rule sits on any object other than an EDDMenuDataObject,
      // which is the same type ForceCalculate casts to.
      DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
      DbC.RequireParameterNotNull(this, this.DataObject.Parent);
    }
  }
}
