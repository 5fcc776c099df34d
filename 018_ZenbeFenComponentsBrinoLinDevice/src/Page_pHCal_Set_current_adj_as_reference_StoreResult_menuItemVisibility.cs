/*
 * Sets the validity of two menu items from one enumerated argument. The first item is valid unless
 * the value is 6 or 0, and the second only when it is 0.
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
    
    
    public class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_StoreResult_menuItemVisibility : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (this.DataObject as EDDMenuDataObject);
            EDDEnumerated16DataObject menu1 = (this._arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(menu1);
            // At most one flag can be true. Example: value 0 gives {false, true}; value 6 gives
            // {false, false}; value 10 gives {true, false}.
            menu.SetItemValidity(new bool[] {
                    ((menu1.Value != 6) 
                    && (menu1.Value != 0)),
                    (menu1.Value == 0)});
        }
    }
}
