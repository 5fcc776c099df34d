/*
 * Builds the event list for an EDD method. It reads three arguments, writes the value of the
 * second argument into the third, and finally writes a fixed 16-bit code into the first.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		public class Button_NMTNewCalibrationValue_Method : EDDMethodDependency
	{
		public override EventBase[] ExecuteMethod()
		{
			DataObjectBase me = this.DataObject as DataObjectBase;
			EDDEnumerated16DataObject ButtonCalculateNMT = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject InputLimit = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject CalibrationValue = _arguments[2] as EDDFloatDataObject;
			// Arguments 0 to 2 must have the cast types, because as yields null otherwise. The
			// events are returned in this order: the three reads, then the calibration write, then
			// the button code 33138.
			return new EventBase[] {
					CreateEventFor.Reading(ButtonCalculateNMT),
					CreateEventFor.Reading(InputLimit),
					CreateEventFor.Reading(CalibrationValue),
					CreateEventFor.Writing(CalibrationValue, InputLimit),
					CreateEventFor.Writing(ButtonCalculateNMT, new U16Value(33138))
				};
		}
	}
}
