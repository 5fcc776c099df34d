namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using BrinoLin.Infrastructure.ServiceLocator;
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.EDDElements;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Extension.Frameworks.Evaluations.Components;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.Frameworks.DataObjects.Components;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.ParameterReferences;
    using BrinoLin.Extension.Frameworks.Files.Components;
    using BrinoLin.Extension.Frameworks.DataObjects.IdentificationDependenciesONLY;
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using BrinoLin.Extension.Frameworks.DataObjects.EDDInterfaces;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.ButtonDescriptions;
    using BrinoLin.Extension.ModelViews;
    
    
    /// <summary>
    /// Chooses which result lines show on the confirm page, based on the device command value.
    /// </summary>
    public class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_CalExit_menuItemVisibility : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (this.DataObject as EDDMenuDataObject);
            EDDEnumerated16DataObject dc = (this._arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(dc);
            // Three items in menu order: first for values 10 or 11, second for 8, third always
            // shown.
            menu.SetItemValidity(new bool[] {
                    ((dc.Value == 10) 
                    || (dc.Value == 11)),
                    (dc.Value == 8),
                    true});
        }
    }
}
