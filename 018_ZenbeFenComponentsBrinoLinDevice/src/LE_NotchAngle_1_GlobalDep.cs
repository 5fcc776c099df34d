/*
 * Shows or hides this float data object from three enumerated arguments. Each argument is checked
 * on calcInfo before it is read, the visible and printable flags are set together, and the result
 * is reported to calcInfo under the Validity attribute.
 */
#region "EDDE 5.23.13	revised IsVisible conditionals to acount for (Flat Trapezoid/Bazin Round) and (Flat Trap/Bazin V Notch) and (Flat Trap/ISO 3377)."


using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class LE_NotchAngle_1_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Arguments are read by position, so this dependency needs at least three arguments in
		/// this order; an argument that is not enumerated becomes null through the cast.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//get my own dataobject reference
			EDDFloatDataObject myDataObject = DataObject as EDDFloatDataObject;
			
			//cast arguments using Extension framework
			EDDEnumerated16DataObject pArg1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject pArg3 = _arguments[2] as EDDEnumerated16DataObject;

#region IsVisible Dependency  (5/31/13 -> (Flat Trapezoidal/Triangular->ISO 1438 Weir))		
			
			
			Log.Debug(this, "IsVisible Dependency: IsTriangularISO1438Weir");
			calcInfo.CheckArgument(pArg3);
			calcInfo.CheckArgument(pArg2);
			calcInfo.CheckArgument(pArg1);

			// All three values must match at once; any other mix, such as 5015 with 4492, hides
			// the object.
			if ((pArg3.Value == 5015 &&  
				pArg2.Value == 4491 && 
				pArg1.Value == 0x808D))	//Flat Trapzoidal/Triangular->ISO 1438 Weir
			{
				// IsPrintable is set with IsVisible in both branches, so a hidden value is not
				// printed.
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;				
			}
			calcInfo.CheckAttribute(myDataObject, "Validity");

#endregion IsVisible Dependency


		}

	}
}
#endregion "EDDE 5.23.13	revised IsVisible conditionals to acount for (Flat Trapezoid/Bazin Round) and (Flat Trap/Bazin V Notch) and (Flat Trap/ISO 3377)."
