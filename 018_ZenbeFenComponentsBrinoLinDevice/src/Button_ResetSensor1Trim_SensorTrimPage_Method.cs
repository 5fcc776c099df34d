/*
 * Builds the reset-sensor-1-trim method as one event that writes the 8-bit value 0 into the
 * enumerated sensor trim command object.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	// Dependency (Method): Button_ResetSensor1Trim_SensorTrimPage_Method
	public class Button_ResetSensor1Trim_SensorTrimPage_Method: EDDMethodDependency {

		public override EventBase[] ExecuteMethod() {
			DataObjectBase Button_ResetSensor1Trim = this.DataObject as DataObjectBase;
			// The command object comes from argument index 0, so the argument list must supply an
			// 8-bit enumerated object there.
			EDDEnumerated8DataObject Sensor_Trim_Command = _arguments[0] as EDDEnumerated8DataObject;
			// The array holds a single write with no read or wait before it. The written value is
			// a new U8Value of 0 and is not taken from another object.
			return new EventBase[] {
				CreateEventFor.Writing(Sensor_Trim_Command, new U8Value(0))
			};
		}
	}
	
}
