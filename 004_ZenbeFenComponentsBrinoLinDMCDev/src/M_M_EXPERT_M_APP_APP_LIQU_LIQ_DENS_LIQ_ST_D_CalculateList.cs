/*
 * Replaces the entry list of an EDDMenuDataObject with two parameter references, P_LQ_1_T then
 * P_LQ_1_D, each indexed by the object's GlobalInstanceNumber. Only ForceCalculate changes state.
 * PerformDbCChecks checks the type and a non-null Parent, and Init is empty.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_APP_APP_LIQU_LIQ_DENS_LIQ_ST_D_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      // The array length must equal the number of slots filled below; a larger length would leave
      // trailing null entries in the list.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_LQ_1_T[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_LQ_1_D[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      // Assigning a new MenuItemsList replaces any earlier entries instead of adding to them.
      // Calling ForceCalculate again with the same instance number therefore gives the same list.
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
