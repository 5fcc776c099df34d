/*
 * Applies the same flag test as the stored time stamp rule, but to a 16-bit unsigned parameter.
 * Writability is cleared when the parameter is offline, visibility and printing follow the
 * argument bits, and the Validity attribute is reported to calcInfo last.
 */
using System;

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
    public class SIL_CRCOperatorStored_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject theDataObject = (DataObject) as EDDU16DataObject;
			EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;
			// An online parameter is left as it is; IsDeviceWritable is never set back to true
			// here.
			if (!calcInfo.IsParameterOnline(theDataObject))
			{
				theDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsSWOptionSILOrWHGOrHB");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			// Bits are tested one at a time. arg1 = 16 alone shows the parameter, while arg0 = 64
			// alone hides it because bit 32 is clear.
			if ((arg0.Value & (UInt32)32) == 32 || (arg1.Value & (UInt32)8) == 8 || (arg1.Value & (UInt32)16) == 16)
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
