using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Printable Dependency for Menu ChangeLoginCode in Device_Model.EDD.
	/// </summary>
	public class Online_ChangeLoginCode_634535322_1736067739_1_PrintableDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The page object is fetched, but its printability is never changed here.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDPageDataObject setResultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDPageDataObject;
			
			
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject loginNotAllowedFlag = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			// Only the argument is checked. No attribute is set or published, so printing of this
			// page is not changed by this rule.
			calcInfo.CheckArgument(loginNotAllowedFlag);
		}
	}
}
