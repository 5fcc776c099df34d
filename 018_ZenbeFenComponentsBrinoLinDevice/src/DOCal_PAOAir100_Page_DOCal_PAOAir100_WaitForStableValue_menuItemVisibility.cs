 /*
  * Recomputes a menu's five validity flags from three enumerated arguments. The last flag is
  * always true, and each of the other four compares the arguments against fixed values.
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
	/// EDD-User function: MenuItemVisibility_For_PAOAir100_Page_DOCal_PAOAir100_WaitForStableValue
	/// </summary>
	public class DOCal_PAOAir100_Page_DOCal_PAOAir100_WaitForStableValue_menuItemVisibility : AttributeDependency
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
			

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject3);
			

			// The first flag is true only when the second argument is 2, and the second only when
			// it is 3 or 4. The third and fourth flags are both false unless the first argument is
			// 253; in that case a third argument of 5 sets only the third flag, and any other
			// value sets only the fourth.
			dataObject.SetItemValidity(dataObject2.Value == 2, dataObject2.Value == 3 || dataObject2.Value == 4, (dataObject1.Value == 253 && dataObject3.Value == 5), (dataObject1.Value == 253 && dataObject3.Value != 5), true);
		}
	}
}
