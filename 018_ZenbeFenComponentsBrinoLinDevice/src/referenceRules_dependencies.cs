/*
 * Each class recomputes display attributes of one data object from the values of other enumerated
 * data objects. In DoCalculate it casts the governed object from DataObject, takes its inputs from
 * _arguments by fixed index, passes each input to calcInfo.CheckArgument, and only then evaluates
 * its condition. Depending on the class, the result is one of three things: the visible, printable
 * and not-applicable flags, a per-item validity array for an enumeration, or a pair of edit and
 * display formats. The classes keep no state of their own, and each relies on _arguments holding
 * its inputs at the index positions it reads.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Decides which of the eight enumeration items of the governed object may be chosen. Argument
	/// 0 is compared with 251, argument 1 with 0, and argument 2 against several codes.
	/// </summary>
	public class HA_paramProcessValueSimSelect_pH_0_enumVisibility : AttributeDependency
	{
		
		/// <summary>
		/// Each position in the bool array marks the item at that position as valid or not. With
		/// argument 2 at 0 and argument 1 at 0, the array is true, true, false, true, false, false,
		/// false, false. With argument 2 at 14 and argument 0 at 251, it is false, false, false,
		/// false, true, true, true, false. The first two items are valid exactly when argument 2 is
		/// neither 2 nor 14.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectValueSim = this.DataObject as EDDEnumerated16DataObject;
			// Every argument is checked before any of its values is read; the governed object
			// taken from DataObject is not passed through this check.
			EDDEnumerated16DataObject dataObjectAccMastervalues1 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues1);
			EDDEnumerated16DataObject dataObjectProcessValueSimSelect = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectProcessValueSimSelect);
			EDDEnumerated16DataObject dataObjectevnumLegendSimMul = this._arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectevnumLegendSimMul);
			
			// Generated code, not to be changed!
			dataObjectValueSim.SetItemValidity(new bool[]{(((dataObjectevnumLegendSimMul.Value == 2) 
							|| (dataObjectevnumLegendSimMul.Value == 14)) 
						== false), (((dataObjectevnumLegendSimMul.Value == 2) 
							|| (dataObjectevnumLegendSimMul.Value == 14)) 
						== false), (dataObjectevnumLegendSimMul.Value == 1), ((((dataObjectevnumLegendSimMul.Value == 0) 
								&& (dataObjectProcessValueSimSelect.Value == 0)) 
							|| (13 == dataObjectevnumLegendSimMul.Value)) 
						|| (dataObjectevnumLegendSimMul.Value == 11)), ((dataObjectevnumLegendSimMul.Value == 11) 
						|| (dataObjectevnumLegendSimMul.Value == 14)), ((((dataObjectevnumLegendSimMul.Value == 2) 
								|| (dataObjectevnumLegendSimMul.Value == 14)) 
							|| (dataObjectevnumLegendSimMul.Value == 11)) 
						&& (dataObjectAccMastervalues1.Value == 251)), ((((dataObjectevnumLegendSimMul.Value == 2) 
								|| (dataObjectevnumLegendSimMul.Value == 14)) 
							|| (dataObjectevnumLegendSimMul.Value == 11)) 
						&& (dataObjectAccMastervalues1.Value == 251)), (dataObjectevnumLegendSimMul.Value == 11)});
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Shows the governed enumeration only while argument 0 equals 252; any other value hides it
	/// and marks it not applicable.
	/// </summary>
	public class HA_paramProcessValueSimSelect_Cond_0_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectPHsimulatedvalueselected = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues2 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues2);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues2.Value == 252))
			{
				// The three flags always move together: visible and printable go with applicable,
				// and the else branch inverts all three.
				dataObjectPHsimulatedvalueselected.IsVisible = true;
				dataObjectPHsimulatedvalueselected.IsPrintable = true;
				dataObjectPHsimulatedvalueselected.IsNotApplicable = false;
			}
			else
			{
				dataObjectPHsimulatedvalueselected.IsVisible = false;
				dataObjectPHsimulatedvalueselected.IsPrintable = false;
				dataObjectPHsimulatedvalueselected.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Sets validity for six items. The first four are always valid, while the last two depend on
	/// argument 0 in opposite ways, so exactly one of them is valid for any value.
	/// </summary>
	public class HA_paramProcessValueSimSelect_DO_0_enumVisibility : AttributeDependency
	{
		
		/// <summary>
		/// With argument 0 at 5, item 4 is invalid and item 5 is valid; at 4, or any value other
		/// than 5, it is the other way round.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectValueSimValues = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectSimLogic = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectSimLogic);
			
			// Generated code, not to be changed!
			dataObjectValueSimValues.SetItemValidity(new bool[]{true, true, true, true, (dataObjectSimLogic.Value != ((ushort)(5))), (dataObjectSimLogic.Value == ((ushort)(5)))});
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Same visibility rule as the classes keyed on 252, but the governed enumeration appears only
	/// when argument 0 equals 253.
	/// </summary>
	public class HA_paramProcessValueSimSelect_DO_0_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectDOsimulatedvalue = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues1 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues1);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues1.Value == 253))
			{
				dataObjectDOsimulatedvalue.IsVisible = true;
				dataObjectDOsimulatedvalue.IsPrintable = true;
				dataObjectDOsimulatedvalue.IsNotApplicable = false;
			}
			else
			{
				dataObjectDOsimulatedvalue.IsVisible = false;
				dataObjectDOsimulatedvalue.IsPrintable = false;
				dataObjectDOsimulatedvalue.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Keyed on 251, the same code that, together with argument 2, gates items 5 and 6 in the
	/// eight-item validity array above.
	/// </summary>
	public class HA_paramProcessValueSimSelect_pH_0_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectValueSimValues = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues1 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues1);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues1.Value == 251))
			{
				dataObjectValueSimValues.IsVisible = true;
				dataObjectValueSimValues.IsPrintable = true;
				dataObjectValueSimValues.IsNotApplicable = false;
			}
			else
			{
				dataObjectValueSimValues.IsVisible = false;
				dataObjectValueSimValues.IsPrintable = false;
				dataObjectValueSimValues.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Picks one format string and applies it to both editing and display of a float value. The
	/// rules are tested in a fixed order and the method returns at the first match, so moving a
	/// block changes which format wins.
	/// </summary>
	public class HA_paramProcessValueSimValueMax_Cond_0_dynamicFormat : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Argument 0 selects the format only in combination with argument 2; argument 1
			// matters only when argument 2 is 1.
			EDDFloatDataObject dataObjectValueSim0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues3 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues3);
			EDDEnumerated16DataObject dataObjectPHsimulatedvalueselected2 = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectPHsimulatedvalueselected2);
			EDDEnumerated16DataObject dataObjectLEGendMUltunits = this._arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectLEGendMUltunits);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues3.Value == 3))
			{
				// Argument 0 decides the format only when argument 2 is 0 or 2. For any other
				// argument 2 value, control falls through to the checks on argument 1.
				if (((dataObjectLEGendMUltunits.Value == 0) 
							|| (dataObjectLEGendMUltunits.Value == 2)))
				{
					dataObjectValueSim0.EditFormat = ".3f";
					dataObjectValueSim0.DisplayFormat = ".3f";
					return;
				}
			}
			// With argument 0 at 1 and argument 2 at 0, this block sets ".1f" and returns, so the
			// later rules are never reached.
			if ((dataObjectAccMastervalues3.Value == 1))
			{
				if (((dataObjectLEGendMUltunits.Value == 0) 
							|| (dataObjectLEGendMUltunits.Value == 2)))
				{
					dataObjectValueSim0.EditFormat = ".1f";
					dataObjectValueSim0.DisplayFormat = ".1f";
					return;
				}
			}
			if ((dataObjectAccMastervalues3.Value == 2))
			{
				if (((dataObjectLEGendMUltunits.Value == 0) 
							|| (dataObjectLEGendMUltunits.Value == 2)))
				{
					dataObjectValueSim0.EditFormat = ".2f";
					dataObjectValueSim0.DisplayFormat = ".2f";
					return;
				}
			}
			// Reached when argument 2 is not 0 or 2, or when argument 0 is not 1, 2 or 3.
			if (((dataObjectPHsimulatedvalueselected2.Value == 3) 
						&& (dataObjectLEGendMUltunits.Value == 1)))
			{
				dataObjectValueSim0.EditFormat = ".3f";
				dataObjectValueSim0.DisplayFormat = ".3f";
				return;
			}
			// With argument 0 at 3, argument 2 at 1 and argument 1 at 1, the earlier blocks fail
			// and this one selects ".1f".
			if (((dataObjectPHsimulatedvalueselected2.Value == 1) 
						&& (dataObjectLEGendMUltunits.Value == 1)))
			{
				dataObjectValueSim0.EditFormat = ".1f";
				dataObjectValueSim0.DisplayFormat = ".1f";
				return;
			}
			// Default for every other combination. For example, argument 2 at 5 ends here whatever
			// arguments 0 and 1 hold.
			dataObjectValueSim0.EditFormat = ".2f";
			dataObjectValueSim0.DisplayFormat = ".2f";
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Applies the 252 visibility rule to a float object instead of an enumeration.
	/// </summary>
	public class HA_paramProcessValueSimValueMax_Cond_0_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectValueSim1 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues2 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues2);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues2.Value == 252))
			{
				dataObjectValueSim1.IsVisible = true;
				dataObjectValueSim1.IsPrintable = true;
				dataObjectValueSim1.IsNotApplicable = false;
			}
			else
			{
				dataObjectValueSim1.IsVisible = false;
				dataObjectValueSim1.IsPrintable = false;
				dataObjectValueSim1.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// The governed object is cast as an 8-bit enumeration while its controlling argument is
	/// 16-bit. Each as cast yields null when the object has another type, so the supplied objects
	/// must match these declared types.
	/// </summary>
	public class HA_paramProcessValueSimValueMax_Cond_0__UNIT_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Shown, printable and applicable only when argument 0 equals 252; hidden and not
			// applicable otherwise.
			EDDEnumerated8DataObject dataObjectValueSimGrnumError0 = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues3 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues3);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues3.Value == 252))
			{
				dataObjectValueSimGrnumError0.IsVisible = true;
				dataObjectValueSimGrnumError0.IsPrintable = true;
				dataObjectValueSimGrnumError0.IsNotApplicable = false;
			}
			else
			{
				dataObjectValueSimGrnumError0.IsVisible = false;
				dataObjectValueSimGrnumError0.IsPrintable = false;
				dataObjectValueSimGrnumError0.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// Same 8-bit target pattern as the class above, but gated on 253 instead of 252.
	/// </summary>
	public class HA_paramProcessValueSimValueMax_DO_0__UNIT_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObjectValueSimGrnumError = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues1 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues1);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues1.Value == 253))
			{
				dataObjectValueSimGrnumError.IsVisible = true;
				dataObjectValueSimGrnumError.IsPrintable = true;
				dataObjectValueSimGrnumError.IsNotApplicable = false;
			}
			else
			{
				dataObjectValueSimGrnumError.IsVisible = false;
				dataObjectValueSimGrnumError.IsPrintable = false;
				dataObjectValueSimGrnumError.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// The governed enumeration follows the 252 rule: it is visible and applicable only while
	/// argument 0 holds that value.
	/// </summary>
	public class HA_paramPolarizationCompensationFunction_Cond_0_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObjectPolarizationCompensationFunction0 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues2 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues2);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues2.Value == 252))
			{
				dataObjectPolarizationCompensationFunction0.IsVisible = true;
				dataObjectPolarizationCompensationFunction0.IsPrintable = true;
				dataObjectPolarizationCompensationFunction0.IsNotApplicable = false;
			}
			else
			{
				dataObjectPolarizationCompensationFunction0.IsVisible = false;
				dataObjectPolarizationCompensationFunction0.IsPrintable = false;
				dataObjectPolarizationCompensationFunction0.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
	
	/// <summary>
	/// A float object gated on 251, matching the other classes that read the same code from
	/// argument 0.
	/// </summary>
	public class HA_paramPHSensorMVPZeropointChannel1_pH_0_validity : AttributeDependency
	{
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectPHsensorMVPZeropointChannel0 = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataObjectAccMastervalues1 = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectAccMastervalues1);
			
			// Generated code, not to be changed!
			if ((dataObjectAccMastervalues1.Value == 251))
			{
				// When argument 0 is 251, all three flags are set so the value is shown, printed
				// and treated as applicable.
				dataObjectPHsensorMVPZeropointChannel0.IsVisible = true;
				dataObjectPHsensorMVPZeropointChannel0.IsPrintable = true;
				dataObjectPHsensorMVPZeropointChannel0.IsNotApplicable = false;
			}
			else
			{
				dataObjectPHsensorMVPZeropointChannel0.IsVisible = false;
				dataObjectPHsensorMVPZeropointChannel0.IsPrintable = false;
				dataObjectPHsensorMVPZeropointChannel0.IsNotApplicable = true;
			}
			// End of generated code!
		}
	}
}
