/*
 * Sets the visibility of items 0 to 3 of a menu from a 32-bit bit field and a 16-bit unsigned
 * count. Items 0, 2 and 3 use the same test, both bits 32 and 64 of the first argument set, so
 * they are always shown or hidden together. Item 1 depends only on the count being at least 1.
 * Each block writes validity and printability together, and the blocks touch different items, so
 * the result comes from the current values alone, whatever the block order.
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
/// Implements the dependency 'Online_HeartbeatSDI20_2035338935_1282846955_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Online_HeartbeatSDI20 <br/>
/// Parameter: SWOptions_1773470042_0_1<br/>
/// Parameter: Process_FrequencyHistory_Pointer_1774887293_2213876052_1<br/>
/// </summary>
public class Online_HeartbeatSDI20_2035338935_1282846955_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var smiDataObject = DataObject as EDDMenuDataObject;
        
        // Argument 0 is read as a bit field for masking, and argument 1 as a 16-bit unsigned value
        // that is compared numerically.
        var deviceStatus0DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(deviceStatus0DataObject);
        
        
        var processedValues38DataObject = _arguments[1] as EDDU16DataObject;
        calcInfo.CheckArgument(processedValues38DataObject);
        
        
        
        //Dependency declaration of IsSwOptionEnabledHeartbeatVerificationAndMonitoring
        Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_2035338935_1282846955_1");
                        
        // Both bits must be set: 96 (0x60) shows item 0, while 32 or 64 alone hide it.
        if (((((uint)deviceStatus0DataObject.Value & 32) == 32) && (((uint)deviceStatus0DataObject.Value & 64) == 64)))
        {smiDataObject.SetItemValidity(0, true);
                    smiDataObject.SetItemPrintability(0, true);}else{smiDataObject.SetItemValidity(0, false);
                    smiDataObject.SetItemPrintability(0, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        
        
        //Dependency declaration of IsRENTARIXFrequencyHistoryPointerGreaterEquals1
        Log.Debug(this, "Dependency:IsRENTARIXFrequencyHistoryPointerGreaterEquals1 started to change menu item visibility from Online_HeartbeatSDI20_2035338935_1282846955_1");
                        
        // Any nonzero count shows item 1 and only 0 hides it, since an unsigned 16-bit value
        // cannot be below 0.
        if ((processedValues38DataObject.Value >= (ushort)1))
        {smiDataObject.SetItemValidity(1, true);
                    smiDataObject.SetItemPrintability(1, true);}else{smiDataObject.SetItemValidity(1, false);
                    smiDataObject.SetItemPrintability(1, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        
        
        //Dependency declaration of IsSwOptionEnabledHeartbeatVerificationAndMonitoring
        Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_2035338935_1282846955_1");
                        
        // Same test as for item 0, so items 0 and 2 always end with the same flags.
        if ((((((uint)deviceStatus0DataObject.Value & 32) == 32) && (((uint)deviceStatus0DataObject.Value & 64) == 64))))
        {smiDataObject.SetItemValidity(2, true);
                    smiDataObject.SetItemPrintability(2, true);}else{smiDataObject.SetItemValidity(2, false);
                    smiDataObject.SetItemPrintability(2, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        
        
        //Dependency declaration of IsSwOptionEnabledHeartbeatVerificationAndMonitoring
        Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_2035338935_1282846955_1");
                        
        // Same test again, for item 3. Changing the condition in only one of these three blocks
        // would let those items differ.
        if ((((((uint)deviceStatus0DataObject.Value & 32) == 32) && (((uint)deviceStatus0DataObject.Value & 64) == 64))))
        {smiDataObject.SetItemValidity(3, true);
                    smiDataObject.SetItemPrintability(3, true);}else{smiDataObject.SetItemValidity(3, false);
                    smiDataObject.SetItemPrintability(3, false);}
        // Called after each of the four blocks with "MenuItems", including this last one before
        // the method returns.
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
    }
}
}
