/*
 * Recomputes the bound enumerated object's attributes from the diagnostic bit in its first
 * argument: item 3 is always invalid, writability follows the bit, and the Handling attribute is
 * checked afterwards.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_145_CompensationReferenceSensor1_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring3 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject diagMessageBit = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(diagMessageBit);
		
			Bitstring3.SetItemValidity(3, false);
			// Matching is exact: 0x100, 0x200 or 0x400 on its own disables device writes; mixed
			// values such as 0x500 keep the object writable.
			if ((diagMessageBit.Value == (uint)0x100) || (diagMessageBit.Value == (uint)0x200) || (diagMessageBit.Value == (uint)0x400))
			{
				Bitstring3.IsDeviceWritable = false;
			}
			else
			{
				Bitstring3.IsDeviceWritable = true;
			}

			calcInfo.CheckAttribute(Bitstring3, "Handling");
		}
	}
}
