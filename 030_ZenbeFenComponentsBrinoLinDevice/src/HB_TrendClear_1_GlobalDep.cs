/*
 * Sets the visibility, printing and device writability of a 16-bit enumerated parameter from two
 * bit-field arguments whenever the framework calls DoCalculate. Bit 0x1 of the 32-bit
 * configuration word decides visibility and printing. The same bit also decides writability,
 * provided none of bits 0x8000, 0x0100 or 0x0200 is set in the 16-bit handling word. No
 * enumeration item validity is changed, and the calculation ends after the Handling report.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{ 
	using System; 
	using global::BrinoLin.Extension.DataTypes; 
	using global::BrinoLin.Extension.EDDDataTypes; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies; 
	using global::BrinoLin.Extension.Frameworks.DataObjects; 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects; 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using global::BrinoLin.Extension.Interfaces; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies; 
	using global::BrinoLin.Infrastructure.Logging; 
	public class HB_TrendClear_1_GlobalDep : AttributeDependency 
	{ 
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{ 
			// Base dependencies 
			EDDEnumerated16DataObject currentDataObj = DataObject as EDDEnumerated16DataObject; 
			// Defined arguments 
			EDDBitEnumerated16DataObject arg_I_PV_GlobalHandlingMap_1 = _arguments[0] as EDDBitEnumerated16DataObject; 
			// Position 0 must hold the handling word and position 1 the configuration word. A
			// wrong type leaves the local null through as, and its Value read then throws.
			EDDBitEnumerated32DataObject arg_I_Extended_Config_Flags_1 = _arguments[1] as EDDBitEnumerated32DataObject; 
			// IsVisible Dependency: IsHistoROMTrendAvailable 
			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable"); 
			calcInfo.CheckArgument(arg_I_Extended_Config_Flags_1); 
			if((arg_I_Extended_Config_Flags_1.Value & 0x00000001) == 0x00000001) 
			{ 
				currentDataObj.IsVisible = true; 
				currentDataObj.IsPrintable = true; 
			} 
			else 
			{ 
				currentDataObj.IsVisible = false; 
				currentDataObj.IsPrintable = false; 
			} 
			calcInfo.CheckAttribute(currentDataObj, "Validity"); 
			// Parameter: HB_TrendClear_1 start WriteProtection Dependency 
			Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency"); 
			calcInfo.CheckArgument(arg_I_PV_GlobalHandlingMap_1); 
			// Handling 0x0000 with configuration 0x1 gives a writable parameter. Handling 0x8000,
			// or configuration 0x0, gives read-only.
			if ((arg_I_PV_GlobalHandlingMap_1.Value & 0x8000) != 0x8000 && (arg_I_PV_GlobalHandlingMap_1.Value & 0x0100) != 0x0100 && (arg_I_PV_GlobalHandlingMap_1.Value & 0x0200) != 0x0200 ) 
			{ 
				// Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable 
				Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable"); 
				calcInfo.CheckArgument(arg_I_Extended_Config_Flags_1); 
				if ((arg_I_Extended_Config_Flags_1.Value & 0x00000001) == 0x00000001) 
				{ 
					currentDataObj.IsDeviceWritable = true; 
				} 
				else 
				{ 
					currentDataObj.IsDeviceWritable = false; 
				} 
			} 
			else 
			{ 
				currentDataObj.IsDeviceWritable = false; 
			} 
			// Reported under Handling once writability is final, just as Validity is reported
			// after visibility and printing are set.
			calcInfo.CheckAttribute(currentDataObj, "Handling"); 
		} // DoCalculate 
	} // class 
} // namespace
