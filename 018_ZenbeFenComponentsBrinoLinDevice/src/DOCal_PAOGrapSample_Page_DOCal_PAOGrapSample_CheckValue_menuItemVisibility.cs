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
	public class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CheckValue_menuItemVisibility : AttributeDependency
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
			// CheckArgument runs before any flag is built, so a missing or mistyped argument is
			// reported here rather than surfacing later as a null dereference. The two entries are
			// exact complements: value 6 shows only item 0, and every other value shows only item
			// 1, so exactly one entry is visible at any time.
			calcInfo.CheckArgument(arg0);

			// Set the menu dependent values
			returnValue.SetItemValidity(new bool[]{								
								((arg0.Value == 6)), 
								
								!((arg0.Value == 6))});
		}
	}
}
