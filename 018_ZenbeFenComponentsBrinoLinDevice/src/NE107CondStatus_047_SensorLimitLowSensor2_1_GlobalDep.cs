/*
 * Sets the attributes of an enumerated object from a bit-enumerated argument. Item 5 is marked
 * invalid on every run, the object is read-only only for the exact argument values 0x100 and
 * 0x200, and the Handling attribute is checked once writability is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLinExtensionEDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class NE107CondStatus_047_SensorLimitLowSensor2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User Code Block 10010:2
			#region Argument Checking Code
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(arg1);
			
			#endregion
			
			obj.SetItemValidity(5, false);
			
			// Because equality is used, any other value, including 0x300, makes the object
			// writable.
			if (arg1.Value == 0x100 || arg1.Value == 0x200)
			{
				obj.IsDeviceWritable = false;
   		}
   		else
			{
				obj.IsDeviceWritable = true; 	
			}
			calcInfo.CheckAttribute(obj, "Handling");
			#endregion
		}
	}
}
