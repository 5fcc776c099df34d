/*
 * Takes one unsigned 8-bit argument and passes it to CheckArgument. No menu item is changed and
 * CheckAttribute is not called, so only that check runs here.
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
	public class Offline_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    // Read as an EDDU8DataObject.
		    EDDU8DataObject ArgValue0 = _arguments[0] as EDDU8DataObject;
		    
		    calcInfo.CheckArgument(ArgValue0);
	    }
        
        
    }
}
