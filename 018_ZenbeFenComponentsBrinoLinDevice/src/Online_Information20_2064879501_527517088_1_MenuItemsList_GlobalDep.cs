/*
 * Sets the validity and printability of menu item 3 from one unsigned 8-bit argument. DoCalculate
 * checks the argument with CheckArgument, applies a single equality test, then calls
 * CheckAttribute on "MenuItems" and logs the end of the update.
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
	public class Online_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    // The only input, and the only thing that decides item 3.
		    EDDU8DataObject ArgValue0 = _arguments[0] as EDDU8DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
		    
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Information20_2064879501_527517088_1");
            // Only the exact value 1 enables item 3. Unlike the >= 1 tests elsewhere, 2 or 255
            // gives false here, and so does 0.
            if (ArgValue0.Value == 1)
            {
                dep_obj.SetItemValidity(3, true);
                dep_obj.SetItemPrintability(3, true);
                
            }
            else
            {
                dep_obj.SetItemValidity(3, false);
                dep_obj.SetItemPrintability(3, false);
            }
            
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");
            
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Information20");
        }
        
        
    }
}
