/*
 * Derives whether an enumerated target data object is shown and printed from a single 8-bit
 * enumerated argument. When DoCalculate runs, the target becomes visible and printable only if
 * that argument holds 3 or 4; any other value hides it and stops it printing. The argument is
 * passed to calcInfo.CheckArgument before its value is read. The target is passed to
 * calcInfo.CheckAttribute under "Validity" once both flags are final.
 */
using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
 	public class SUP_BehaviorPairDifferenceCategory_1_GlobalDep : AttributeDependency
	{	
   
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// DataObject is the object this dependency is attached to, and the cast treats it as a
			// 16-bit enumeration.
			EDDEnumerated16DataObject targetDataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject SUP_SensorTypePair = _arguments[0] as EDDEnumerated8DataObject;
			
            // IsVisible Dependency: IsSensorTypePair
            Log.Debug(this, "IsVisible Dependency: IsSensorTypePair");
            calcInfo.CheckArgument(SUP_SensorTypePair);
            // IsVisible and IsPrintable always receive the same value. For example, 4 makes the
            // target visible and printable, while 2 or 5 hides it and stops it printing.
            if (SUP_SensorTypePair.Value == 3 || SUP_SensorTypePair.Value == 4)
            {
				targetDataObject.IsVisible = true;
				targetDataObject.IsPrintable = true;
            }
            else
            {
				targetDataObject.IsVisible = false;
				targetDataObject.IsPrintable = false;
            }
			calcInfo.CheckAttribute(targetDataObject, "Validity");
        }
    }
}
