/*
 * Defines a far value dependency for the reset-configuration-changed-flag object. Its calculation
 * casts the data object and returns without setting any value or attribute.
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
	// Dependency (ValueDependency): Button_ResetConfigurationChangedFlag_ValueDep
	public class Button_ResetConfigurationChangedFlag_ValueDep: FarValueDependency {

		/// <summary>
		/// Casts DataObject to DataObjectBase and returns, so running this calculation leaves the
		/// object's value and attributes as they were.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			DataObjectBase Button_ResetConfigurationChangedFlag = this.DataObject as DataObjectBase;
		}
	}
	
}
