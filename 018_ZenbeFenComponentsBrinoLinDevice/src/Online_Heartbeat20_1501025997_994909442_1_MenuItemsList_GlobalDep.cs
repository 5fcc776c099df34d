/*
 * Sets the validity and printability of menu items 0, 1 and 2 from an enumerated code and a
 * bit-enumerated value. Both arguments pass through CheckArgument before any Value is read. Items
 * 0 and 1 share one rule, and item 2 uses a wider one. Each item is followed by a CheckAttribute
 * call on "MenuItems" and a log line. All three rules exclude the code 3332, so that code turns
 * all three items off.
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
	public class Online_Heartbeat20_1501025997_994909442_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    EDDEnumerated16DataObject ArgValue0 = _arguments[0] as EDDEnumerated16DataObject;
		    EDDBitEnumerated32DataObject ArgValue1 = _arguments[1] as EDDBitEnumerated32DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
		    calcInfo.CheckArgument(ArgValue1);
		    
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1501025997_994909442_1");
            // Item 0 needs bit 15 (mask 32768) set and a code other than 3332.
            if ((ArgValue1.Value & 32768u) == 32768u && ArgValue0.Value != 3332)
            {
                dep_obj.SetItemValidity(0, true);
                dep_obj.SetItemPrintability(0, true);
            }
            else
            {
                dep_obj.SetItemValidity(0, false);
                dep_obj.SetItemPrintability(0, false);
            }
            
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1501025997_994909442_1");
            // Item 1 repeats item 0's test exactly, so the two items always end with the same
            // flags.
            if ((ArgValue1.Value & 32768u) == 32768u && ArgValue0.Value != 3332)
            {
                dep_obj.SetItemValidity(1, true);
                dep_obj.SetItemPrintability(1, true);
            }
            else
            {
                dep_obj.SetItemValidity(1, false);
                dep_obj.SetItemPrintability(1, false);
            }
            
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Heartbeat20_1501025997_994909442_1");
            // With && binding tighter than ||, item 2 needs bit 14 or bit 15 set, and a code other
            // than 3332. For example, 16384 with code 1 makes items 0 and 1 false and item 2 true.
            // 32768 with code 1 makes all three true. Any value with code 3332 makes all three
            // false.
            if ((ArgValue1.Value & 16384u) == 16384u && ArgValue0.Value != 3332 || (ArgValue1.Value & 32768u) == 32768u && ArgValue0.Value != 3332)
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
            
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
        }
        
        
    }
}
