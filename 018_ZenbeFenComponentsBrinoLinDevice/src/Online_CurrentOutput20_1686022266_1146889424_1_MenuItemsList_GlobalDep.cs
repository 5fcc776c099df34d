/*
 * Sets the validity and printability of menu item 0 from one numeric argument. DoCalculate checks
 * the argument with CheckArgument before reading it, sets both flags together, then calls
 * CheckAttribute on "MenuItems" and logs that the change is done.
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
	public class Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    // The only input, and the only thing that decides item 0.
		    EDDU32DataObject ArgValue0 = _arguments[0] as EDDU32DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
		    
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutput20_1686022266_1146889424_1");
            // Any value of 1 or more enables item 0, and 0 disables it. For example, 7 gives true
            // and 0 gives false for both validity and printability.
            if (ArgValue0.Value >= 1)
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
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutput20");
        }
        
        
    }
}
