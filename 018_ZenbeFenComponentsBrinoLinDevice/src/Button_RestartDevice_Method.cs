/*
 * Builds the restart-device method as one event that writes an empty StringValue into a
 * CommandWorkaroundDataObject. Reading Size on that object always gives a CommunicationSize of 0.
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
	// Dependency (Method): Button_RestartDevice_Method
	public class Button_RestartDevice_Method: EDDMethodDependency {

		public override EventBase[] ExecuteMethod() {
			DataObjectBase Button_RestartDevice = this.DataObject as DataObjectBase;
			// Argument index 0 must be a CommandWorkaroundDataObject. Any other type gives null
			// from the cast.
			CommandWorkaroundDataObject CommandWorkaround = _arguments[0] as CommandWorkaroundDataObject;
			// The array holds a single write with no read or wait, so the restart is one write to
			// the command object.
			return new EventBase[] {
				CreateEventFor.Writing(CommandWorkaround, new StringValue(""))
			};
		}
	}
	
}
