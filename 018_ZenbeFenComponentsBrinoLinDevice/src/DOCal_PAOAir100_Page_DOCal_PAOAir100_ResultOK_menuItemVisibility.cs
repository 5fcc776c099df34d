 /*
  * Recomputes a menu's six validity flags from one enumerated argument: the first five flags
  * passed to SetItemValidity are true only while that argument equals 5, and the sixth is always
  * true.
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
	/// EDD-User function: MenuItemVisibility_For_PAOAir100_Page_DOCal_PAOAir100_ResultOK
	/// </summary>
	public class DOCal_PAOAir100_Page_DOCal_PAOAir100_ResultOK_menuItemVisibility : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get DataObject
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
			

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject1);
			

			// Example: an argument value of 5 gives six true flags, while a value of 4 gives five
			// false flags followed by a true one.
			dataObject.SetItemValidity(dataObject1.Value == 5, dataObject1.Value == 5, dataObject1.Value == 5, dataObject1.Value == 5, dataObject1.Value == 5, true);
		}
	}
}
