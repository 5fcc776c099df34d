/*
 * Sets whether the enumerated object may be written to the device from the first argument's 16-bit
 * value: exactly 256, 512 or 1024 make it read-only, any other value makes it writable, and item 3
 * is marked invalid on each run.
 */
using System;


// DiagBehaviour - 495 Diagnostic event simulation 1
// E047761-D-02.EDDL

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DiagBehaviour_495_DiagnosticEventSimulation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
				// Important Device Variable - 495 Diagnostic event simulation 1
				EDDEnumerated16DataObject MyOBJ = DataObject as EDDEnumerated16DataObject;
				Object arg2 = _arguments[0];
				EDDBitEnumerated16DataObject MyBitOrigin = arg2 as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(MyBitOrigin);
			MyOBJ.SetItemValidity(3,false);
			// The whole value is compared, so 768 (bits 8 and 9 both set) matches none of the
			// three and leaves the object writable.
			if((((U16DataObject)MyBitOrigin).Value == (UInt16)256) ||
							(((U16DataObject)MyBitOrigin).Value == (UInt16)512) ||
							(((U16DataObject)MyBitOrigin).Value == (UInt16)1024))
							MyOBJ.IsDeviceWritable = false;
			else
							MyOBJ.IsDeviceWritable = true;


			calcInfo.CheckAttribute(MyOBJ, "Handling");
		}
	}
}
