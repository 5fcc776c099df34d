namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;

	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	public class ORP_mV_Assignment_Page_ORP_mV_Assignment_ValuesStored_menuItemVisibility : AttributeDependency
	{

		/// <summary>
		/// Get the input values from arguments and update the output by calculating new values.
		/// This function is therefor called each time one of the dependent parameters are updated.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;

			//The EDD publishes exactly one argument.
			// selected_calibration_type({(selected_calibration_type)Arguments[0]})
			EDDEnumerated16DataObject selected_calibration_type = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selected_calibration_type);

			// The array order follows the menu items. The first item is valid only when the type
			// is 0, the second only when it is 3.
			eDDMenuDataObject.SetItemValidity(new bool[] {selected_calibration_type.Value == 0,
			                                              3 == selected_calibration_type.Value});

		}

		public ORP_mV_Assignment_Page_ORP_mV_Assignment_ValuesStored_menuItemVisibility()
		{
		}
	}
}
