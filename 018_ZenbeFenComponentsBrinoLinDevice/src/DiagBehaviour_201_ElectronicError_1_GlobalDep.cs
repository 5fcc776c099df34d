/*
 * Adjusts the bound enumerated object from the diagnostic bit passed as first argument: item 3 is
 * always marked invalid, device writability is chosen by that bit, and Handling is checked at the
 * end.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_201_ElectronicError_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Actionotherdevice = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject diagMessageBit = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(diagMessageBit);
		
			Actionotherdevice.SetItemValidity(3, false);
			// Writes are blocked only when the value is exactly 0x100, 0x200 or 0x400; a value
			// holding two of these bits, such as 0x300, leaves writing enabled.
			if ((diagMessageBit.Value == (uint)0x100) || (diagMessageBit.Value == (uint)0x200) || (diagMessageBit.Value == (uint)0x400))
			{
				Actionotherdevice.IsDeviceWritable = false;
			}
			else
			{
				Actionotherdevice.IsDeviceWritable = true;
			}

			calcInfo.CheckAttribute(Actionotherdevice, "Handling");
		}
	}
}
