/*
 * Turns off printing of menu item 8 every time it runs. It reads no argument, leaves the item's
 * validity alone and does not call CheckAttribute afterwards.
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
	public class Offline_ApplicationConditionsChapter_HelpArea_1163057612_653708675_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    
            // Only printability changes here, so item 8 keeps whatever validity other code gave
            // it.
            dep_obj.SetItemPrintability(8, false);
        }
        
        
    }
}
