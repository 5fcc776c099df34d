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
/// Implements the dependency 'Online_SILLockEnd_HelpArea_1690544991_1105174451_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Online_SILLockEnd_HelpArea <br/>
/// Parameter: SILLockCode_1488287957_1105174451_1<br/>
/// </summary>
public class Online_SILLockEnd_HelpArea_1690544991_1105174451_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Item 4 is hidden from printing only and remains valid on screen. The declared parameter
        // is unused, and nothing is reported through CheckAttribute.
        var smiDataObject = DataObject as EDDMenuDataObject;        
        
        //do not show the item nr.4
        smiDataObject.SetItemPrintability(4,false);
    }
    
}
}
