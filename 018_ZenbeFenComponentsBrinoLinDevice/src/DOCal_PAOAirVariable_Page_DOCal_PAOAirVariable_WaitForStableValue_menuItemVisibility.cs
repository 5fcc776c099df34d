/*
 * Computes which of five menu items are valid from three enumerated arguments read from _arguments
 * in a fixed order. The first item depends only on buttonAction being 2, and the second on
 * buttonAction being 3 or 4. The third and fourth depend on pageToDisplay being 253 and are split
 * by whether ManualCommand is 5, and the fifth is always valid.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Graphical Puck Generator", "2.21.0.3")]
	public class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_WaitForStableValue_menuItemVisibility : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
			//-------------------------------------------------------------------------------
			//Set the data objects from the class fields
			//-------------------------------------------------------------------------------
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject result = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pageToDisplay = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject buttonAction = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Argument order matters: index 0 is pageToDisplay, 1 is buttonAction and 2 is
			// ManualCommand, and the flag array below depends on that order.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ManualCommand = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			//-------------------------------------------------------------------------------
			//Check if arguments are available
			//-------------------------------------------------------------------------------
			calcInfo.CheckArgument(pageToDisplay);
			calcInfo.CheckArgument(buttonAction);
			// Example: pageToDisplay 253, ManualCommand 5 and buttonAction 3 give the flags false,
			// true, true, false, true; the third and fourth items can never both be valid.
			calcInfo.CheckArgument(ManualCommand);
			
			//-------------------------------------------------------------------------------
			//Assigning each menu item to a page.
			//-------------------------------------------------------------------------------
			result.SetItemValidity(
				new bool[]{
					(buttonAction.Value == 2),
					(buttonAction.Value == 3 || buttonAction.Value == 4),
					(pageToDisplay.Value == 253 && ManualCommand.Value == 5),
					(pageToDisplay.Value == 253 && !(ManualCommand.Value == 5)),
					true
				});
		}
	}
}
