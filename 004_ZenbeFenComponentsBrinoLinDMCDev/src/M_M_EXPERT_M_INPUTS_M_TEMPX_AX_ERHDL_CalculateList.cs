/*
 * Replaces the entries of an EDDMenuDataObject with three parameter references, P_AX_NE43,
 * P_AX_ONERR and P_AX_ERRVL, each indexed by the object's GlobalInstanceNumber. ForceCalculate
 * builds and stores the list in one step. PerformDbCChecks holds its preconditions, and Init does
 * nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  
  
  public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase {
    
    public override void ForceCalculate() {
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject varDataObject = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
      // Three slots cover indices 0 to 2; the length and the assignments must change together.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] lists = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
      // With GlobalInstanceNumber 1 the three references are "P_AX_NE43[1].Value",
      // "P_AX_ONERR[1].Value" and "P_AX_ERRVL[1].Value", in that order.
      lists[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_NE43[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_ONERR[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      lists[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, 0, (("P_AX_ERRVL[" 
                + (varDataObject.GlobalInstanceNumber + "].Value"))));
      // Storing a fresh MenuItemsList drops the previous entries, so the result depends only on
      // the instance number at call time.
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
