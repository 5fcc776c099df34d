/*
 * Seven attribute dependencies set the formats, limits and visibility of a float data object and
 * an 8-bit enumerated object from the values of 16-bit enumerated arguments. Each overrides
 * DoCalculate, casts this.DataObject to its expected type, reads arguments from _arguments by
 * fixed position and passes each to calcInfo.CheckArgument before reading it. The Cond_2 and
 * Cond_3 classes use the same format and visibility rules and differ only in their code-to-limit
 * tables. The classes share no state, and each writes only attributes of its own data object.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class HA_paramCurrOut1UpperValue_Cond_2_dynamicFormat : AttributeDependency
	{
		/// <summary>
		/// Picks one precision and writes it to both EditFormat and DisplayFormat, so editing and
		/// display always match. Argument 3 decides which other argument is consulted: when it is
		/// 3, argument 2 is checked; when it is 1, argument 1 is checked. Only if neither matches
		/// does argument 0 decide. Example: argument 1 = 3, argument 2 = 0, argument 3 = 1 fails
		/// both argument-3 = 3 tests and then yields ".3f".
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The dependency must be attached to an EDDFloatDataObject, because the as-cast yields
			// null for any other type.
			EDDFloatDataObject ddo_this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			// Arguments are read by index 0 to 3, so the registered argument order must match
			// these positions.
			calcInfo.CheckArgument( arg0 );
			EDDEnumerated16DataObject ddoThisSelectData = _arguments[ 1 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( ddoThisSelectData );
			EDDEnumerated16DataObject ddoThisSelectData_ = _arguments[ 2 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( ddoThisSelectData_ );
			EDDEnumerated16DataObject ddoThisSelectData__ = _arguments[ 3 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( ddoThisSelectData__ );
			if (((U16DataObject)ddoThisSelectData_).Value == 1 && ((U16DataObject)ddoThisSelectData__).Value == 3)
			{
				ddo_this.EditFormat = ".1f";
				ddo_this.DisplayFormat = ".1f";
			}
			else if (((U16DataObject)ddoThisSelectData_).Value == 2 && ((U16DataObject)ddoThisSelectData__).Value == 3)
			{
				ddo_this.EditFormat = ".2f";
				ddo_this.DisplayFormat = ".2f";
			}
			else if (((U16DataObject)ddoThisSelectData).Value == 3 && ((U16DataObject)ddoThisSelectData__).Value == 1)
			{
				ddo_this.EditFormat = ".3f";
				ddo_this.DisplayFormat = ".3f";
			}
			else if (((U16DataObject)ddoThisSelectData).Value == 1 && ((U16DataObject)ddoThisSelectData__).Value == 1)
			{
				ddo_this.EditFormat = ".1f";
				ddo_this.DisplayFormat = ".1f";
			}
			else if (((U16DataObject)ddoThisSelectData).Value == 2 && ((U16DataObject)ddoThisSelectData__).Value == 1)
			{
				ddo_this.EditFormat = ".2f";
				ddo_this.DisplayFormat = ".2f";
			}
			else if (((U16DataObject)arg0).Value == 3)
			{
				if (((U16DataObject)ddoThisSelectData__).Value == 0 || ((U16DataObject)ddoThisSelectData__).Value == 2)
				{
					ddo_this.EditFormat = ".3f";
					ddo_this.DisplayFormat = ".3f";
				}
				else
				{
					ddo_this.EditFormat = ".2f";
					ddo_this.DisplayFormat = ".2f";
				}
			}
			else if (((U16DataObject)arg0).Value == 1)
			{
				if (((U16DataObject)ddoThisSelectData__).Value == 0 || ((U16DataObject)ddoThisSelectData__).Value == 2)
				{
					ddo_this.EditFormat = ".1f";
					ddo_this.DisplayFormat = ".1f";
				}
				else
				{
					ddo_this.EditFormat = ".2f";
					ddo_this.DisplayFormat = ".2f";
				}
			}
			else
			{
				ddo_this.EditFormat = ".2f";
				ddo_this.DisplayFormat = ".2f";
			}
		}
	}

	public class HA_paramCurrOut1UpperValue_Cond_2_limits : AttributeDependency
	{
		/// <summary>
		/// Only codes 64, 65 and 61 change the range. Every other code leaves Min and Max at their
		/// previous values. Example: code 65 gives a range of 0 to 200.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject ddo_this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg0 );
			if (((U16DataObject)arg0).Value == 64)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 65)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 61)
			{
				ddo_this.Min=0.0f;
			}
			// The Max chain is separate from the Min chain, so each code updates both bounds.
			if (((U16DataObject)arg0).Value == 64)
			{
				ddo_this.Max=200000.0f;
			}
			else if (((U16DataObject)arg0).Value == 65)
			{
				ddo_this.Max=200.0f;
			}
			else if (((U16DataObject)arg0).Value == 61)
			{
				ddo_this.Max=2000.0f;
			}
		}
	}

	public class HA_paramCurrOut1UpperValue_Cond_2_validity : AttributeDependency
	{
		/// <summary>
		/// The value is shown only when argument 0 equals 252. For any other value it is hidden,
		/// left off printouts and marked not applicable. All three flags are set on every call, so
		/// they never disagree.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject ddo_this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg0 );
			if (((U16DataObject)arg0).Value == 252)
			{
				ddo_this.IsVisible=true;
				ddo_this.IsPrintable=true;
				ddo_this.IsNotApplicable=false;
			}
			else
			{
				ddo_this.IsVisible = false;
				ddo_this.IsPrintable = false;
				ddo_this.IsNotApplicable = true;
			}
		}
	}

	public class HA_paramCurrOut1UpperValue_Cond_3_dynamicFormat : AttributeDependency
	{
		/// <summary>
		/// Uses the same decision table as the Cond_2 format class, but the logic is a separate
		/// copy. Changing one does not change the other.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject ddo_this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg0 );
			EDDEnumerated16DataObject ddoThisSelectData = _arguments[ 1 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( ddoThisSelectData );
			EDDEnumerated16DataObject ddoThisSelectData_ = _arguments[ 2 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( ddoThisSelectData_ );
			EDDEnumerated16DataObject ddoThisSelectData__ = _arguments[ 3 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( ddoThisSelectData__ );
			if (((U16DataObject)ddoThisSelectData_).Value == 1 && ((U16DataObject)ddoThisSelectData__).Value == 3)
			{
				ddo_this.EditFormat = ".1f";
				ddo_this.DisplayFormat = ".1f";
			}
			else if (((U16DataObject)ddoThisSelectData_).Value == 2 && ((U16DataObject)ddoThisSelectData__).Value == 3)
			{
				ddo_this.EditFormat = ".2f";
				ddo_this.DisplayFormat = ".2f";
			}
			else if (((U16DataObject)ddoThisSelectData).Value == 3 && ((U16DataObject)ddoThisSelectData__).Value == 1)
			{
				ddo_this.EditFormat = ".3f";
				ddo_this.DisplayFormat = ".3f";
			}
			else if (((U16DataObject)ddoThisSelectData).Value == 1 && ((U16DataObject)ddoThisSelectData__).Value == 1)
			{
				ddo_this.EditFormat = ".1f";
				ddo_this.DisplayFormat = ".1f";
			}
			else if (((U16DataObject)ddoThisSelectData).Value == 2 && ((U16DataObject)ddoThisSelectData__).Value == 1)
			{
				ddo_this.EditFormat = ".2f";
				ddo_this.DisplayFormat = ".2f";
			}
			else if (((U16DataObject)arg0).Value == 3)
			{
				if (((U16DataObject)ddoThisSelectData__).Value == 0 || ((U16DataObject)ddoThisSelectData__).Value == 2)
				{
					ddo_this.EditFormat = ".3f";
					ddo_this.DisplayFormat = ".3f";
				}
				else
				{
					ddo_this.EditFormat = ".2f";
					ddo_this.DisplayFormat = ".2f";
				}
			}
			else if (((U16DataObject)arg0).Value == 1)
			{
				if (((U16DataObject)ddoThisSelectData__).Value == 0 || ((U16DataObject)ddoThisSelectData__).Value == 2)
				{
					ddo_this.EditFormat = ".1f";
					ddo_this.DisplayFormat = ".1f";
				}
				else
				{
					ddo_this.EditFormat = ".2f";
					ddo_this.DisplayFormat = ".2f";
				}
			}
			else
			{
				ddo_this.EditFormat = ".2f";
				ddo_this.DisplayFormat = ".2f";
			}
		}
	}

	public class HA_paramCurrOut1UpperValue_Cond_3_limits : AttributeDependency
	{
		/// <summary>
		/// Seven codes each set Min to 0 and a code-specific Max between 2 and 200000000. Example:
		/// 73 gives 0 to 2, and 28 gives 0 to 200000000. Codes not listed keep the previous limits.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject ddo_this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg0 );
			if (((U16DataObject)arg0).Value == 102)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 29)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 31)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 73)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 28)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 30)
			{
				ddo_this.Min=0.0f;
			}
			else if (((U16DataObject)arg0).Value == 33)
			{
				ddo_this.Min=0.0f;
			}
			// Code 102 and code 33 both give a Max of 200. Every code listed here also appears in
			// the Min chain above.
			if (((U16DataObject)arg0).Value == 102)
			{
				ddo_this.Max=200.0f;
			}
			else if (((U16DataObject)arg0).Value == 29)
			{
				ddo_this.Max=2000000.0f;
			}
			else if (((U16DataObject)arg0).Value == 31)
			{
				ddo_this.Max=2000.0f;
			}
			else if (((U16DataObject)arg0).Value == 73)
			{
				ddo_this.Max=2.0f;
			}
			else if (((U16DataObject)arg0).Value == 28)
			{
				ddo_this.Max=200000000.0f;
			}
			else if (((U16DataObject)arg0).Value == 30)
			{
				ddo_this.Max=200000.0f;
			}
			else if (((U16DataObject)arg0).Value == 33)
			{
				ddo_this.Max=200.0f;
			}
		}
	}

	public class HA_paramCurrOut1UpperValue_Cond_3_validity : AttributeDependency
	{
		/// <summary>
		/// Uses the same 252 rule as the Cond_2 validity class.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDFloatDataObject ddo_this = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( arg0 );
			if (((U16DataObject)arg0).Value == 252)
			{
				ddo_this.IsVisible=true;
				ddo_this.IsPrintable=true;
				ddo_this.IsNotApplicable=false;
			}
			else
			{
				ddo_this.IsVisible = false;
				ddo_this.IsPrintable = false;
				ddo_this.IsNotApplicable = true;
			}
		}
	}

	public class HA_paramCurrOut1UpperValue_DO_0__UNIT_validity : AttributeDependency
	{
		/// <summary>
		/// Controls the 8-bit enumerated object rather than the float. The object is shown only
		/// when argument 0 equals 253, not the 252 used by the Cond_2 and Cond_3 validity classes.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			EDDEnumerated8DataObject ddo_this = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject argRefData = _arguments[ 0 ] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( argRefData );
			// This is a second reference to the same argument, typed as U16DataObject so that its
			// Value can be compared.
			U16DataObject ddoThisSelectData = argRefData;
			if (((U16DataObject)ddoThisSelectData).Value == 253)
			{
				ddo_this.IsVisible=true;
				ddo_this.IsPrintable=true;
				ddo_this.IsNotApplicable=false;
			}
			else
			{
				ddo_this.IsVisible = false;
				ddo_this.IsPrintable = false;
				ddo_this.IsNotApplicable = true;
			}
		}
	}
}
