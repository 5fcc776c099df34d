/*
 * Sets the Min and Max of a float data object from the single enumerated argument a0. Only four
 * codes of a0 are handled, and both chains list the same codes, so Min and Max are either both set
 * or both left as they were.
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
	public class HA_paramCurrOut1UpperValue_DO_4_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// set up arguments
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// For a0 = 100 or 98 the range becomes -20 to 120000, and for 69 or 97 it becomes
			// -0.02 to 120. Any other value, including 0, writes nothing, so the previous limits
			// remain.
			calcInfo.CheckArgument(a0);

			// minimum
			if ( a0.Value==(ushort)69 ) dataObject.Min = -0.02f;
			else if ( a0.Value==(ushort)100 ) dataObject.Min = -20.0f;
			else if ( a0.Value==(ushort)97 ) dataObject.Min = -0.02f;
			else if ( a0.Value==(ushort)98 ) dataObject.Min = -20.0f;

			// maximum
			if ( a0.Value==(ushort)69 ) dataObject.Max = 120.0f;
			else if ( a0.Value==(ushort)100 ) dataObject.Max = 120000.0f;
			else if ( a0.Value==(ushort)97 ) dataObject.Max = 120.0f;
			else if ( a0.Value==(ushort)98 ) dataObject.Max = 120000.0f;
    	}
	}
}
