/*
 * Reads a 16-bit enumerated argument and a 32-bit bit-enumerated argument and passes each to
 * CheckArgument. It sets no menu item flag and calls no CheckAttribute, so the menu's items keep
 * their current state.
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
	public class Offline_Diagnostics20_994909442_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
		    EDDEnumerated16DataObject ArgValue0 = _arguments[0] as EDDEnumerated16DataObject;
		    EDDBitEnumerated32DataObject ArgValue1 = _arguments[1] as EDDBitEnumerated32DataObject;
  
		    // Each argument is checked in the same order it was taken from _arguments.
		    calcInfo.CheckArgument(ArgValue0);
		    calcInfo.CheckArgument(ArgValue1);
	    }
        
        
    }
}
