 /*
  * Recomputes a menu's three validity flags from one enumerated argument: the first is true only
  * for value 1, the second only for value 0, and the third always.
  */
 using System.Resources;
 using BrinoLin.BasicDataTypes;
 using BrinoLin.Infrastructure;
 using BrinoLin.Infrastructure.Localization;
 using BrinoLin.Extension.Frameworks.DataObjects;
 using BrinoLin.Extension.Frameworks;
 using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 
 
 namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// EDD-User function: MenuItemVisibility_For_PAOAirVariable_Page_DOCal_PAOAirVariable_CAlEntry
	/// </summary>
	public class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_CAlEntry_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get DataObject
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject1);
			

			// Example: a value of 1 gives true, false, true; a value of 2 gives false, false,
			// true, so neither conditional item is valid.
			dataObject.SetItemValidity(dataObject1.Value == 1, dataObject1.Value == 0, true);
		}
	}
}
