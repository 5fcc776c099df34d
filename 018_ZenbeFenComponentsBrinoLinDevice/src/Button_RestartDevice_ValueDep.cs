/*
 * Defines a far value dependency for the restart-device object. Its calculation only casts the
 * data object and returns, setting no value or attribute.
 */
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
	// Dependency (ValueDependency): Button_RestartDevice_ValueDep
	public class Button_RestartDevice_ValueDep: FarValueDependency {

		/// <summary>
		/// Casts DataObject to DataObjectBase and returns, so running it changes nothing on the
		/// restart-device object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			DataObjectBase Button_RestartDevice = this.DataObject as DataObjectBase;
		}
	}
	
}
