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
    /// Chooses which lines show on the result page, based on the value read back.
    /// </summary>
    public class pHCal_Set_current_adj_as_reference_Page_pHCal_Set_current_adj_as_reference_StoreResult_menuItemVisibility : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (this.DataObject as EDDMenuDataObject);
            EDDEnumerated16DataObject menu1 = (this._arguments[0] as EDDEnumerated16DataObject);
            calcInfo.CheckArgument(menu1);
            // Two items in menu order: the first for any value other than 0 and 6, the second only
            // for 0, so value 6 shows neither.
            menu.SetItemValidity(new bool[] {
                    ((menu1.Value != 6) 
                    && (menu1.Value != 0)),
                    (menu1.Value == 0)});
        }
    }
}
