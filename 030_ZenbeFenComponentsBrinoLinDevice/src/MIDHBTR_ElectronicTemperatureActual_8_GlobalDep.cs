namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using System;
	using System.ComponentModel;
	using global::BrinoLin;
	
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;	
	using global::BrinoLin.Infrastructure.Logging;
	


	/// <summary>
	/// Provides methods to calculate the global dependency: unit dependency for ElectronicTemperatureActual_ ID (Double value).
	/// </summary>
	public class MIDHBTR_ElectronicTemperatureActual_8_GlobalDep : AttributeDependency
	{
		#region DoCalculate method
		/// <summary>
		/// This method is called by the runtime.
		/// </summary>
		/// <param name="calcInfo">CalcInfo provides access to the data
		/// model items related to this calculation step.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // Get the current data object
            EDDFloatDataObject doAttribute = this.DataObject as EDDFloatDataObject;

            // First global dependency function: change Units for this EDD parameter in the event of a Unit Change
            EDDEnumerated16DataObject localObject = _arguments[0] as EDDEnumerated16DataObject;
            // The first argument selects the unit; its current list item's description becomes
            // this parameter's unit text.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The argument is checked before use so the runtime knows this calculation depends on
            // it.
            calcInfo.CheckArgument(localObject);
            EnumListItem ret = localObject.GetCurrentItem();
            // When the enum value matches no list item the unit is left as it was, and only an
            // error is logged.
            if (ret != null)
            {
                doAttribute.Unit = ret.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + localObject.Tag);
            }
            // Unit and Default are reported as changed even when the unit was not updated, so
            // dependents are always recalculated.
            calcInfo.CheckAttribute(doAttribute, "Unit");
            calcInfo.CheckAttribute(doAttribute, "Default");
		}
		#endregion
	}
}
