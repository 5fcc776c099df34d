/*
 * Computes the validity of four menu items from two enumerated arguments, result2 at index 0 and
 * modeFlag at index 1. The first item is valid for a result2 of 10 or 11, and the second for 8.
 * The last two are valid for any result2 other than 10 or 11, chosen by modeFlag being 1 or 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Graphical Puck Generator", "2.21.0.3")]
	public class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CalExit_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			//-------------------------------------------------------------------------------
			//Set the data objects from the class fields
			//-------------------------------------------------------------------------------
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject result = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject result2 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject modeFlag = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			//-------------------------------------------------------------------------------
			//Check if arguments are available
			//-------------------------------------------------------------------------------
			calcInfo.CheckArgument(result2);
			// Example: result2 8 with modeFlag 1 gives false, true, true, false, so two items are
			// valid together. A result2 of 10 gives only the first item whatever modeFlag is, and
			// a modeFlag other than 0 or 1 leaves the last two invalid.
			calcInfo.CheckArgument(modeFlag);
			
			//-------------------------------------------------------------------------------
			//Assigning each menu item to a page.
			//-------------------------------------------------------------------------------
			result.SetItemValidity(
				new bool[]{
					(result2.Value == 10 || result2.Value == 11),
					(result2.Value == 8),
					(result2.Value != 10 && result2.Value != 11 && modeFlag.Value == 1),
					(result2.Value != 10 && result2.Value != 11 && modeFlag.Value == 0)
				});
		}
	}
}
