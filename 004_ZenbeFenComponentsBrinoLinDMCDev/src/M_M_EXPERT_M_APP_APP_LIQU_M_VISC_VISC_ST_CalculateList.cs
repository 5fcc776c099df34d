/*
 * Sets the entries of the menu data object to two parameter references, P_DP_TEMP and P_DP_VISCO,
 * indexed by the object's GlobalInstanceNumber so each instance lists its own parameters. Every
 * ForceCalculate call rebuilds the list from scratch. PerformDbCChecks requires an
 * EDDMenuDataObject that has a parent.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_VISC_ST_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      // For GlobalInstanceNumber 12 the text is "P_DP_TEMP[12].Value": the inner parentheses join
      // the number to "].Value" first, and the prefix is added after that.
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_DP_TEMP[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_DP_VISCO[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      varDataObject.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(lists);
    }
    
    public override void Init() {
    }
    
    public override void PerformDbCChecks() {
      DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
      // Only Parent is checked here; GlobalInstanceNumber, which ForceCalculate reads, has no
      // check of its own.
      DbC.RequireParameterNotNull(this, this.DataObject.Parent);
    }
  }
}
