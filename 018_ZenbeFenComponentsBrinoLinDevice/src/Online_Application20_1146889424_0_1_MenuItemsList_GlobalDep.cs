/*
 * Sets the validity and printability of menu items 4 and 5 from two numeric arguments, one per
 * item. The rule matches the offline Application20 menu, but here the items are 4 and 5.
 * DoCalculate passes both arguments to CheckArgument first, then updates item 4 and item 5 in
 * turn. CheckAttribute on "MenuItems" follows each update.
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
	public class Online_Application20_1146889424_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    // _arguments[0] drives item 4 and _arguments[1] drives item 5.
		    EDDU32DataObject ArgValue0 = _arguments[0] as EDDU32DataObject;
		    EDDU32DataObject ArgValue1 = _arguments[1] as EDDU32DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
		    calcInfo.CheckArgument(ArgValue1);
		    
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_Application20_1146889424_0_1");
            // A value of 1 or more enables item 4, and 0 disables it. For example, 1 gives true
            // and 0 gives false for both flags.
            if (ArgValue0.Value >= 1)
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
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Application20_1146889424_0_1");
            // Item 5 follows the second argument by the same rule, regardless of item 4. With
            // ArgValue0 at 2 and ArgValue1 at 0, item 4 is on and item 5 off.
            if (ArgValue1.Value >= 1)
            {
                dep_obj.SetItemValidity(5, true);
                dep_obj.SetItemPrintability(5, true);
            }
            else
            {
                dep_obj.SetItemValidity(5, false);
                dep_obj.SetItemPrintability(5, false);
            }
            // eflex Dependency Default Code 
            calcInfo.CheckAttribute(dep_obj, "MenuItems");



            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");

        }



    }
}
