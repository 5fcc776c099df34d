/*
 * Picks the edit and display format of a float data object from four enumerated arguments. It runs
 * an if/else chain in which the first matching test wins, and every branch writes the same string
 * to both format properties.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1LowerValue_pH_8_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts give null when an object has another type. Each argument goes through
			// calcInfo.CheckArgument before its Value is read.
			EDDFloatDataObject floatObject = this.DataObject as EDDFloatDataObject;
			object argDO0 = _arguments[0];
			EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramMeasure);
			object argDO1 = _arguments[1];
			EDDEnumerated16DataObject nnnn_Value = argDO1 as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(nnnn_Value);
			object argDO2 = _arguments[2];
			EDDEnumerated16DataObject mmmmValue = argDO2 as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(mmmmValue);
			object argDO3 = _arguments[3];
			EDDEnumerated16DataObject nnnnValue = argDO3 as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(nnnnValue);
			
			if ((paramMeasure.Value == 2) && (nnnnValue.Value == 0))
			{
				   // The paramMeasure tests apply only while nnnnValue is 0. For example,
				   // paramMeasure 3 with nnnnValue 0 matches no branch and ends at the final else
				   // with ".1f".
				   floatObject.EditFormat = ".2f";
				   floatObject.DisplayFormat = ".2f";
			}
			else if ((paramMeasure.Value == 1) && (nnnnValue.Value == 0))
			{
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			}			
			else if ((nnnnValue.Value == 1) || (nnnnValue.Value == 5))
			 {
				   // nnnnValue 1 or 5 gives ".0f" whatever the other arguments hold. nnnnValue 6,
				   // 3 and 4 give ".1f", the same string as the final else.
				   floatObject.EditFormat = ".0f";
				   floatObject.DisplayFormat = ".0f";
			}
			else if (nnnnValue.Value == 6)
			{
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			}
			else if ((mmmmValue.Value == 1) && (nnnnValue.Value == 8))
			{
				   // mmmmValue counts only when nnnnValue is 8, and nnnn_Value only when it is 7.
				   // Any other value there, such as mmmmValue 3 or nnnn_Value 2, falls through to
				   // ".1f".
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			}
			else if ((mmmmValue.Value == 2) && (nnnnValue.Value == 8))
			{
				   floatObject.EditFormat = ".2f";
				   floatObject.DisplayFormat = ".2f";
			}
			else if ((nnnn_Value.Value == 1) && (nnnnValue.Value == 7))
			{
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			}
			else if ((nnnn_Value.Value == 0) && (nnnnValue.Value == 7))
			{
				   floatObject.EditFormat = ".0f";
				   floatObject.DisplayFormat = ".0f";
			}
			else if (nnnnValue.Value == 3) 
			 {
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			} 
			else if (nnnnValue.Value == 4) 
			 {
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			} 
			else {
				   floatObject.EditFormat = ".1f";
				   floatObject.DisplayFormat = ".1f";
			}
		  }
 	}
}
