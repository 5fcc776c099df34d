/*
 * Shows or hides the first three items of a menu from three byte-sized arguments, one argument per
 * item in matching order. DoCalculate reads the arguments by position, then for each item sets
 * validity and printability together to the same flag. Each call therefore rewrites both flags of
 * items 0, 1 and 2 from the current values alone and leaves any other items as they are. The three
 * blocks touch different items, so their order does not change the result.
 */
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
/// Implements the dependency 'Online_AdditionalInformation_1608049384_1059806839_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Online_AdditionalInformation <br/>
/// Parameter: DeviceInformationPS1Available_1774887293_2213876052_1<br/>
/// Parameter: Module1Electronics_1774887293_2213876052_1<br/>
/// Parameter: Console_1774887293_2213876052_1<br/>
/// </summary>
public class Online_AdditionalInformation_1608049384_1059806839_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var smiDataObject = DataObject as EDDMenuDataObject;
        
        // Arguments are read by position: index 0 drives item 0, index 1 item 1 and index 2 item
        // 2. Each as-cast gives null when the argument is not a byte data object, and that result
        // is handed to CheckArgument before it is used.
        var systemParameter0DataObject = _arguments[0] as EDDU8DataObject;
        calcInfo.CheckArgument(systemParameter0DataObject);
        
        
        var systemParameter1DataObject = _arguments[1] as EDDU8DataObject;
        calcInfo.CheckArgument(systemParameter1DataObject);
        
        
        var systemParameter2DataObject = _arguments[2] as EDDU8DataObject;
        calcInfo.CheckArgument(systemParameter2DataObject);
        
        
        
        //Dependency declaration of IsModule2SensorAvailable
        Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1608049384_1059806839_1");
                        
        // Only the exact value 1 shows the item. A value of 1 makes item 0 valid and printable,
        // while 0, 2 or 255 all hide it.
        if ((systemParameter0DataObject.Value == 1))
        {smiDataObject.SetItemValidity(0, true);
                    smiDataObject.SetItemPrintability(0, true);}else{smiDataObject.SetItemValidity(0, false);
                    smiDataObject.SetItemPrintability(0, false);}
        // Called after each block with the attribute name "MenuItems", so it follows every change
        // to the item flags rather than running once at the end.
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
        
        
        //Dependency declaration of IsModule1ElectronicsAvailable
        Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1608049384_1059806839_1");
                        
        // Same rule for item 1, driven by argument 1. For example, values 1, 0, 1 across the three
        // arguments leave items 0 and 2 shown and item 1 hidden.
        if ((systemParameter1DataObject.Value == 1))
        {smiDataObject.SetItemValidity(1, true);
                    smiDataObject.SetItemPrintability(1, true);}else{smiDataObject.SetItemValidity(1, false);
                    smiDataObject.SetItemPrintability(1, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
        
        
        //Dependency declaration of IsModule3DisplayAvailable
        Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_1608049384_1059806839_1");
                        
        // Last block, which sets item 2 from argument 2; its CheckAttribute call ends the method.
        if ((systemParameter2DataObject.Value == 1))
        {smiDataObject.SetItemValidity(2, true);
                    smiDataObject.SetItemPrintability(2, true);}else{smiDataObject.SetItemValidity(2, false);
                    smiDataObject.SetItemPrintability(2, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
    }
}
}
