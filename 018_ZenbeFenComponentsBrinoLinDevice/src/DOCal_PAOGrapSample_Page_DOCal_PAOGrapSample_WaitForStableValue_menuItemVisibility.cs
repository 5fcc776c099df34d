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
	public class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_WaitForStableValue_menuItemVisibility : AttributeDependency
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
			// Both arguments are checked before the array is built, because its entries read both
			// of them.
			calcInfo.CheckArgument(arg0);
			
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			// Items 0 and 1 depend on arg0: value 2 shows item 0, and values 3 or 4 show item 1,
			// so values 1 or 5 show neither. Items 2 to 5 depend on arg1 (values 4, 2, 1, 3), and
			// item 6 is always shown. For example, arg0 = 3 with arg1 = 1 shows items 1, 4 and 6.
			calcInfo.CheckArgument(arg1);

			// Set the menu dependent values
			returnValue.SetItemValidity(new bool[]{								
								//item 0 Wait for stable value
								((arg0.Value == 2)), 
								
								//item 1 Wait for stable value
								((arg0.Value == 3) || (arg0.Value == 4)), 
								
								//item 2 Wait for stable value
								((arg1.Value == 4)), 
								
								//item 3 Wait for stable value
								((arg1.Value == 2)), 
								
								//item 4 Wait for stable value
								((arg1.Value == 1)), 
								
								//item 5 Wait for stable value
								((arg1.Value == 3)), 
								
								//item 6 Wait for stable value
								true});
		}
	}
}
