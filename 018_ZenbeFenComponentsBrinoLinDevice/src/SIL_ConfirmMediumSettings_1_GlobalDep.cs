/*
 * Shows or hides a 16-bit enumerated parameter depending on one 16-bit bit-enumerated argument,
 * then reports the Validity attribute to calcInfo. Unlike the CRC rules, it does not touch
 * writability.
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
    public class SIL_ConfirmMediumSettings_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
			calcInfo.CheckArgument(arg0);
			// The argument is compared as a whole value, not masked, so only exactly 1024, 1280 or
			// 1536 hide the parameter. For example 1792 (1024 + 256 + 512) or 0 leave it visible.
			if (arg0.Value != 1024 && arg0.Value != 1280 && arg0.Value != 1536)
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
