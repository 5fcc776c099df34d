/*
 * Picks the edit and display format of a float data object from four enumerated arguments whenever
 * the framework calculates this dependency. The fourth argument selects the case, while the first,
 * second and third refine it only when the fourth is 0, 7 or 8. The chain is checked in order, the
 * first matching branch wins, and edit and display formats are always set to the same string.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1LowerValue_pH_1_dynamicFormat :
		global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// Indexes 0 to 3 of the argument list must hold the four enumerated objects in exactly
			// this order.
			EDDEnumerated16DataObject a_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(a_1);

			EDDEnumerated16DataObject a_2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(a_2);

			EDDEnumerated16DataObject a_3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(a_3);

			EDDEnumerated16DataObject a_4 = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(a_4);


			// Two decimals arise only for first 2 with fourth 0, or third 2 with fourth 8; first 0
			// with fourth 0 matches nothing and ends in the final else with one decimal.
			if (a_1.Value == 2 && a_4.Value == 0)
			{
				dataObject.EditFormat = ".2f";
				dataObject.DisplayFormat = ".2f";
			}

			else if (a_1.Value == 1 && a_4.Value == 0)
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

			else if (a_4.Value == 1 || a_4.Value == 5)
			{
				dataObject.EditFormat = ".0f";
				dataObject.DisplayFormat = ".0f";
			}

			else if (a_4.Value == 6)
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

			else if (a_3.Value == 1 && a_4.Value == 8)
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

			else if (a_3.Value == 2 && a_4.Value == 8)
			{
				dataObject.EditFormat = ".2f";
				dataObject.DisplayFormat = ".2f";
			}

			else if (a_2.Value == 1 && a_4.Value == 7)
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

			else if (a_2.Value == 0 && a_4.Value == 7)
			{
				dataObject.EditFormat = ".0f";
				dataObject.DisplayFormat = ".0f";
			}

			else if (a_4.Value == 3)
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

			else if (a_4.Value == 4)
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

			else
			{
				dataObject.EditFormat = ".1f";
				dataObject.DisplayFormat = ".1f";
			}

		}
	}
}
