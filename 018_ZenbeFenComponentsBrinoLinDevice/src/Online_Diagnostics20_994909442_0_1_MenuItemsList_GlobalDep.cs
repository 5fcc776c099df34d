/*
 * Sets the validity and printability of menu item 4 from an enumerated code and a bit-enumerated
 * value. Both arguments are passed to CheckArgument first. The item is then enabled only when at
 * least one of two bits is set and the code is not the single excluded value. CheckAttribute on
 * "MenuItems" runs after the update.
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
	public class Online_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    EDDEnumerated16DataObject ArgValue0 = _arguments[0] as EDDEnumerated16DataObject;
		    EDDBitEnumerated32DataObject ArgValue1 = _arguments[1] as EDDBitEnumerated32DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
		    calcInfo.CheckArgument(ArgValue1);
		    
            Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics20_994909442_0_1");
            // && binds tighter than ||, so this reads (bit 14 set or bit 15 set) and code not
            // 3332. For example, 16384 with code 1 gives true. 49152 with code 3332 gives false. 0
            // with any code gives false.
            if ((ArgValue1.Value & 16384u) == 16384u && ArgValue0.Value != 3332 || (ArgValue1.Value & 32768u) == 32768u && ArgValue0.Value != 3332)
            {
                dep_obj.SetItemValidity(4, true);
                dep_obj.SetItemPrintability(4, true);
            }
            else
            {
                dep_obj.SetItemValidity(4, false);
                dep_obj.SetItemPrintability(4, false);
            }
            
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
        }
        
        
    }
}
