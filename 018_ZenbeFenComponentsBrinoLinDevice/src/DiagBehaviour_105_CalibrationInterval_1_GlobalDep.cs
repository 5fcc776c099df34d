/*
 * Updates the bound enumerated object from the diagnostic bit given as its first argument: item 3
 * is always invalidated, device writability is switched by that bit, and Handling is checked last.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_105_CalibrationInterval_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring4 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject diagMessageBit = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(diagMessageBit);
		
			Bitstring4.SetItemValidity(3, false);
			// Only a value of exactly 0x100, 0x200 or 0x400 makes the object read-only; any
			// combination, for example 0x600, leaves it writable.
			if ((diagMessageBit.Value == (uint)0x100) || (diagMessageBit.Value == (uint)0x200) || (diagMessageBit.Value == (uint)0x400))
			{
				Bitstring4.IsDeviceWritable = false;
			}
			else
			{
				Bitstring4.IsDeviceWritable = true;
			}

			calcInfo.CheckAttribute(Bitstring4, "Handling");
		}
	}
}
