/*
 * Fills the menu data object this rule is attached to with two parameter entries, whose references
 * are built from that object's GlobalInstanceNumber. ForceCalculate does the work.
 * PerformDbCChecks states the type and parent conditions that the cast and property reads in
 * ForceCalculate rely on. Init does nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      // This is a direct cast. A DataObject of another type throws InvalidCastException here, and
      // a null one fails on the GlobalInstanceNumber read below.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
      // With GlobalInstanceNumber 3 this reference becomes "P_SA_ST_D[3].Value"; the concatenation
      // turns the number into text.
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_SA_ST_D[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_SA_ST_M[" 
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
