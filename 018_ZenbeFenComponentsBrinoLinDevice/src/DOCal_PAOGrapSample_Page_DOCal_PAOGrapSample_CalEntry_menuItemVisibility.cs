/*
 * Computes the validity of two menu items from one enumerated argument: the first item is valid
 * only when it equals 1, and the second only when it equals 0. DoCalculate reads the menu from
 * DataObject and the argument from _arguments[0], then passes one flag per item, in item order, to
 * SetItemValidity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Graphical Puck Generator", "2.21.0.3")]
	public class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CalEntry_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			//-------------------------------------------------------------------------------
			//Set the data objects from the class fields
			//-------------------------------------------------------------------------------
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject result = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// With any value other than 0 or 1, for example 2, both flags are false and neither
			// item is valid.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pageToDisplay = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			//-------------------------------------------------------------------------------
			//Check if arguments are available
			//-------------------------------------------------------------------------------
			calcInfo.CheckArgument(pageToDisplay);
			
			//-------------------------------------------------------------------------------
			//Assigning each menu item to a page.
			//-------------------------------------------------------------------------------
			result.SetItemValidity(
				new bool[]{
					(pageToDisplay.Value == 1),
					(pageToDisplay.Value == 0)
				});
		}
	}
}
