/*
 * Shows a 16-bit enumerated parameter only when an enumerated argument and an 8-bit unsigned
 * argument both hold specific values, then reports Validity to calcInfo.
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
    public class SIL_SILBluetoothLocking_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsBluetoothDisplayAvailable");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			// Both conditions must hold: arg0 equal to 33138 and arg1 equal to 1. arg0 = 33138
			// with arg1 = 0 or 2 hides the parameter, as does any other arg0 with arg1 = 1.
			if (arg0.Value == 33138 && arg1.Value == 1)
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
