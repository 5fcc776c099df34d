/*
 * Derives the visibility, printability, device write access and enumeration item validity of
 * device parameters from other parameter values, with ten AttributeDependency subclasses, one per
 * parameter. Each DoCalculate casts the owned DataObject and the positional _arguments to concrete
 * EDD types, then runs one or more independent rule blocks in sequence. A rule block passes its
 * inputs to CheckArgument, tests integer codes or bit masks, sets flags on the owned object, and
 * ends with CheckAttribute naming the attribute group it changed. The index of each argument in
 * _arguments must match the cast applied to it, because an as cast yields null on a type mismatch.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class MID_CoatingQualityLimitHysteresis_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Runs two independent rules on the float parameter: a visibility rule over three
		/// arguments, then a write rule that depends only on bit mask 512 of argument2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Expected types by index: 0 and 1 are 16-bit enumerations and 2 is a 32-bit bit
			// enumeration; any other type at an index leaves that local null.
			var dataObject_int = DataObject as EDDFloatDataObject;
			var argument0_int = _arguments[0] as EDDEnumerated16DataObject;
			var argument1_int = _arguments[1] as EDDEnumerated16DataObject;
			var argument2_int = _arguments[2] as EDDBitEnumerated32DataObject;
			
				Log.Debug(this,"IsVisible Dependency: IsOptionCoatingDetectionOn");
				calcInfo.CheckArgument(argument0_int);
				calcInfo.CheckArgument(argument1_int);
				calcInfo.CheckArgument(argument2_int);
				// All three conditions must hold; e.g. argument0 = 1, argument1 = 33006 and
				// argument2 = 514 (514 & 512 = 512) give visible, while argument0 = 33004 hides
				// the parameter whatever the others are.
				if((argument0_int.Value != 33004 && argument1_int.Value == 33006 && ( ( argument2_int.Value & 512u ) == 512u ) ))
				{
					dataObject_int.IsVisible = true;
					dataObject_int.IsPrintable = true;
				}
				else
				{
					dataObject_int.IsVisible = false;
					dataObject_int.IsPrintable = false;
				}
				// Called only after both flags are assigned, so Validity is passed once the
				// visibility result is final.
				calcInfo.CheckAttribute(dataObject_int, "Validity");
			

			{{
				// Writability ignores argument0 and argument1, so the parameter can be
				// device-writable while hidden; e.g. argument2 = 512 with argument1 = 0 gives
				// hidden but writable.
				Log.Debug(this,"Parameter: MID_CoatingQualityLimitHysteresis_1 start IsWriteable Dependency: IsOptionCoatingDetectionEnabled");
				//build the context for the calculation
				calcInfo.CheckArgument(argument2_int);
				//perform the calculation
				if((( argument2_int.Value & 512u ) == 512u ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class STD_NewPrivateCodeFirst_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Write access is granted only when bits 256 and 512 of argument0 are both clear; e.g. 1
		/// gives writable, while 256, 512 or 768 each turn writing off. Visibility is not touched
		/// here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDU16DataObject;
			var argument0_int = _arguments[0] as EDDBitEnumerated16DataObject;
			

			{{
				Log.Debug(this,"Parameter: STD_NewPrivateCodeFirst_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if((( argument0_int.Value & 256) != 256 && ( argument0_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class SPV_EventClassDensityMonitoring_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Applies the same two-bit write-protection test as the class above, now to an enumerated
		/// parameter; only IsDeviceWritable changes.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDBitEnumerated16DataObject;
			

			{{
				Log.Debug(this,"Parameter: SPV_EventClassDensityMonitoring_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if((( argument0_int.Value & 256) != 256 && ( argument0_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class SPV_EventClassElecTempHigh_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Same two-bit write check; e.g. argument0 = 0x0300 sets both bits and turns writability
		/// off, and 0x0080 leaves it on because neither tested bit is set.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDBitEnumerated16DataObject;
			

			{{
				Log.Debug(this,"Parameter: SPV_EventClassElecTempHigh_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if((( argument0_int.Value & 256) != 256 && ( argument0_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class SPV_EventClassElecTempLow_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Same rule as the two classes above; only the parameter name in the log message differs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDBitEnumerated16DataObject;
			

			{{
				Log.Debug(this,"Parameter: SPV_EventClassElecTempLow_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if((( argument0_int.Value & 256) != 256 && ( argument0_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class SPV_EventClassVerificationActive_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Visibility and writability come from different arguments: argument0 and argument2 decide
		/// visibility, and argument1 alone decides write access.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDEnumerated16DataObject;
			var argument1_int = _arguments[1] as EDDBitEnumerated16DataObject;
			var argument2_int = _arguments[2] as EDDBitEnumerated32DataObject;
			
				Log.Debug(this,"IsVisible Dependency: IsSwOptionHeartbeatVerification");
				calcInfo.CheckArgument(argument2_int);
				calcInfo.CheckArgument(argument0_int);
				// e.g. argument2 = 0x8001 (bit 32768 set) with argument0 = 5 gives visible, while
				// argument0 = 3332 hides the parameter even with the bit set.
				if(((( argument2_int.Value & 32768u ) == 32768u ) && argument0_int.Value != 3332 ))
				{
					dataObject_int.IsVisible = true;
					dataObject_int.IsPrintable = true;
				}
				else
				{
					dataObject_int.IsVisible = false;
					dataObject_int.IsPrintable = false;
				}
				// Validity is passed after the visibility block and before the write block, so the
				// two groups are reported in that order.
				calcInfo.CheckAttribute(dataObject_int, "Validity");
			

			{{
				Log.Debug(this,"Parameter: SPV_EventClassVerificationActive_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument1_int);
				//perform the calculation
				if((( argument1_int.Value & 256) != 256 && ( argument1_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class SPV_EventClassDateTimeIncorrect_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Visibility follows a U8 argument: any nonzero value (1 to 255) shows the parameter and 0
		/// hides it; writability uses the two-bit mask test on argument1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDU8DataObject;
			var argument1_int = _arguments[1] as EDDBitEnumerated16DataObject;
			
				Log.Debug(this,"IsVisible Dependency: IsRealTimeClockAvailable");
				calcInfo.CheckArgument(argument0_int);
				if((argument0_int.Value != 0 ))
				{
					dataObject_int.IsVisible = true;
					dataObject_int.IsPrintable = true;
				}
				else
				{
					dataObject_int.IsVisible = false;
					dataObject_int.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Validity");
			

			{{
				// Only argument1 is checked here; argument0 was already checked by the visibility
				// block above.
				Log.Debug(this,"Parameter: SPV_EventClassDateTimeIncorrect_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument1_int);
				//perform the calculation
				if((( argument1_int.Value & 256) != 256 && ( argument1_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class SPV_EventClassDateTimeNotAvailable_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Same rules as the class above, with the U8 argument at index 0 and the bit enumeration
		/// at index 1.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDU8DataObject;
			var argument1_int = _arguments[1] as EDDBitEnumerated16DataObject;
			
				Log.Debug(this,"IsVisible Dependency: IsRealTimeClockAvailable");
				calcInfo.CheckArgument(argument0_int);
				if((argument0_int.Value != 0 ))
				{
					dataObject_int.IsVisible = true;
					dataObject_int.IsPrintable = true;
				}
				else
				{
					dataObject_int.IsVisible = false;
					dataObject_int.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Validity");
			

			{{
				Log.Debug(this,"Parameter: SPV_EventClassDateTimeNotAvailable_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument1_int);
				//perform the calculation
				if((( argument1_int.Value & 256) != 256 && ( argument1_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
		}
		#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class TDSP_InstallationAngle_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Never grants write access: it only clears IsDeviceWritable when the parameter is not
		/// online and otherwise leaves that flag as it was. It then sets the validity of
		/// enumeration items 1 to 4.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDI32DataObject;
			
				// The online check is made on the owned object itself, not on an argument, and
				// runs before any rule block.
				if (!calcInfo.IsParameterOnline(dataObject_int)) 
				{
					dataObject_int.IsDeviceWritable = false;
				}
			

			{{
				// The four blocks repeat one threshold test with item indices 1 to 4, so these
				// items always switch together; e.g. argument0 = 2 enables all four, and 1, 0 or
				// any negative I32 disables all four. Other items are left untouched.
				Log.Debug(this,"Parameter: TDSP_InstallationAngle_1 start IsDynamicEnum Dependency: ");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if(((argument0_int.Value >= 2 )))
				{
					dataObject_int.SetItemValidity(1, true);
				}
				else
				{
					dataObject_int.SetItemValidity(1, false);
				}
			}}
			

			{{
				Log.Debug(this,"Parameter: TDSP_InstallationAngle_1 start IsDynamicEnum Dependency: ");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if(((argument0_int.Value >= 2 )))
				{
					dataObject_int.SetItemValidity(2, true);
				}
				else
				{
					dataObject_int.SetItemValidity(2, false);
				}
			}}
			

			{{
				Log.Debug(this,"Parameter: TDSP_InstallationAngle_1 start IsDynamicEnum Dependency: ");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if(((argument0_int.Value >= 2 )))
				{
					dataObject_int.SetItemValidity(3, true);
				}
				else
				{
					dataObject_int.SetItemValidity(3, false);
				}
			}}
			

			{{
				Log.Debug(this,"Parameter: TDSP_InstallationAngle_1 start IsDynamicEnum Dependency: ");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				//perform the calculation
				if(((argument0_int.Value >= 2 )))
				{
					dataObject_int.SetItemValidity(4, true);
				}
				else
				{
					dataObject_int.SetItemValidity(4, false);
				}
				// The enumeration list group is passed once, after the last item is set, not after
				// each item.
				calcInfo.CheckAttribute(dataObject_int, "EDDEnumerationlist");
			}}

}
#endregion implementation	


	}

	/// <summary>
	///     Calculations having all DataObject 
	///     arguments (inputs) already loaded.
	/// </summary>
	public class TDSP_InputSelector01_1_GlobalDep : AttributeDependency
	{
		#region implementation

		/// <summary>
		/// Uses six arguments at fixed indices: argument2 decides visibility, argument4 decides
		/// writability, and argument0, argument1, argument3 and argument5 decide the validity of
		/// items 2, 3 and 4. Any other item keeps its previous validity.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject_int = DataObject as EDDEnumerated16DataObject;
			var argument0_int = _arguments[0] as EDDEnumerated16DataObject;
			var argument1_int = _arguments[1] as EDDEnumerated16DataObject;
			var argument2_int = _arguments[2] as EDDU8DataObject;
			var argument3_int = _arguments[3] as EDDEnumerated16DataObject;
			var argument4_int = _arguments[4] as EDDBitEnumerated16DataObject;
			var argument5_int = _arguments[5] as EDDEnumerated16DataObject;
			
				Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");
				calcInfo.CheckArgument(argument2_int);
				// An exact match is needed: argument2 = 1 shows the parameter, while 0 or 2 both
				// hide it.
				if((argument2_int.Value == 1 ))
				{
					dataObject_int.IsVisible = true;
					dataObject_int.IsPrintable = true;
				}
				else
				{
					dataObject_int.IsVisible = false;
					dataObject_int.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Validity");
			

			{{
				Log.Debug(this,"Parameter: TDSP_InputSelector01_1 start WriteProtection Dependency");
				//build the context for the calculation
				calcInfo.CheckArgument(argument4_int);
				//perform the calculation
				if((( argument4_int.Value & 256) != 256 && ( argument4_int.Value & 512) != 512 ) )
				{
					dataObject_int.IsDeviceWritable = true;
				}
				else
				{
					dataObject_int.IsDeviceWritable =  false;
				}
				calcInfo.CheckAttribute(dataObject_int, "Handling");
			}}
			

			{{
				// Item 2 depends only on argument1; e.g. 33006 enables it and any other code
				// disables it.
				Log.Debug(this,"Parameter: TDSP_InputSelector01_1 start IsDynamicEnum Dependency: IsConductivityOn");
				//build the context for the calculation
				calcInfo.CheckArgument(argument1_int);
				//perform the calculation
				if(((argument1_int.Value == 33006 )))
				{
					dataObject_int.SetItemValidity(2, true);
				}
				else
				{
					dataObject_int.SetItemValidity(2, false);
				}
			}}
			

			{{
				// Item 3 needs argument0 = 33138, argument3 not equal to 3332 and argument5 not
				// equal to 32979. All three inputs are checked before the combined test reads any
				// of them.
				Log.Debug(this,"Parameter: TDSP_InputSelector01_1 start IsDynamicEnum Dependency: IsConductivityAvailableAndTemperatureSensorOn");
				//build the context for the calculation
				calcInfo.CheckArgument(argument0_int);
				calcInfo.CheckArgument(argument3_int);
				calcInfo.CheckArgument(argument5_int);
				//perform the calculation
				if(((argument0_int.Value == 33138 && argument3_int.Value != 3332 && argument5_int.Value != 32979 )))
				{
					dataObject_int.SetItemValidity(3, true);
				}
				else
				{
					dataObject_int.SetItemValidity(3, false);
				}
			}}
			

			{{
				// Item 4 depends only on argument5, which is also one of item 3's conditions, so
				// item 4 is valid whenever item 3 is; e.g. argument5 = 32979 disables both items
				// together.
				Log.Debug(this,"Parameter: TDSP_InputSelector01_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
				//build the context for the calculation
				calcInfo.CheckArgument(argument5_int);
				//perform the calculation
				if(((argument5_int.Value != 32979 )))
				{
					dataObject_int.SetItemValidity(4, true);
				}
				else
				{
					dataObject_int.SetItemValidity(4, false);
				}
				// Passed once, after items 2 to 4 have all been set.
				calcInfo.CheckAttribute(dataObject_int, "EDDEnumerationlist");
			}}

}
#endregion implementation	


	}



}
