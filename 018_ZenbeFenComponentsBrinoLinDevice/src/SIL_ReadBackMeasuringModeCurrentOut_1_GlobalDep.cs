/*
 * Enables or disables a single entry of a 16-bit enumeration from a signed 32-bit argument, then
 * reports the EDDEnumerationlist attribute to calcInfo. Visibility and writability are not
 * changed.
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
    public class SIL_ReadBackMeasuringModeCurrentOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
			Log.Debug(this, "Parameter: SIL_ReadBackMeasuringModeCurrentOut_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg0);
			// The threshold is inclusive: 5 or more marks item index 2 valid, while 4 or any
			// negative value marks it invalid. No other item index is touched.
			if (arg0.Value >= 5)
			{
				theDataObject.SetItemValidity(2,true);
			}
			else
			{
				theDataObject.SetItemValidity(2,false);
			}
			calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
        }
    }
}
