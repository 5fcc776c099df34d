// Rule for parameter "Local_OfflineDeviceName_1" of modul "Standard.HART.Assemblies.STDCO.2.mod"
// generated 10/16/2025 14:23:19
//
//This is the tag (an eight-character, user-defined name), whereas the long tag is
     // a 32-character, user-defined name.

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Sets a default upper range value and its unit from the selected operating mode.
    /// </summary>
    public class Local_OfflineDeviceName_1_FarValueDep: FarValueDependency
    {
        //------------------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject Process_Upper_Range_Value_80_32_1 = _arguments[0] as EDDFloatDataObject; // Process_Upper_Range_Value_80_32_1
            EDDEnumerated16DataObject Units_V12_4_1 = _arguments[1] as EDDEnumerated16DataObject; // Units_V12_4_1
            calcInfo.CheckArgument(Process_Upper_Range_Value_80_32_1);
            calcInfo.CheckArgument(Units_V12_4_1);


			// Writes are not guarded by online state, transfer or restore, so every run overwrites
			// both values. Modes with no case leave them unchanged.
			switch ((variable).Value)
			{
				default:
				    break;
				// The range value and unit are always written together, so the number never pairs
				// with a unit from another mode.
				case (ushort)2777: // Current Mode
					(Process_Upper_Range_Value_80_32_1).Value = 600f;
					(Units_V12_4_1).Value = (ushort)32957; //Crossrules pair "Process_Upper_Range_Value_80_32_1, Units_V12_4_1"
				    break;
				case (ushort)2778: // Fixed Mode
					(Process_Upper_Range_Value_80_32_1).Value = 600f;
					(Units_V12_4_1).Value = (ushort)32957; //Crossrules pair "Process_Upper_Range_Value_80_32_1, Units_V12_4_1"
				    break;
				case (ushort)4896: // Sink
					(Process_Upper_Range_Value_80_32_1).Value = 600f;
					(Units_V12_4_1).Value = (ushort)32957; //Crossrules pair "Process_Upper_Range_Value_80_32_1, Units_V12_4_1"
				    break;
				// Source and the second fixed mode use 20.4 with unit code 33080. The other modes
				// use 600 with unit code 32957.
				case (ushort)4897: // Source
					(Process_Upper_Range_Value_80_32_1).Value = 20.4f;
					(Units_V12_4_1).Value = (ushort)33080; //Crossrules pair "Process_Upper_Range_Value_80_32_1, Units_V12_4_1"
				    break;
				case (ushort)2779: // Fixed Mode
					(Process_Upper_Range_Value_80_32_1).Value = 20.4f;
					(Units_V12_4_1).Value = (ushort)33080; //Crossrules pair "Process_Upper_Range_Value_80_32_1, Units_V12_4_1"
				    break;
			}

        }
    }
}
