/*
 * Sets the visibility of items 1, 2 and 3 of a menu from two 32-bit bit-field arguments; item 0
 * and any later items are not touched. Item 1 depends on bit 32 of the first argument and item 2
 * on bit 8 or bit 16 of the second. Item 3 needs both of those tests to pass, plus bit 64 of the
 * first argument. Each block writes validity and printability together to the same flag, so a call
 * overwrites earlier results for these items using current values only.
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
/// Implements the dependency 'Online_Guidance20_1779367410_0_1_MenuItemsList_GlobalDep'.
/// This dependency is called during menu execution, programmatic data changes and change notifications of the following data objects are informed: <br/>
/// Dependencies: <br/>
/// Attribute/Object: Menu Items of menu Online_Guidance20 <br/>
/// Parameter: SWOptions_1773470042_0_1<br/>
/// Parameter: HeartbeatStatus_1773470042_0_1<br/>
/// </summary>
public class Online_Guidance20_1779367410_0_1_MenuItemsList_GlobalDep : AttributeDependency
{
    /// <summary>
    /// Implements the calculate method of dependencies.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        var smiDataObject = DataObject as EDDMenuDataObject;
        
        // The cast to a bit-field type is needed for the masks below, which read Value as uint.
        var deviceStatus0DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(deviceStatus0DataObject);
        
        
        var systemParameter1DataObject = _arguments[1] as EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(systemParameter1DataObject);
        
        
        
        //Dependency declaration of IsSwOptionHeartbeatVerification
        Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_1779367410_0_1");
                        
        // Masking with 32 tests a single bit. A value of 40 (32 + 8) has that bit set and shows
        // item 1, while a value of 8 hides it.
        if ((((uint)deviceStatus0DataObject.Value & 32) == 32))
        {smiDataObject.SetItemValidity(1, true);
                    smiDataObject.SetItemPrintability(1, true);}else{smiDataObject.SetItemValidity(1, false);
                    smiDataObject.SetItemPrintability(1, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
        
        
        //Dependency declaration of IsSWOptionSILOrWHG
        Log.Debug(this, "Dependency:IsSWOptionSILOrWHG started to change menu item visibility from Online_Guidance20_1779367410_0_1");
                        
        // Either bit passes: 8, 16 or 24 in the second argument show item 2, while 0 or 32 hide
        // it.
        if (((((uint)systemParameter1DataObject.Value & 8) == 8) || (((uint)systemParameter1DataObject.Value & 16) == 16)))
        {smiDataObject.SetItemValidity(2, true);
                    smiDataObject.SetItemPrintability(2, true);}else{smiDataObject.SetItemValidity(2, false);
                    smiDataObject.SetItemPrintability(2, false);}
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
        
        
        //Dependency declaration of IsSwOptionSILOrWHGAndHeartbeat
        Log.Debug(this, "Dependency:IsSwOptionSILOrWHGAndHeartbeat started to change menu item visibility from Online_Guidance20_1779367410_0_1");
                        
        // Item 3 needs bits 32 and 64 of the first argument and bit 8 or 16 of the second. With 96
        // and 8 it shows. With 32 and 24 it stays hidden, because bit 64 is clear.
        if ((((((uint)deviceStatus0DataObject.Value & 32) == 32) && (((uint)deviceStatus0DataObject.Value & 64) == 64)) && (((((uint)systemParameter1DataObject.Value & 8) == 8) || (((uint)systemParameter1DataObject.Value & 16) == 16)))))
        {smiDataObject.SetItemValidity(3, true);
                    smiDataObject.SetItemPrintability(3, true);}else{smiDataObject.SetItemValidity(3, false);
                    smiDataObject.SetItemPrintability(3, false);}
        // Called after each block with "MenuItems", so it runs once per item change, including
        // this last one before the method returns.
        calcInfo.CheckAttribute(smiDataObject, "MenuItems");
    Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
    }
}
}
