/*
 * Chooses the edit and display format of a float data object from eight enumerated arguments. The
 * last one, mValue, selects which of the others decides the precision, and that argument's Value
 * then picks a format string. The chain stops at the first match, writes the same string to both
 * properties and falls back to ".0f".
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1UpperValueLimit_DO_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		   // Arguments are fetched by position 0 to 7, so the dependency has to supply at least
		   // eight, each an EDDEnumerated16DataObject. A type mismatch makes the as cast yield
		   // null.
		   EDDFloatDataObject inFloatObject = this.DataObject as EDDFloatDataObject;
		   object argDO0 = _arguments[0];
		   EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(paramMeasure);
		   object argDO1 = _arguments[1];
		   EDDEnumerated16DataObject mmm_Value = argDO1 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(mmm_Value);
		   object argDO2 = _arguments[2];
		   EDDEnumerated16DataObject mmmValue = argDO2 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(mmmValue);
		   object argDO3 = _arguments[3];
		   EDDEnumerated16DataObject nnnValue = argDO3 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(nnnValue);
		   object argDO4 = _arguments[4];
		   EDDEnumerated16DataObject nnn_Value = argDO4 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(nnn_Value);
		   object argDO5 = _arguments[5];
		   EDDEnumerated16DataObject mmmmValue = argDO5 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(mmmmValue);
		   object argDO6 = _arguments[6];
		   EDDEnumerated16DataObject namurValue = argDO6 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(namurValue);
		   object argDO7 = _arguments[7];
		   EDDEnumerated16DataObject mValue = argDO7 as EDDEnumerated16DataObject;
		   // mValue is checked last but acts as the selector for every branch below. Each group
		   // tests a distinct mValue, so the groups could be reordered without changing any
		   // result.
		   calcInfo.CheckArgument(mValue);
		   
		   //nnn
		   if ((nnnValue.Value == 1) && (mValue.Value == 4))
		    {
			    // mValue 4 hands the choice to nnnValue, where 1, 2, 3 and 0 map to ".1f", ".2f",
			    // ".3f" and ".0f".
			    inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
	        }
		    else if ((nnnValue.Value == 2) && (mValue.Value == 4))
		    {
			    inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
	        }
			else if ((nnnValue.Value == 3) && (mValue.Value == 4))
		    {
			    inFloatObject.EditFormat     = ".3f";
				inFloatObject.DisplayFormat  = ".3f";
	        }
			else if ((nnnValue.Value == 0) && (mValue.Value == 4))
		    {
			    inFloatObject.EditFormat     = ".0f";
				inFloatObject.DisplayFormat  = ".0f";
	        }
		    //mmm
			else if ((mmmValue.Value == 1) && (mValue.Value == 0))
			{
			    // mValue 0 uses mmmValue with the same mapping. mmmValue 4 misses every branch
			    // here and ends at ".0f".
			    inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}			
			else if ((mmmValue.Value == 2) && (mValue.Value == 0))
			{
				inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}
			else if ((mmmValue.Value == 3) && (mValue.Value == 0))
			{
				inFloatObject.EditFormat     = ".3f";
				inFloatObject.DisplayFormat  = ".3f";
			}
		    else if ((mmmValue.Value == 0) && (mValue.Value == 0))
			{
				inFloatObject.EditFormat     = ".0f";
				inFloatObject.DisplayFormat  = ".0f";
			}
			//mmmm
			else if ((mmmmValue.Value == 1) && (mValue.Value == 1))
			{
				// mValue 1 uses mmmmValue, which has no ".3f" case. mmmmValue 3 with mValue 1
				// falls through to the final ".0f".
				inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else if ((mmmmValue.Value == 2) && (mValue.Value == 1))
			{
				inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}	
		    else if ((mmmmValue.Value == 0) && (mValue.Value == 1))
			{
				inFloatObject.EditFormat     = ".0f";
				inFloatObject.DisplayFormat  = ".0f";
			}	
			//mmm_
			else if ((mmm_Value.Value == 1) && (mValue.Value == 2))
			{
				// mValue 2 uses mmm_Value with the full 0 to 3 mapping.
				inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else if ((mmm_Value.Value == 2) && (mValue.Value == 2))
			{
				inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}
			else if ((mmm_Value.Value == 3) && (mValue.Value == 2))
			{
				inFloatObject.EditFormat     = ".3f";
				inFloatObject.DisplayFormat  = ".3f";
			}
			else if ((mmm_Value.Value == 0) && (mValue.Value == 2))
			{
				inFloatObject.EditFormat     = ".0f";
				inFloatObject.DisplayFormat  = ".0f";
			}
			//namur
			else if ((namurValue.Value == 1) && (mValue.Value == 6))
			{
				// mValue 6 uses namurValue for 1 and 2 only. namurValue 0 reaches the default
				// ".0f", which matches the 0 case of the other groups.
				inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else if ((namurValue.Value == 2) && (mValue.Value == 6))
			{
				inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}
			//PV
			else if ((paramMeasure.Value == 1) && (mValue.Value == 3))
			{
			    // mValue 3 uses paramMeasure, again with all four cases.
			    inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else if ((paramMeasure.Value == 2) && (mValue.Value == 3))
			{
			    inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}
			else if ((paramMeasure.Value == 3) && (mValue.Value == 3))
			{
			    inFloatObject.EditFormat     = ".3f";
				inFloatObject.DisplayFormat  = ".3f";
			}
			else if ((paramMeasure.Value == 0) && (mValue.Value == 3))
			{
			    inFloatObject.EditFormat     = ".0f";
				inFloatObject.DisplayFormat  = ".0f";
			}
			//nnn_
			else if ((nnn_Value.Value == 1) && (mValue.Value == 5))
			{
			    // mValue 5 has a single case, nnn_Value 1. Every other nnn_Value, and any mValue
			    // outside 0 to 6 such as 7, ends in the else below.
			    inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else
			{
			    inFloatObject.EditFormat     = ".0f";
				inFloatObject.DisplayFormat  = ".0f";		
			}
		}
	}
}
