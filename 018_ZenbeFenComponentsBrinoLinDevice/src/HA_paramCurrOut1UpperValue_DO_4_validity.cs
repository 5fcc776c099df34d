/*
 * Shows or hides a float data object depending on whether the enumerated argument a0 equals 253.
 * The three flags are always written together, with IsNotApplicable set to the opposite of
 * IsVisible and IsPrintable.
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
	public class HA_paramCurrOut1UpperValue_DO_4_validity : AttributeDependency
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
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
				dataObject.IsNotApplicable = false;
			}
			else
			{
				// Every value other than 253, including 0, hides the object and marks it not
				// printable and not applicable. There is no state in between.
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
				dataObject.IsNotApplicable = true;
			}
    	}
	}
}
