/*
 * Sets the number format of a float data object from eight enumerated arguments each time the
 * framework runs DoCalculate. Argument 7 picks which one of arguments 0 to 6 decides the format,
 * and that argument's value n becomes a format string of the form ".nf". The result is written to
 * EditFormat and then copied to DisplayFormat, so the two always end equal. No state is kept
 * between calls, and every run overwrites both formats from the current argument values.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>Device Engineer Input was passed directly to the metadata compiler.
	/// 
	///			Argument 0 :: CurrOut1Mode, Argument 1 :: LRV_Unit_Temp_Cs, Argument 2 :: LRV_Unit_Temp,
	///			Argument 3 :: URV_Unit_Temp_Cs, Argument 4 :: URV_Unit_Temp, Argument 5 :: Unit_Press_Cs, 
	///			Argument 6 :: Unit_Press, Argument 7 :: Unit_Flow, 
	///			Attribute :: DynamicFormat, Dependency Attribute :: All</summary>
	public class HA_paramCurrOut1UpperValue_DO_4_dynamicFormat : AttributeDependency
	{
		/// <summary>
		/// Reads the arguments from _arguments by position 0 to 7, so the order in which they are
		/// registered must match the summary list. The format is written only after all eight have
		/// been read and passed to CheckArgument.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// set up arguments
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// The as cast gives null instead of throwing when the argument is not an
			// EDDEnumerated16DataObject. Each of a0 to a7 goes through CheckArgument right after
			// it is cast and before its Value is read below.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a0);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a1);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a2);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a3 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a3);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a4 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a4);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a5 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a5);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a6 = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument(a6);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject a7 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			// In the chain below, each branch pairs one value of a7 with one value of a single
			// other argument (a7 = 4 uses a3, 0 uses a2, 1 uses a5, 2 uses a1, 6 uses a6, 3 uses
			// a0, 5 uses a4), so at most one branch can match and reordering them changes nothing.
			// A matching value n yields ".nf", so a7 = 4 with a3 = 2 gives ".2f". Combinations
			// that are not listed fall to ".0f": for example a7 = 6 with a6 = 0, a7 = 5 with a4 =
			// 2, or any a7 above 6.
			calcInfo.CheckArgument(a7);

			// calculate
			if ( a3.Value==(ushort)1 && a7.Value==(ushort)4 ) dataObject.EditFormat = ".1f";
			else if ( a3.Value==(ushort)2 && a7.Value==(ushort)4 ) dataObject.EditFormat = ".2f";
			else if ( a3.Value==(ushort)3 && a7.Value==(ushort)4 ) dataObject.EditFormat = ".3f";
			else if ( a3.Value==(ushort)0 && a7.Value==(ushort)4 ) dataObject.EditFormat = ".0f";
			else if ( a2.Value==(ushort)1 && a7.Value==(ushort)0 ) dataObject.EditFormat = ".1f";
			else if ( a2.Value==(ushort)2 && a7.Value==(ushort)0 ) dataObject.EditFormat = ".2f";
			else if ( a2.Value==(ushort)3 && a7.Value==(ushort)0 ) dataObject.EditFormat = ".3f";
			else if ( a2.Value==(ushort)0 && a7.Value==(ushort)0 ) dataObject.EditFormat = ".0f";
			else if ( a5.Value==(ushort)1 && a7.Value==(ushort)1 ) dataObject.EditFormat = ".1f";
			else if ( a5.Value==(ushort)2 && a7.Value==(ushort)1 ) dataObject.EditFormat = ".2f";
			else if ( a5.Value==(ushort)0 && a7.Value==(ushort)1 ) dataObject.EditFormat = ".0f";
			else if ( a1.Value==(ushort)1 && a7.Value==(ushort)2 ) dataObject.EditFormat = ".1f";
			else if ( a1.Value==(ushort)2 && a7.Value==(ushort)2 ) dataObject.EditFormat = ".2f";
			else if ( a1.Value==(ushort)3 && a7.Value==(ushort)2 ) dataObject.EditFormat = ".3f";
			else if ( a1.Value==(ushort)0 && a7.Value==(ushort)2 ) dataObject.EditFormat = ".0f";
			else if ( a6.Value==(ushort)1 && a7.Value==(ushort)6 ) dataObject.EditFormat = ".1f";
			else if ( a6.Value==(ushort)2 && a7.Value==(ushort)6 ) dataObject.EditFormat = ".2f";
			else if ( a0.Value==(ushort)1 && a7.Value==(ushort)3 ) dataObject.EditFormat = ".1f";
			else if ( a0.Value==(ushort)2 && a7.Value==(ushort)3 ) dataObject.EditFormat = ".2f";
			else if ( a0.Value==(ushort)3 && a7.Value==(ushort)3 ) dataObject.EditFormat = ".3f";
			else if ( a0.Value==(ushort)0 && a7.Value==(ushort)3 ) dataObject.EditFormat = ".0f";
			else if ( a4.Value==(ushort)1 && a7.Value==(ushort)5 ) dataObject.EditFormat = ".1f";
			else dataObject.EditFormat = ".0f";
			// Copying after the chain keeps DisplayFormat identical to EditFormat, so a new branch
			// only needs to set EditFormat.
			dataObject.DisplayFormat = dataObject.EditFormat;
    	}
	}
}
