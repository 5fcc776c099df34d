/*
 * Sets the validity and printability of menu items 2 and 7. Item 2 depends on an exact enumerated
 * code and item 7 on one bit of a bit-enumerated value. The rules match the offline Sensor20 menu.
 * Both arguments pass through CheckArgument before any Value is read, and CheckAttribute on
 * "MenuItems" runs after each item. The two decisions do not affect each other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;

    [Serializable()]
	public class Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    // Argument 0 decides item 2 and argument 1 decides item 7.
		    EDDEnumerated16DataObject ArgValue0 = _arguments[0] as EDDEnumerated16DataObject;
		    EDDBitEnumerated32DataObject ArgValue1 = _arguments[1] as EDDBitEnumerated32DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
		    calcInfo.CheckArgument(ArgValue1);
		    
            Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Online_Sensor20_1941290219_1146889424_1");
            // Only the exact code 33138 enables item 2, and every other code disables it.
            if (ArgValue0.Value == 33138)
            {
                dep_obj.SetItemValidity(2, true);
                dep_obj.SetItemPrintability(2, true);
                
            }
            else
            {
                dep_obj.SetItemValidity(2, false);
                dep_obj.SetItemPrintability(2, false);
            }
            
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");

            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_Sensor20_1941290219_1146889424_1");
            // Only bit 5 (mask 32) matters for item 7. For example, 32 or 0xFFFFFFFF gives true,
            // while 31 gives 31 & 32 = 0, so false.
            if ((ArgValue1.Value & 32u) == 32u)
            {
                dep_obj.SetItemValidity(7, true);
                dep_obj.SetItemPrintability(7, true);
            }
            else
            {
                dep_obj.SetItemValidity(7, false);
                dep_obj.SetItemPrintability(7, false);
            }
            
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");
            
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
        }
        
        
    }
}
