/*
 * Derives the bound enumerated object's attributes from the diagnostic bit passed as first
 * argument: item 3 is always made invalid, and writability depends on that bit before Handling is
 * checked.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_062_SensorConnectionSensor2_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Bitstring1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject diagMessageBit = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(diagMessageBit);
		
			Bitstring1.SetItemValidity(3, false);
			// Exact equality, not a mask test: bit 8, 9 or 10 set alone blocks device writes,
			// while 0x300 or 0 keeps them allowed.
			if ((diagMessageBit.Value == (uint)0x100) || (diagMessageBit.Value == (uint)0x200) || (diagMessageBit.Value == (uint)0x400))
			{
				Bitstring1.IsDeviceWritable = false;
			}
			else
			{
				Bitstring1.IsDeviceWritable = true;
			}

			calcInfo.CheckAttribute(Bitstring1, "Handling");
		}
	}
}
