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
/// Implements the dependency 'Offline_SPDBaseline_HelpArea_1832482740_920398042_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Offline_SPDBaseline_HelpArea <br/>
/// Parameter: SILLockCode_1488287957_1105174451_1<br/>
/// </summary>
public class Offline_SPDBaseline_HelpArea_1832482740_920398042_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // This matches the online SPDBaseline rule for item 3, so both variants print the same
        // entries.
        var smiDataObject = DataObject as EDDMenuDataObject;        
        
        //do not show the item nr.3
        smiDataObject.SetItemPrintability(3,false);
    }
    
}
}
