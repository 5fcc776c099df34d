/*
 * Derives the bound enumerated object's attributes from the diagnostic bit in its first argument:
 * item 3 is always made invalid, writability follows that bit, and the Handling attribute is
 * checked last.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_221_ElectronicReferenceRJSensor_1_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject Handlingon = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject diagMessageBit = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(diagMessageBit);
		
			Handlingon.SetItemValidity(3, false);
			// Only an exact 0x100, 0x200 or 0x400 makes the object read-only; combined values like
			// 0x600 and zero keep it writable.
			if ((diagMessageBit.Value == (uint)0x100) || (diagMessageBit.Value == (uint)0x200) || (diagMessageBit.Value == (uint)0x400))
			{
				Handlingon.IsDeviceWritable = false;
			}
			else
			{
				Handlingon.IsDeviceWritable = true;
			}

			calcInfo.CheckAttribute(Handlingon, "Handling");
		}
	}
}
