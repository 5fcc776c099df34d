/*
 * Sets the validity and printability of menu items 3 and 4 from two numeric arguments, one
 * argument per item. DoCalculate takes the menu from DataObject and the inputs from _arguments,
 * and passes both inputs to CheckArgument before either Value is read. It then handles item 3 and
 * item 4 in turn, calling CheckAttribute on "MenuItems" after each one.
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
	public class Offline_Application20_1146889424_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        /// <summary>
        /// Returns nothing; the result is the pair of flags left on items 3 and 4 of dep_obj.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    // _arguments[0] drives item 3 and _arguments[1] drives item 4.
		    EDDU32DataObject ArgValue0 = _arguments[0] as EDDU32DataObject;
		    EDDU32DataObject ArgValue1 = _arguments[1] as EDDU32DataObject;
  
		    calcInfo.CheckArgument(ArgValue0);
		    calcInfo.CheckArgument(ArgValue1);
  
            Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_Application20_1146889424_0_1");
            // A value of 1 or more turns item 3 on, and 0 turns it off. For example, 5 gives true
            // and 0 gives false. Both setters get the same flag, so the item's validity and
            // printability stay equal.
            if (ArgValue0.Value >= 1)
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
            
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Application20_1146889424_0_1");
            // Item 4 uses the same rule on the second argument and does not depend on item 3. With
            // ArgValue0 at 0 and ArgValue1 at 2, item 3 ends off and item 4 on.
            if (ArgValue1.Value >= 1)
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
        }
        
        
    }
}
