/*
 * Sets the bound enumerated object's attributes from the diagnostic bit in its first argument:
 * item 3 is always invalid, writability follows that bit, then the Handling attribute is checked.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_062_SensorConnectionRJSensor_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring0 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject diagMessageBit = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(diagMessageBit);
		
			Bitstring0.SetItemValidity(3, false);
			// Exact compare: only 0x100, 0x200 or 0x400 alone locks the object; a combined value
			// such as 0x300 leaves it writable.
			if ((diagMessageBit.Value == (uint)0x100) || (diagMessageBit.Value == (uint)0x200) || (diagMessageBit.Value == (uint)0x400))
			{
				Bitstring0.IsDeviceWritable = false;
			}
			else
			{
				Bitstring0.IsDeviceWritable = true;
			}

			calcInfo.CheckAttribute(Bitstring0, "Handling");
		}
	}
}
