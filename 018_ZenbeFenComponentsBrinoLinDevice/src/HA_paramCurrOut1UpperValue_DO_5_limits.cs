/*
 * Sets the Min and Max of a float data object from the enumerated argument a0, recognising only
 * the codes 20, 21 and 22. The two chains test the same codes, so both limits change together or
 * neither does.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Device Engineer Input was passed directly to the metadata compiler.
	/// 
	///			Argument 0 :: CurrOut1Mode, 
	///			Attribute :: Limits, Dependency Attribute :: Max</summary>
	public class HA_paramCurrOut1UpperValue_DO_5_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// set up arguments
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// Worked ranges: a0 = 20 gives -10 to 140, 22 gives 14 to 284, and 21 gives 263.15 to
			// 413.15. For any other value the earlier Min and Max stay in place.
			calcInfo.CheckArgument(a0);

			// minimum
			if ( a0.Value==(ushort)20 ) dataObject.Min = -10.0f;
			else if ( a0.Value==(ushort)22 ) dataObject.Min = 14.0f;
			else if ( a0.Value==(ushort)21 ) dataObject.Min = 263.15f;

			// maximum
			if ( a0.Value==(ushort)20 ) dataObject.Max = 140.0f;
			else if ( a0.Value==(ushort)22 ) dataObject.Max = 284.0f;
			else if ( a0.Value==(ushort)21 ) dataObject.Max = 413.15f;
    	}
	}
}
