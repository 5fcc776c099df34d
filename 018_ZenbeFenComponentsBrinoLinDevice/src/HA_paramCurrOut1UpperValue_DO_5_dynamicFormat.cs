/*
 * Chooses the edit and display format of a float data object from eight enumerated arguments
 * whenever DoCalculate runs. The value of argument 7 selects which single argument among 0 to 6 is
 * consulted, and a consulted value n produces the format string ".nf". EditFormat is decided
 * first, and DisplayFormat is then made equal to it. Nothing is cached, so each call recomputes
 * both from the current argument values.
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
	public class HA_paramCurrOut1UpperValue_DO_5_dynamicFormat : AttributeDependency
	{
		/// <summary>
		/// Arguments are taken from _arguments by index 0 through 7, so the registration order has
		/// to follow the summary. Formats are written only after all eight are cast and checked.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// set up arguments
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// When an argument is not an EDDEnumerated16DataObject, the as cast returns null
			// rather than throwing. CheckArgument receives each of a0 to a7 immediately, before
			// any Value is compared.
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
			
			// Each branch below tests one a7 value together with one value of one other argument:
			// a7 = 0 reads a2, 1 reads a5, 2 reads a1, 3 reads a0, 4 reads a3, 5 reads a4, and 6
			// reads a6. No two branches can both be true, so their order does not affect the
			// outcome. Tracing a7 = 3 with a0 = 1 gives ".1f". The cases a7 = 1 with a5 = 3, a7 =
			// 6 with a6 = 3, and a7 = 9 all land on the final ".0f".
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
			// DisplayFormat is copied from EditFormat here, so editing a branch above changes both
			// formats at once.
			dataObject.DisplayFormat = dataObject.EditFormat;
    	}
	}
}
