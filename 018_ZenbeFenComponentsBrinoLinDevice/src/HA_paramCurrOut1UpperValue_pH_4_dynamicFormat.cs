/*
 * Sets how many decimal places a float parameter shows and accepts when edited, using four
 * enumerated arguments. DoCalculate reads the arguments by position and then runs an ordered chain
 * of tests, most of them keyed on hexOutput. The first test that matches writes one format string
 * to both EditFormat and DisplayFormat and returns. Any combination that no test catches ends in
 * the final ".1f" block.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1UpperValue_pH_4_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The object being updated must be an EDDFloatDataObject, because every branch below
            // writes its format properties.
            EDDFloatDataObject myFloat = this.DataObject as EDDFloatDataObject;

            // convert the enum to a useable enumerated
            EDDEnumerated16DataObject hexAnalytical = _arguments[0] as EDDEnumerated16DataObject; // _argument.index[0] on hexAnalytical
            // Arguments are read by index, so the dependency must supply them in this order:
            // hexAnalytical, hexDate, hexNumeric, hexOutput. An argument of the wrong type becomes
            // null through the as cast.
            calcInfo.CheckArgument(hexAnalytical); // return if null

            EDDEnumerated16DataObject hexDate = _arguments[1] as EDDEnumerated16DataObject; // _argument.index[1] on hextDate
            calcInfo.CheckArgument(hexDate); // return if null

            EDDEnumerated16DataObject hexNumeric = _arguments[2] as EDDEnumerated16DataObject; // _argument.index[2] on hexNumeric
            calcInfo.CheckArgument(hexNumeric); // return if null

            EDDEnumerated16DataObject hexOutput = _arguments[3] as EDDEnumerated16DataObject; // _argument.index[3] on hexOutput
            calcInfo.CheckArgument(hexOutput); // return if null

            
            // The order of the tests matters because the first match returns. For hexOutput 0,
            // only hexAnalytical decides: 2 gives ".2f", 1 gives ".1f", and any other value falls
            // through to the final ".1f".
            if (hexAnalytical.Value == 2 && hexOutput.Value == 0)
			{
				myFloat.EditFormat = ".2f"; 
                myFloat.DisplayFormat = ".2f";
                return;
            }

            if (hexAnalytical.Value == 1 && hexOutput.Value == 0)
			{
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

            // hexOutput values 1 and 5 give whole numbers, whatever the other arguments hold.
            if (hexOutput.Value == 1 || hexOutput.Value == 5)
			{
				myFloat.EditFormat = ".0f";
                myFloat.DisplayFormat = ".0f";
                return;
            }

            if (hexOutput.Value == 6)
			{
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

            // For hexOutput 8, hexNumeric sets the precision: 1 gives ".1f", 2 gives ".2f", and
            // anything else reaches the fallback.
            if (hexNumeric.Value == 1 && hexOutput.Value == 8)
			{
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

            if (hexNumeric.Value == 2 && hexOutput.Value == 8)
			{
				myFloat.EditFormat = ".2f";
                myFloat.DisplayFormat = ".2f";
                return;
            }

            // For hexOutput 7, hexDate decides: 1 gives ".1f", 0 gives ".0f", and other values end
            // at the fallback.
            if (hexDate.Value == 1 && hexOutput.Value == 7)
			{
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

            if (hexDate.Value == 0 && hexOutput.Value == 7)
			{
				myFloat.EditFormat = ".0f";
                myFloat.DisplayFormat = ".0f";
                return;
            }

            if (hexOutput.Value == 3)
			{
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

            if (hexOutput.Value == 4)
			{
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

			{
				// This catches every combination not matched above, including hexOutput 2 and
				// values of 9 or more.
				myFloat.EditFormat = ".1f";
                myFloat.DisplayFormat = ".1f";
                return;
            }

        }
    }

}
