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
/// Implements the dependency 'Online_SILLockingCode_HelpArea_1488287957_1105174451_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Online_SILLockingCode_HelpArea <br/>
/// Parameter: SILLockCode_1488287957_1105174451_1<br/>
/// </summary>
public class Online_SILLockingCode_HelpArea_1488287957_1105174451_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Only printability is switched off here, so item 3 stays on screen and is left out of
        // printed output only. The declared SILLockCode parameter is never read, and this is the
        // only change made on every run. Nothing is passed to CheckAttribute, so only the item-3
        // printability flag changes.
        var smiDataObject = DataObject as EDDMenuDataObject;        
        
        //do not show the item nr.3
        smiDataObject.SetItemPrintability(3,false);
    }
    
}
}
