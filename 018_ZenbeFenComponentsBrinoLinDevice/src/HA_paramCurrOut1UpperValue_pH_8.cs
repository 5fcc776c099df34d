/*
 * Formats and gates an upper-limit float object from enumerated settings. The dynamic-format
 * dependency reads four enumerated arguments by position and picks how many decimals the object
 * shows and accepts. The validity dependency reads one enumerated argument and shows or hides the
 * object. Each class casts its arguments out of _arguments and calls calcInfo.CheckArgument on
 * each before reading Value, so the order in which the arguments are wired must match the indexes
 * used here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Chooses one format string from an ordered chain of conditions and writes it to both
    /// EditFormat and DisplayFormat, so typing and display always use the same number of decimals;
    /// the first matching branch wins.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_pH_8_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;

            // Index order is fixed: 0 decimal-point code, 1 range, 2 PV/SV assignment, 3 PV/TV/QV
            // assignment.
            EDDEnumerated16DataObject HA_paramCurrOut1DecPointDispFormatCodeValue_pH_8 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1DecPointDispFormatCodeValue_pH_8);
            
            EDDEnumerated16DataObject HA_paramCurrOut1RangeValue_pH_8 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1RangeValue_pH_8);

            EDDEnumerated16DataObject HA_paramPVSVAssignmentValue_pH_8 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramPVSVAssignmentValue_pH_8);

            EDDEnumerated16DataObject HA_paramPVTVQVAssignmentValue_pH_8 = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramPVTVQVAssignmentValue_pH_8);
            
            // The decimal-point code is read only when argument 3 is 0. For example, code 2 gives
            // ".2f" and code 1 gives ".1f", while code 0 with argument 3 at 0 falls through every
            // branch to the final ".1f".
            if (HA_paramCurrOut1DecPointDispFormatCodeValue_pH_8.Value == 2
                && HA_paramPVTVQVAssignmentValue_pH_8.Value == 0)
            {
                thisObject.EditFormat = ".2f";
                thisObject.DisplayFormat = ".2f";
            }
            else if (HA_paramCurrOut1DecPointDispFormatCodeValue_pH_8.Value == 1
                && HA_paramPVTVQVAssignmentValue_pH_8.Value == 0)
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
            else if (HA_paramPVTVQVAssignmentValue_pH_8.Value == 1
                || HA_paramPVTVQVAssignmentValue_pH_8.Value == 5)
            {
                thisObject.EditFormat = ".0f";
                thisObject.DisplayFormat = ".0f";
            }
            else if (HA_paramPVTVQVAssignmentValue_pH_8.Value == 6)
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
            else if (HA_paramPVSVAssignmentValue_pH_8.Value == 1
                && HA_paramPVTVQVAssignmentValue_pH_8.Value == 8)
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
            else if (HA_paramPVSVAssignmentValue_pH_8.Value == 2
                && HA_paramPVTVQVAssignmentValue_pH_8.Value == 8)
            {
                thisObject.EditFormat = ".2f";
                thisObject.DisplayFormat = ".2f";
            }
            else if (HA_paramCurrOut1RangeValue_pH_8.Value == 1
                && HA_paramPVTVQVAssignmentValue_pH_8.Value == 7)
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
            else if (HA_paramCurrOut1RangeValue_pH_8.Value == 0
                && HA_paramPVTVQVAssignmentValue_pH_8.Value == 7)
            {
                thisObject.EditFormat = ".0f";
                thisObject.DisplayFormat = ".0f";
            }
            else if (HA_paramPVTVQVAssignmentValue_pH_8.Value == 3)
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
            else if (HA_paramPVTVQVAssignmentValue_pH_8.Value == 4)
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }
            else
            {
                thisObject.EditFormat = ".1f";
                thisObject.DisplayFormat = ".1f";
            }

        }
    }
    
	/// <summary>
	/// Makes the object visible, printable and applicable only when the range argument is exactly
	/// 251. Any other value clears all three, so the flags always change together.
	/// </summary>
	public class HA_paramCurrOut1UpperValue_pH_8_validity : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;
            
			EDDEnumerated16DataObject HA_paramCurrOut1RangeValue_pH_8 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(HA_paramCurrOut1RangeValue_pH_8);

			if(HA_paramCurrOut1RangeValue_pH_8.Value == 251)
			{
				thisObject.IsVisible = true; 
				thisObject.IsPrintable = true;
				thisObject.IsNotApplicable = false;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
				thisObject.IsNotApplicable = true;
			}
			
            
        }
    }
}
