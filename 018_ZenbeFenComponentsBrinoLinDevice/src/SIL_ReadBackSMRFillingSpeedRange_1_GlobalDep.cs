/*
 * Applies the same visibility test as the draining speed rule to another enumerated parameter. One
 * enumerated argument equal to 33080 shows and prints it, and any other value hides it.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_ReadBackSMRFillingSpeedRange_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(arg0);
			// Only the Validity attribute is reported afterwards; item validity and writability
			// are not changed in this rule.
			if (arg0.Value == 33080)
			{
				theDataObject.IsVisible = true;
				theDataObject.IsPrintable = true;
			}
			else
			{
				theDataObject.IsVisible = false;
				theDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(theDataObject, "Validity");
        }
    }
}
