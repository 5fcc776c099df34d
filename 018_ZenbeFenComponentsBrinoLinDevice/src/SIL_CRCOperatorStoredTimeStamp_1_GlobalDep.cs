/*
 * Decides whether a stored text parameter is shown and printed, using bit flags in two 32-bit
 * bit-enumerated arguments. It also blocks device writes while the parameter is offline.
 * DoCalculate adjusts writability first, then checks both arguments, sets visibility, and reports
 * the Validity attribute to calcInfo.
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
    public class SIL_CRCOperatorStoredTimeStamp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject theDataObject = (DataObject) as EDDStringASCIIDataObject;
			EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;
			// Writability is only ever cleared here, so an online parameter keeps whatever
			// IsDeviceWritable value it already had.
			if (!calcInfo.IsParameterOnline(theDataObject))
			{
				theDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsSWOptionSILOrWHGOrHB");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			// Any one bit is enough: bit 32 of arg0, or bit 8 or 16 of arg1. For example arg0 = 33
			// (32 + 1) shows it, as does arg1 = 24, while arg0 = 0 with arg1 = 4 hides it.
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
