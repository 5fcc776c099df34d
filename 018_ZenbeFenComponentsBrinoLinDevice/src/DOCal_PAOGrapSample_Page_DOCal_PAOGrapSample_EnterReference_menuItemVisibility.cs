using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///An Attribute Dependency
	/// </summary>
	public class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_EnterReference_menuItemVisibility : AttributeDependency
	{

		/// <summary>
		/// This method uses the current values of the data objects passed on the construction of this dependency. 
		/// The result of this calculation will be assigned to the constructing data object.
		/// </summary>
		/// <param name="calcInfo">The calculation information.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{


			// Create a local reference to the DataObject getting calculated
			EDDMenuDataObject returnValue = this.DataObject as EDDMenuDataObject;

			// Collect data from arguments
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			// Item 0 is always shown. Items 1 to 4 each match one value (4, 3, 1, 2 in that
			// order), so at most one of them is visible. A value outside 1 to 4 leaves only item 0
			// showing. The array order must follow the menu's item order.
			calcInfo.CheckArgument(arg0);

			// Set the menu dependent values
			returnValue.SetItemValidity(new bool[]{								
								//item 0 Enter Reference
								true, 
								
								//item 1 Enter Reference
								((arg0.Value == 4)), 
								
								//item 2 Enter Reference
								((arg0.Value == 3)), 
								
								//item 3 Enter Reference
								((arg0.Value == 1)), 
								
								//item 4 Enter Reference
								((arg0.Value == 2))});
		}
	}
}
