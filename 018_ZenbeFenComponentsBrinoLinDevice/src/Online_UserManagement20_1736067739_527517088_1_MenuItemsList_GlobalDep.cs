/*
 * DoCalculate only casts DataObject to EDDMenuDataObject. It reads no argument, logs nothing and
 * changes no flag on any menu item.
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
	public class Online_UserManagement20_1736067739_527517088_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        
        /// <summary>
        /// Ends after the cast, so the menu is left exactly as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// Get the Arguments  
		    EDDMenuDataObject dep_obj = DataObject as EDDMenuDataObject;
	    }
        
        
    }
}
