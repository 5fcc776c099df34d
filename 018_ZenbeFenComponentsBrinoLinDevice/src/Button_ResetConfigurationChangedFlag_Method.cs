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
	// Dependency (Method): Button_ResetConfigurationChangedFlag_Method
	public class Button_ResetConfigurationChangedFlag_Method: EDDMethodDependency {

		/// <summary>
		/// The order matters. The status is read first, then there is a 1000 ms wait, and then the
		/// write sends the status value into Enable_Write_to_NVRAM. The value is taken from
		/// Device_Status when the write runs, so it is the one the read brought.
		/// </summary>
		public override EventBase[] ExecuteMethod() {
			DataObjectBase Button_ResetConfigurationChangedFlag = this.DataObject as DataObjectBase;
			EDDU16DataObject Enable_Write_to_NVRAM = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject Device_Status = _arguments[1] as EDDU16DataObject;
			return new EventBase[] {
				CreateEventFor.Reading(Device_Status),
				CreateEventFor.Waiting(1000),
				CreateEventFor.Writing(Enable_Write_to_NVRAM, Device_Status)
			};
		}
	}
	
}
