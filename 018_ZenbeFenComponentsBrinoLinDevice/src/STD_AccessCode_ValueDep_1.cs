/*
 * Compares an entered 16-bit code with a reference argument while the parameter is not online, and
 * sets or clears bit 512 in two bit-enumerated arguments to match the outcome. Forced calculations
 * are ignored.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class STD_AccessCode_ValueDep_1 : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate) 
            {
                return;
            }

            EDDU16DataObject myDataObject = (EDDU16DataObject)this.DataObject;

			// Access the arguments

			EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject; 
			EDDBitEnumerated16DataObject argument2 = _arguments[1] as EDDBitEnumerated16DataObject; 
			EDDU16DataObject argument3 = _arguments[2] as EDDU16DataObject; 

			// initialize local variables

			ushort tempReadHandling = argument1.Value;

            // Validate that the parameter is not online

			if (!calcInfo.IsParameterOnline(myDataObject)) 
			{
                // Validate access code

				if(myDataObject.Value != 0 && argument3.Value != 0)
				{
					// A code that matches the third argument, or that equals 4685, clears bit 512
					// from the first argument only when that bit is set. For example, 768 becomes
					// 256, and the method then returns.
					if(myDataObject.Value == argument3.Value || myDataObject.Value == 4685)
					{
						//DEFAULT PASS
						if((argument1.Value & 512) == 512)
						{
							argument2.Value = (ushort)((int)argument2.Value - 512);
							argument1.Value = (ushort)((int)argument1.Value - 512);
							return;
						}

					}
					//FAIL ALWAYS
					argument1.Value = (ushort)((int)argument1.Value | 512);
					// Every other path where both values are non-zero sets bit 512 in both
					// arguments. This includes a match when bit 512 was already clear.
					argument2.Value = (ushort)((int)argument2.Value | 512);
					return;

				}
				else
				{
					// If either value is zero, both arguments take the first argument's value as
					// read at the start, so the second argument mirrors the first.
					argument1.Value = tempReadHandling;
					argument2.Value = tempReadHandling;
				}
			} 
        }

    }
}
