/*
 * Chooses the edit and display format of a float data object from four enumerated arguments.
 * nnnValue picks which other argument decides the precision: 3 uses mmmValue, 1 uses nnn_Value,
 * and 0 or 2 uses paramMeasure. The chain stops at the first match and writes the same string to
 * both properties.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	public class HA_paramCurrOut1UpperValueLimit_Cond_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		   // Arguments are read by position, so the rule needs at least four, each an
		   // EDDEnumerated16DataObject.
		   EDDFloatDataObject inFloatObject = this.DataObject as EDDFloatDataObject;
		   object argDO0 = _arguments[0];
		   EDDEnumerated16DataObject paramMeasure = argDO0 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(paramMeasure);
		   object argDO1 = _arguments[1];
		   EDDEnumerated16DataObject nnn_Value = argDO1 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(nnn_Value);
		   object argDO2 = _arguments[2];
		   EDDEnumerated16DataObject mmmValue = argDO2 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(mmmValue);
		   object argDO3 = _arguments[3];
		   EDDEnumerated16DataObject nnnValue = argDO3 as EDDEnumerated16DataObject;
		   calcInfo.CheckArgument(nnnValue);
		   
		   //SecondaryPV
		   if ((mmmValue.Value == 1) && (nnnValue.Value == 3))
			{
			    // Each group requires its own nnnValue, so the groups never overlap and their
			    // order does not change the result.
			    inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}			
			else if ((mmmValue.Value == 2) && (nnnValue.Value == 3))
			{
				inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}
			
			//TV
			else if ((nnn_Value.Value == 3) && (nnnValue.Value == 1))
			{
				inFloatObject.EditFormat     = ".3f";
				inFloatObject.DisplayFormat  = ".3f";
			}
			else if ((nnn_Value.Value == 1) && (nnnValue.Value == 1))
			{
				inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else if ((nnn_Value.Value == 2) && (nnnValue.Value == 1))
			{
				inFloatObject.EditFormat     = ".2f";
				inFloatObject.DisplayFormat  = ".2f";
			}
			
			//PV
			else if ((paramMeasure.Value == 3) && ((nnnValue.Value == 0) || (nnnValue.Value == 2)))
			{
				inFloatObject.EditFormat     = ".3f";
				inFloatObject.DisplayFormat  = ".3f";
		    }
			else if ((paramMeasure.Value == 1) && ((nnnValue.Value == 0) || (nnnValue.Value == 2)))
			{
				inFloatObject.EditFormat     = ".1f";
				inFloatObject.DisplayFormat  = ".1f";
			}
			else
			{
			     // Every unlisted pair lands here with ".2f". Examples are nnnValue 3 with
			     // mmmValue 0, nnnValue 1 with nnn_Value 0, or nnnValue 4 with anything.
			     inFloatObject.EditFormat = ".2f";
				 inFloatObject.DisplayFormat = ".2f";
			}
		 }    
	}
}
