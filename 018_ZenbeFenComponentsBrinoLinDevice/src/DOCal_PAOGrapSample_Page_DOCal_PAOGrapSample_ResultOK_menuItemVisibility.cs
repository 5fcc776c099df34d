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
	public class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_ResultOK_menuItemVisibility : AttributeDependency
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
			// Items 0 to 4 appear together only when the value is 5; item 5 is always visible. For
			// example, value 3 shows item 5 alone. Any new item added to the menu needs a matching
			// flag in this array, kept at the same position.
			calcInfo.CheckArgument(arg0);

			// Set the menu dependent values
			returnValue.SetItemValidity(new bool[]{								
								((arg0.Value == 5)), 
								
								((arg0.Value == 5)), 
								
								((arg0.Value == 5)), 
								
								((arg0.Value == 5)), 
								
								((arg0.Value == 5)), 
								
								true});
		}
	}
}
