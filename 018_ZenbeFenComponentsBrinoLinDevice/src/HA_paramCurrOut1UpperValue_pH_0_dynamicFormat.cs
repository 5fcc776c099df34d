/*
 * Chooses how many decimal places a float data object is edited and shown with, based on four
 * enumerated arguments. DoCalculate reads arguments 0 to 3 and casts each to an Enumerated16
 * object. It passes each one to calcInfo.CheckArgument, then walks an if-else chain keyed mostly
 * on argument 3. Whichever branch matches writes the same format string to both EditFormat and
 * DisplayFormat.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1UpperValue_pH_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject depObj = DataObject as EDDFloatDataObject;
			// The as cast gives null instead of throwing when an argument is of another type.
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg0);
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			EDDEnumerated16DataObject arg3 = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg3);

		    // The branches never overlap: each tests a different argument 3 value, or the same
		    // value with a different companion argument, so their order does not change the
		    // result. For example, arg0 = 2 and arg3 = 0 gives ".2f", while arg0 = 1 and arg3 = 0
		    // gives ".1f".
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
		    {  depObj.EditFormat = ".1f";
		        depObj.DisplayFormat = ".1f";
		    }
        }
    }
}
