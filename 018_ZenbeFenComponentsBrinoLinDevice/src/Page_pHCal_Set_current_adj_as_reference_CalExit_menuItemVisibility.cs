/*
 * Sets the validity of three menu items from one enumerated argument. The first item is valid when
 * the value is 10 or 11, the second when it is 8, and the third always.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    
    public class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_CalExit_menuItemVisibility : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (this.DataObject as EDDMenuDataObject);
            EDDEnumerated16DataObject dc = (this._arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(dc);
            // Flags go in item order. Example: value 8 gives {false, true, true}; value 11 gives
            // {true, false, true}; value 3 gives {false, false, true}.
            menu.SetItemValidity(new bool[] {
                    ((dc.Value == 10) 
                    || (dc.Value == 11)),
                    (dc.Value == 8),
                    true});
        }
    }
}
