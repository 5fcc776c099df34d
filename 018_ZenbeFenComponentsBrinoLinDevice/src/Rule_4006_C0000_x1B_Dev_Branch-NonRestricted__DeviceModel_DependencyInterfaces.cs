/*
 * Sets display and editing attributes on device parameter data objects from the values of other
 * data objects. Two parameter families are covered here, each with LOWER, UPPER, STATUS and UNIT
 * companions. Each class overrides DoCalculate, reads its inputs from the inherited _arguments
 * array and writes only attributes of its own inherited DataObject. Validity rules show or hide a
 * target depending on whether the first argument's value equals 253. Format rules pick a decimal
 * count from the first argument's value, and the limits rule copies two float values into a range.
 * The classes share no state with each other.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region DependencyInterfaces
	#region Attribute Dependencies
	#region DataObject HA_paramMeasDOConcentrationGasValue_DO_0
	/// <summary>
	/// Validity rule for a float data object: it is visible, printable and applicable only while
	/// the first argument's value is exactly 253. Every other value hides it and marks it not
	/// applicable.
	/// </summary>
	public class HA_paramMeasDOConcentrationGasValue_DO_0_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			// Both branches set all three flags, so the result depends only on the current
			// argument value and not on what an earlier run left behind.
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0__LOWER
	/// <summary>
	/// Format rule for a float data object: the first argument's value chooses how many decimals
	/// are used for both editing and display, so the two formats always match.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0__LOWER_dynamicFormat :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			// Trace: a value of 2 gives ".2f" for both formats, and a value of 3 gives ".3f".
			if(cs.Value==1)
			{
				dataobject.EditFormat=".1f";
				dataobject.DisplayFormat=".1f";
			}
			else if(cs.Value==2)
			{
				dataobject.EditFormat=".2f";
				dataobject.DisplayFormat=".2f";
			}
			else if(cs.Value==3)
			{
				dataobject.EditFormat=".3f";
				dataobject.DisplayFormat=".3f";
			}
			else
			{
				dataobject.EditFormat=".0f";
				dataobject.DisplayFormat=".0f";
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0__LOWER
	/// <summary>
	/// Same 253 visibility rule as the other validity classes, applied to the LOWER float object of
	/// this parameter.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0__LOWER_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			// Only the exact value 253 makes the object visible, and a near value such as 252
			// hides it.
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0__STATUS
	/// <summary>
	/// Same 253 visibility rule, but the target is cast to EDDEnumerated8DataObject because the
	/// STATUS companion holds an enumerated value rather than a float. The flags set are the same.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0__STATUS_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0__UNIT
	/// <summary>
	/// Visibility rule for the UNIT companion, which is also an EDDEnumerated8DataObject. It shows
	/// and hides together with the value and its limits whenever they read the same argument.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0__UNIT_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0__UPPER
	/// <summary>
	/// Decimal format rule for the UPPER float object, using the same mapping as the LOWER one: 1,
	/// 2 and 3 select that many decimals and anything else selects none.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0__UPPER_dynamicFormat :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==1)
			{
				dataobject.EditFormat=".1f";
				dataobject.DisplayFormat=".1f";
			}
			else if(cs.Value==2)
			{
				dataobject.EditFormat=".2f";
				dataobject.DisplayFormat=".2f";
			}
			else if(cs.Value==3)
			{
				dataobject.EditFormat=".3f";
				dataobject.DisplayFormat=".3f";
			}
			else
			{
				dataobject.EditFormat=".0f";
				dataobject.DisplayFormat=".0f";
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0__UPPER
	/// <summary>
	/// Visibility rule for the UPPER float object, with 253 showing it and any other value hiding
	/// it.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0__UPPER_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0
	/// <summary>
	/// Decimal format rule for the main float value. When it reads the same argument as the LOWER
	/// and UPPER format rules, the value and its bounds get the same number of decimals.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0_dynamicFormat :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==1)
			{
				dataobject.EditFormat=".1f";
				dataobject.DisplayFormat=".1f";
			}
			else if(cs.Value==2)
			{
				dataobject.EditFormat=".2f";
				dataobject.DisplayFormat=".2f";
			}
			else if(cs.Value==3)
			{
				dataobject.EditFormat=".3f";
				dataobject.DisplayFormat=".3f";
			}
			else
			{
				dataobject.EditFormat=".0f";
				dataobject.DisplayFormat=".0f";
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0
	/// <summary>
	/// Range rule for the main float value. The argument order matters: index 0 supplies the
	/// minimum and index 1 supplies the maximum.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0_limits :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject low = _arguments[0] as EDDFloatDataObject;
			// Each argument is passed to CheckArgument before its Value is read.
			calcInfo.CheckArgument(low);
			EDDFloatDataObject up = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(up);
			// Trace: with low at 0.5 and up at 20.0, the object's range becomes 0.5 to 20.0. No
			// comparison is made between the two values, so whatever they hold is copied as it is.
			dataobject.Min=low.Value;
			dataobject.Max=up.Value;
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOConcentrationValue_DO_0
	/// <summary>
	/// Visibility rule for the main float value, following the same 253 test as its companions.
	/// </summary>
	public class HA_paramMeasDOConcentrationValue_DO_0_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOMembraneTempCompValue_DO_0__LOWER
	/// <summary>
	/// Decimal format rule for the LOWER float object of the second parameter family. The value 1
	/// gives ".1f" and 0 gives ".0f".
	/// </summary>
	public class HA_paramMeasDOMembraneTempCompValue_DO_0__LOWER_dynamicFormat :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==1)
			{
				dataobject.EditFormat=".1f";
				dataobject.DisplayFormat=".1f";
			}
			else if(cs.Value==2)
			{
				dataobject.EditFormat=".2f";
				dataobject.DisplayFormat=".2f";
			}
			else if(cs.Value==3)
			{
				dataobject.EditFormat=".3f";
				dataobject.DisplayFormat=".3f";
			}
			else
			{
				dataobject.EditFormat=".0f";
				dataobject.DisplayFormat=".0f";
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOMembraneTempCompValue_DO_0__LOWER
	/// <summary>
	/// Visibility rule for the second family's LOWER float object, with 253 showing it and any
	/// other value hiding it.
	/// </summary>
	public class HA_paramMeasDOMembraneTempCompValue_DO_0__LOWER_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOMembraneTempCompValue_DO_0__STATUS
	/// <summary>
	/// STATUS companion of the second family. It is an EDDEnumerated8DataObject with the same 253
	/// visibility rule.
	/// </summary>
	public class HA_paramMeasDOMembraneTempCompValue_DO_0__STATUS_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOMembraneTempCompValue_DO_0__UNIT
	/// <summary>
	/// UNIT companion of the second family. It is an EDDEnumerated8DataObject that is shown only
	/// for the value 253.
	/// </summary>
	public class HA_paramMeasDOMembraneTempCompValue_DO_0__UNIT_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataobject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOMembraneTempCompValue_DO_0__UPPER
	/// <summary>
	/// Decimal format rule for the second family's UPPER float object. Values 1 to 3 set the
	/// decimals and any other value sets none.
	/// </summary>
	public class HA_paramMeasDOMembraneTempCompValue_DO_0__UPPER_dynamicFormat :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==1)
			{
				dataobject.EditFormat=".1f";
				dataobject.DisplayFormat=".1f";
			}
			else if(cs.Value==2)
			{
				dataobject.EditFormat=".2f";
				dataobject.DisplayFormat=".2f";
			}
			else if(cs.Value==3)
			{
				dataobject.EditFormat=".3f";
				dataobject.DisplayFormat=".3f";
			}
			else
			{
				dataobject.EditFormat=".0f";
				dataobject.DisplayFormat=".0f";
			}
		}
		#endregion
	}
	#endregion

	#region DataObject HA_paramMeasDOMembraneTempCompValue_DO_0__UPPER
	/// <summary>
	/// Visibility rule for the second family's UPPER float object. The value 253 makes it visible,
	/// printable and applicable, and any other value reverses all three flags.
	/// </summary>
	public class HA_paramMeasDOMembraneTempCompValue_DO_0__UPPER_validity :AttributeDependency
	{
		#region DoCalculate Method
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject cs = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(cs);
			if(cs.Value==253)
			{
				dataobject.IsVisible=true;
				dataobject.IsPrintable=true;
				dataobject.IsNotApplicable=false;
			}
			else
			{
				dataobject.IsVisible=false;
				dataobject.IsPrintable=false;
				dataobject.IsNotApplicable=true;
			}
		}
		#endregion
	}
	#endregion
	#endregion

	#endregion
}
