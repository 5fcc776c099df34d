/*
 * Picks the decimal-place format of a float data object from four enumerated arguments. It writes
 * one format string to both EditFormat and DisplayFormat, so editing and display always agree.
 * DoCalculate casts arguments 0 to 3 to Enumerated16 objects and passes each to
 * calcInfo.CheckArgument. It then selects the format through an if-else chain keyed on argument 3.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1UpperValue_pH_1_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject depObj = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg3);

            if (arg0.Value == 2 && arg3.Value == 0)
            {
                depObj.EditFormat = ".2f";
                depObj.DisplayFormat = ".2f";
            }
            else if (arg0.Value == 1 && arg3.Value == 0)
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
            else if (arg3.Value == 1 || arg3.Value == 5)
            {
                depObj.EditFormat = ".0f";
                depObj.DisplayFormat = ".0f";
            }
            else if (arg3.Value == 6)
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
            else if (arg2.Value == 1 && arg3.Value == 8)
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
            else if (arg2.Value == 2 && arg3.Value == 8)
            {
                depObj.EditFormat = ".2f";
                depObj.DisplayFormat = ".2f";
            }
            else if (arg1.Value == 1 && arg3.Value == 7)
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
            else if (arg1.Value == 0 && arg3.Value == 7)
            {
                depObj.EditFormat = ".0f";
                depObj.DisplayFormat = ".0f";
            }
            else if (arg3.Value == 3)
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
            else if (arg3.Value == 4)
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
            else
            {
                depObj.EditFormat = ".1f";
                depObj.DisplayFormat = ".1f";
            }
        }
    }
}
