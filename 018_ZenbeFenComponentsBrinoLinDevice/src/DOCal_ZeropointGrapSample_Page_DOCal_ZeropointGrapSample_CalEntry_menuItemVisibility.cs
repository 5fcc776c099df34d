namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Implements the visibility calculation for attribute DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalEntry.menuItemVisibility
	/// </summary>
	public class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalEntry_menuItemVisibility : AttributeDependency
	{
		/// <summary>
		/// Calculates, if the menu item is visible or not.
		/// </summary>
		/// <param name="calcInfo">
		///   <para>
		///   Contains information about the calculation
		/// </para>
		/// </param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject doLocalSelector = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doLocalSelector);
			// The item order follows the menu: the first entry is valid when the selector is 1,
			// the second when it is 0, and any other value hides both.
			menu.SetItemValidity
			(
				new bool[]
				{
					doLocalSelector.Value == 1,
					doLocalSelector.Value == 0
				}
			);
		}
	}
}
