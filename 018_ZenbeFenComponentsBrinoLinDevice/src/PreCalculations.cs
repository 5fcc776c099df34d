/*
 * Three attribute dependencies recompute which items of a menu data object are valid from the
 * current values of 16-bit enumerated data objects. Each DoCalculate casts its own data object to
 * a menu and each entry of _arguments to an enumerated object. It passes each argument to
 * calcInfo.CheckArgument before reading its Value. It then hands SetItemValidity one boolean per
 * menu position, in item order, so the index order of both _arguments and the array carries
 * meaning.
 */
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region #Dependency of attribute "DataObject_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_ResultOK_menuItemVisibility" that was generated from "MenuCompositionPreCalculationJob".
	public class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_ResultOK_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The as cast gives null when the argument is of another type; the argument goes
			// through CheckArgument before its Value is read below.
			calcInfo.CheckArgument(argument0);

			// The first two items are valid only while the value is not 5, and items 2 to 6 only
			// when it is 5. The last item is always valid. For example, a value of 5 gives [false,
			// false, true, true, true, true, true, true].
			dataObject.SetItemValidity(new bool[]{argument0.Value != 5,
			argument0.Value != 5,
			argument0.Value == 5,
			argument0.Value == 5,
			argument0.Value == 5,
			argument0.Value == 5,
			argument0.Value == 5,
			true});
		}
	}
	#endregion

	#region #Dependency of attribute "DataObject_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_StoreResult_menuItemVisibility" that was generated from "MenuCompositionPreCalculationJob".
	public class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_StoreResult_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);

			// A value of 0 enables only the second item, while 6 disables both items. Any other
			// value, such as 3, enables only the first item: [true, false].
			dataObject.SetItemValidity(new bool[]{argument0.Value != 6 && argument0.Value != 0,
			argument0.Value == 0});
		}
	}
	#endregion

	#region #Dependency of attribute "DataObject_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_WaitForStableValue_menuItemVisibility" that was generated from "MenuCompositionPreCalculationJob".
	public class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_WaitForStableValue_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument1);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument2 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument2);

			// argument1 selects the first two items: 2 enables item 0, and 3 or 4 enables item 1.
			// Items 2 and 3 both need argument0 at 253 and split on argument2 being 5, so at most
			// one of them is valid. For example, 253, 3 and 1 give [false, true, false, true,
			// true].
			dataObject.SetItemValidity(new bool[]{argument1.Value == 2,
			argument1.Value == 3 || argument1.Value == 4,
			argument0.Value == 253 && argument2.Value == 5,
			argument0.Value == 253 && argument2.Value != 5,
			true});
		}
	}
	#endregion
}
