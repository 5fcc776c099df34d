using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // DV_SVValue_1 - DV_SVValue_1_GlobalDep

    public class DV_SVValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recalculates visibility, printability and unit of the float value from three enumerated
        /// arguments. _arguments[0] is the status, _arguments[1] the unit code used by most
        /// statuses, and _arguments[2] the unit code used only by status 2. The tool is then told
        /// about the Validity, Unit and Default attributes.
        /// </summary>
        public override void DoCalculate
	    (
		    CalcInfo calcInfo
	    )
        {
		    // Validate arguments and recalculate visibility and unit of the data object

	        // Cast to a specific data object and enumeration (DataObjectType)
	        EDDFloatDataObject ProcessVariable = DataObject as EDDFloatDataObject;
	        // Each argument is cast with "as", so an argument of another type becomes null here.
	        // The checks below run before any Value is read.
	        EDDEnumerated8DataObject ProcessVariable1 = _arguments[0] as EDDEnumerated8DataObject;
	        EDDEnumerated8DataObject ProcessVariable2 = _arguments[1] as EDDEnumerated8DataObject;
	        EDDEnumerated8DataObject ProcessVariable3 = _arguments[2] as EDDEnumerated8DataObject;

            // All three arguments are checked even though status 2 is the only branch that reads
            // the third one, and the other branches read only the first two.
            calcInfo.CheckArgument( ProcessVariable1 );
            calcInfo.CheckArgument( ProcessVariable2 );
            calcInfo.CheckArgument( ProcessVariable3 );

            // Set default visibility flags
            ProcessVariable.IsVisible = true;
            // Both flags are reset to true on every run before the status test. Without this
            // reset, a value hidden once by status 250 would stay hidden after the status changes.
            ProcessVariable.IsPrintable = true;

            // Disable visibility and printing when the status is 250.

            if (ProcessVariable1.Value == 250)
            {
                // Visibility and printing are always switched off together for status 250. No
                // other status changes either flag.
                ProcessVariable.IsVisible = false;
                ProcessVariable.IsPrintable = false;
            }



            // Validity is reported after the visibility flags are final and before the unit is
            // computed. This keeps the notification separate from the unit step.
            calcInfo.CheckAttribute(ProcessVariable, "Validity");
         
            // Set Units - first try with the current value of ProcessVariable 1 and 2

            switch (ProcessVariable1.Value)
            { 
                case 1: // DA PV temperature status
            // Unit codes follow one mapping in every status branch: 32 °C, 33 °F, 34 °R, 35 K, 36
            // mV, 37 Ohm. The cases are listed out of numeric order, so check the case value
            // rather than the position when editing.
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                // Each LocalizedString is built from a resource set, a key, an identifier, a short
                // symbol and a long name. The same arguments are repeated in every status branch,
                // so a change to one unit's text must be made in each copy.
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                // This break ends the outer status case; the inner break only leaves the unit
                // switch. Dropping it would be a compile error for falling through in C#.
                break; // 1: // DA PV temperature status (ProcessVariable1.Value) 


                // Status 7 uses the full six-unit mapping on the second argument, the same as
                // status 1.
                case 7: // DA PV temperature transmitter/configuration status
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                break; // 7: // DA PV temperature transmitter/configuration status (ProcessVariable1.Value) 


                // Status 5 uses the same six-unit mapping on the second argument.
                case 5: // DDV PV temperature comm/field status (Ops Checkout)
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                break; // 5: // DDV PV temperature comm/field status (Ops Checkout) (ProcessVariable1.Value) 


                // Status 2 is the only branch that reads its unit code from the third argument
                // instead of the second, and it maps only °C, °F, K and °R. Codes 36 and 37 (mV,
                // Ohm) therefore fall through here and leave the previous unit in place.
                case 2: // PV temperature device variable status digital PV
            switch (ProcessVariable3.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                 
                } // end switch (ProcessVariable3.Value)
                break; // 2: // PV temperature device variable status digital PV (ProcessVariable1.Value) 


                // Status 4 uses the full six-unit mapping on the second argument, unlike status 2.
                case 4: // PV temperature device variable status output
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                break; // 4: // PV temperature device variable status output (ProcessVariable1.Value) 


                // Status 250 ignores both unit codes and always sets the "None" unit. This matches
                // the hidden, non-printable state set above, so both effects of this status must
                // be kept in step if either changes.
                case 250: // No unit
                    ProcessVariable.Unit = new LocalizedString(
                        "DeviceModelResources", "UnitNone_ConstantUnit", "c9c3d7dd-c26f-6e65-5f43-6f6e7374616e", "None", "UnitNone"     );
                    break;


                // Status 0 is placed after 250 in the code, but a switch matches by value, so the
                // order of cases does not change the result.
                case 0: // DDV PV temperature device variable status sensor
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                break; // 0: // DDV PV temperature device variable status sensor (ProcessVariable1.Value) 


                // Status 3 uses the same six-unit mapping on the second argument.
                case 3: // PV temperature device variable status raw
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                break; // 3: // PV temperature device variable status raw (ProcessVariable1.Value) 


                // Status 6 is the last listed status; any status above 7 other than 250 matches no
                // case.
                case 6: // PV temperature device variable class / PV temperature device variable status class
            switch (ProcessVariable2.Value)
            {
                case 32: // DA PV temperature units: °C
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius"      );
                break;
                
                case 33: // DA PV temperature units: °F
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit"      );
                break;
                
                case 35: // DA PV temperature units: K
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin"      );
                break;
                
                case 34: // DA PV temperature units: °R
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine"      );
                break;
                
                case 37: // DA PV temperature units: Ohm
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm"     );
                break;
                
                case 36: // DA PV temperature units: milliVolt
                ProcessVariable.Unit = new LocalizedString(
                    "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt"     );
                break;
                 
                } // end switch (ProcessVariable2.Value)
                break; // 6: // PV temperature device variable class / PV temperature device variable status class (ProcessVariable1.Value) 
             
            } // end switch ( ProcessVariable1.Value)

            // Reported on every run, including runs where no branch matched and the unit is
            // unchanged.
            calcInfo.CheckAttribute(ProcessVariable, "Unit");
            
            // Default is reported last, after both the flags and the unit have been settled.
            calcInfo.CheckAttribute(ProcessVariable, "Default");
        }
    }
}
