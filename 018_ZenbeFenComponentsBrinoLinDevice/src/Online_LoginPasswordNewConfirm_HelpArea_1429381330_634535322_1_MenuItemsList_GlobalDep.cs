/*
 * Turns off printing of menu item 1 on every run. It reads no argument, leaves the item's validity
 * unchanged and does not call CheckAttribute afterwards.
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
	public class Online_LoginPasswordNewConfirm_HelpArea_1429381330_634535322_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    
            // Only printability is set; validity is left to whatever other code decided.
            dep_obj.SetItemPrintability(1, false);
        }
        
        
    }
}
