 /*
  * Recomputes a menu's four validity flags from two enumerated arguments. The second argument
  * chooses one of the last two flags only when the first argument is neither 10 nor 11.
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
	/// EDD-User function: MenuItemVisibility_For_PAOAirVariable_Page_DOCal_PAOAirVariable_CalExit
	/// </summary>
	public class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_CalExit_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get DataObject
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject1);
			

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject2);
			

			// Example: a first argument of 11 gives true, false, false, false. A first of 8 with a
			// second of 1 gives false, true, true, false. A first of 3 with a second of 0 gives
			// false, false, false, true.
			dataObject.SetItemValidity(dataObject1.Value == 10 || dataObject1.Value == 11, dataObject1.Value == 8, dataObject1.Value != 10 && dataObject1.Value != 11 && dataObject2.Value == 1, dataObject1.Value != 10 && dataObject1.Value != 11 && dataObject2.Value == 0);
		}
	}
}
