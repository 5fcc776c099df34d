/*
 * Computes which items of a menu are valid from a single enumerated argument: the first five items
 * are valid only while that argument equals 5, and the sixth is always valid. The menu comes from
 * DataObject and the argument from _arguments[0]; DoCalculate builds one flag per menu item, in
 * item order, and passes the array to SetItemValidity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Graphical Puck Generator", "2.21.0.3")]
	public class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_ResultOK_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		/// <summary>
		/// The flag array must keep one entry per menu item in order; with the argument at 5 all
		/// six flags are true, and at any other value only the last one is.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			//-------------------------------------------------------------------------------
			//Set the data objects from the class fields
			//-------------------------------------------------------------------------------
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject result = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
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
					(pageToDisplay.Value == 5),
					(pageToDisplay.Value == 5),
					(pageToDisplay.Value == 5),
					(pageToDisplay.Value == 5),
					(pageToDisplay.Value == 5),
					true
				});
		}
	}
}
