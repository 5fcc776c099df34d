namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;

/// <summary>
/// Implements the dependency 'Offline_Guidance20_1779367410_0_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Offline_Guidance20 <br/>
/// Parameter: SWOptions_1773470042_0_1<br/>
/// Parameter: HeartbeatStatus_1773470042_0_1<br/>
/// </summary>
public class Offline_Guidance20_1779367410_0_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Both arguments are checked but never used, so no menu item is changed and the offline
        // menu keeps the visibility from its definition.
        var smiDataObject = DataObject as EDDMenuDataObject;
        
        var systemParameter0DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(systemParameter0DataObject);
        
        
        var systemParameter1DataObject = _arguments[1] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(systemParameter1DataObject);
        
        
        
    }
}
}
