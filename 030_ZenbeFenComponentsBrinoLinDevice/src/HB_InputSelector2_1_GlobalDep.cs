/*
 * Recomputes visibility, printing, device writability and three enumeration item validities of a
 * 16-bit enumerated parameter whenever DoCalculate runs. The inputs are a selector, a 16-bit
 * handling word and a 32-bit configuration word. Configuration bit 0x1 decides visibility and
 * printing, and it also decides writability unless handling bit 0x8000, 0x0100 or 0x0200 is set. A
 * selector equal to 1 validates items 5 and 6, and also item 13 when configuration bit 0x200 is
 * set. Each argument is passed to CheckArgument before it is read, and CheckAttribute is called
 * after each result group.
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
	public class HB_InputSelector2_1_GlobalDep : AttributeDependency 
	{ 
		/// <summary>
		/// Both branches of every test assign a value, so the outcome depends only on the current
		/// arguments and not on earlier calculations.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{ 
			// Base dependencies 
			EDDEnumerated16DataObject currentDataObj = DataObject as EDDEnumerated16DataObject; 
			// Defined arguments 
			EDDEnumerated16DataObject arg_HB_InputSelector8_1 = _arguments[0] as EDDEnumerated16DataObject; 
			// Argument positions are fixed: selector at 0, handling at 1, configuration at 2. A
			// wrong type yields null from as, and reading Value on it throws.
			EDDBitEnumerated16DataObject arg_HB_Handling = _arguments[1] as EDDBitEnumerated16DataObject; 
			EDDBitEnumerated32DataObject arg_HB_ExendedConfiguration_1 = _arguments[2] as EDDBitEnumerated32DataObject; 
			// IsVisible Dependency: IsHistoROMTrendAvailable 
			Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable"); 
			calcInfo.CheckArgument(arg_HB_ExendedConfiguration_1); 
			if((arg_HB_ExendedConfiguration_1.Value & 0x00000001) == 0x00000001) 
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
			// Parameter: HB_InputSelector2_1 start WriteProtection Dependency 
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start WriteProtection Dependency"); 
			calcInfo.CheckArgument(arg_HB_Handling); 
			// All three handling bits must be clear before the configuration is consulted. For
			// example, handling 0x8000 gives read-only even with configuration 0x1.
			if ((arg_HB_Handling.Value & 0x8000) != 0x8000 && (arg_HB_Handling.Value & 0x0100) != 0x0100 && (arg_HB_Handling.Value & 0x0200) != 0x0200 ) 
			{ 
				// Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable 
				Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsWriteable Dependency: IsHistoROMTrendAvailable"); 
				calcInfo.CheckArgument(arg_HB_ExendedConfiguration_1); 
				// Inside this branch, writability mirrors visibility because both test
				// configuration bit 0x1.
				if ((arg_HB_ExendedConfiguration_1.Value & 0x00000001) == 0x00000001) 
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
			calcInfo.CheckAttribute(currentDataObj, "Handling"); 
			// Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsConductivityOn 
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsConductivityOn"); 
			calcInfo.CheckArgument(arg_HB_InputSelector8_1); 
			// Items 5 and 6 are governed by the same test, repeated in two blocks. A selector of 0
			// or 2 disables both.
			if (arg_HB_InputSelector8_1.Value == 1) 
			{ 
				currentDataObj.SetItemValidity(5, true); 
			} 
			else 
			{ 
				currentDataObj.SetItemValidity(5, false); 
			} 
			// Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsConductivityOn 
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsConductivityOn"); 
			calcInfo.CheckArgument(arg_HB_InputSelector8_1); 
			if (arg_HB_InputSelector8_1.Value == 1) 
			{ 
				currentDataObj.SetItemValidity(6, true); 
			} 
			else 
			{ 
				currentDataObj.SetItemValidity(6, false); 
			} 
			// Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn 
			Log.Debug(this, "Parameter: HB_InputSelector2_1 start IsDynamicEnum Dependency: IsOptionCoatingDetectionOn"); 
			calcInfo.CheckArgument(arg_HB_InputSelector8_1); calcInfo.CheckArgument(arg_HB_ExendedConfiguration_1); 
			// Item 13 needs the selector at 1 and bit 0x200 set. For example, configuration 0x200
			// with selector 1 validates it even though bit 0x1 is clear and the parameter is
			// hidden.
			if ( arg_HB_InputSelector8_1.Value == 1 && (arg_HB_ExendedConfiguration_1.Value & 0x200) == 0x200) 
			{ 
				currentDataObj.SetItemValidity(13, true); 
			} 
			else 
			{ 
				currentDataObj.SetItemValidity(13, false); 
			} 
			calcInfo.CheckAttribute(currentDataObj, "EDDEnumerationlist"); 
		} // DoCalculate 
	} // class 
} // namespace
