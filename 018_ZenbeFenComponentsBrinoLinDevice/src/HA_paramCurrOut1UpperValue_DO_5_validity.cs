/*
 * Decides whether a float data object is shown, printed and applicable, using only whether the
 * enumerated argument a0 equals 253. No state is kept, and each call rewrites all three flags.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Device Engineer Input was passed directly to the metadata compiler.
	/// 
	///			Argument 0 :: Mode_Block_B, 
	///			Attribute :: Validity, Dependency Attribute :: All</summary>
	public class HA_paramCurrOut1UpperValue_DO_5_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// set up arguments
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a0);

			// calculate
			if ( a0.Value==(ushort)253 )
			{
				// With a0 = 253 the object is visible, printable and applicable. The three flags
				// move as one, so they never disagree.
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;
			}
			else
			{
				// Any other a0, such as 0 or 254, hides the object and marks it not applicable.
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;
			}
    	}
	}
}
