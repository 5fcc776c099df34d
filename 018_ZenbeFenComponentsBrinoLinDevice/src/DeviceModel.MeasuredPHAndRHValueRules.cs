/*
 * Rules that recompute display attributes of device data objects from the values of other data
 * objects. Each class derives from AttributeDependency and overrides DoCalculate. DoCalculate
 * takes its target from DataObject and its inputs from _arguments by position, passes each input
 * to calcInfo.CheckArgument before reading its Value, and then writes attributes onto the target.
 * Three shapes repeat: validity rules switch visibility, printability and not-applicable together
 * on one enumerated selector value; format rules choose edit and display format strings from a
 * selector; limits rules copy two float values into Min and Max. No class keeps state between
 * calls, so each result depends only on the current argument values.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Validity rule for a float target. The target is visible and printable only when argument 0
	/// holds exactly 251. Any other value, including 0, hides it and marks it not applicable.
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0__UPPER_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast yields null when DataObject is some other type, and the assignments
			// below would then throw NullReferenceException. The dependency therefore has to be
			// attached to a float data object.
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			// The argument also comes from an `as` cast and may be null, so it is handed to
			// CheckArgument before its Value is read on the next line.
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 251)
			{
				// All three flags are written on both branches, so no mixed combination left by an
				// earlier calculation survives.
				eddFloatDataObject.IsVisible = true;
				eddFloatDataObject.IsPrintable = true;
				eddFloatDataObject.IsNotApplicable = false;
				// Returning here keeps the hiding block below from undoing the flags just set.
				return;
			}
			eddFloatDataObject.IsVisible = false;
			eddFloatDataObject.IsPrintable = false;
			eddFloatDataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Format rule: a selector of 2 gives ".2f", and every other value gives ".1f". For example, 2
	/// yields ".2f", while 0 or 3 yield ".1f".
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 2)
			{
				// Edit and display formats always receive the same string, so the two stay in
				// step.
				eddFloatDataObject.EditFormat = ".2f";
				eddFloatDataObject.DisplayFormat = ".2f";
				return;
			}
			eddFloatDataObject.EditFormat = ".1f";
			eddFloatDataObject.DisplayFormat = ".1f";
		}
	}
	/// <summary>
	/// Limits rule: Min is taken from argument 0 and Max from argument 1 on every calculation. The
	/// values are copied as they are, so argument order alone decides which becomes which bound.
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as EDDFloatDataObject;
			// Each bound source is checked before its Value is read, the lower one here and the
			// upper one two lines down.
			calcInfo.CheckArgument(eDDFloatDataObject2);
			EDDFloatDataObject eDDFloatDataObject3 = this._arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(eDDFloatDataObject3);
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject3.Value;
		}
	}
	/// <summary>
	/// Validity rule with the same 251 test and the same three-flag result as the rule above.
	/// </summary>
	public class HA_paramMeasPHValueChannel1_pH_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 251)
			{
				eddFloatDataObject.IsVisible = true;
				eddFloatDataObject.IsPrintable = true;
				eddFloatDataObject.IsNotApplicable = false;
				return;
			}
			eddFloatDataObject.IsVisible = false;
			eddFloatDataObject.IsPrintable = false;
			eddFloatDataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Format rule with a different selector: exactly 1 gives ".1f", and anything else, such as 0
	/// or 2, gives ".0f".
	/// </summary>
	public class HA_paramMeasRHValue_pH_0__LOWER_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only value 1 is tested here. A selector of 2 or 3 falls through to ".0f", unlike the
			// four-way rule further down.
			if (eDDEnumerated16DataObject.Value == 1)
			{
				eddFloatDataObject.EditFormat = ".1f";
				eddFloatDataObject.DisplayFormat = ".1f";
				return;
			}
			eddFloatDataObject.EditFormat = ".0f";
			eddFloatDataObject.DisplayFormat = ".0f";
		}
	}
	/// <summary>
	/// Validity rule for this float target, keyed on selector value 251.
	/// </summary>
	public class HA_paramMeasRHValue_pH_0__LOWER_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 251)
			{
				eddFloatDataObject.IsVisible = true;
				eddFloatDataObject.IsPrintable = true;
				eddFloatDataObject.IsNotApplicable = false;
				return;
			}
			eddFloatDataObject.IsVisible = false;
			eddFloatDataObject.IsPrintable = false;
			eddFloatDataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Same 251 rule as the float validity rules, but the target is read as
	/// EDDEnumerated8DataObject. The flags are set only when DataObject is of that type.
	/// </summary>
	public class HA_paramMeasRHValue_pH_0__STATUS_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eddEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// The selector is still the 16-bit enumerated argument, even though the target is the
			// 8-bit kind.
			if (eDDEnumerated16DataObject.Value == 251)
			{
				eddEnumerated8DataObject.IsVisible = true;
				eddEnumerated8DataObject.IsPrintable = true;
				eddEnumerated8DataObject.IsNotApplicable = false;
				return;
			}
			eddEnumerated8DataObject.IsVisible = false;
			eddEnumerated8DataObject.IsPrintable = false;
			eddEnumerated8DataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Enumerated8 validity rule with the same 251 test as the one above.
	/// </summary>
	public class HA_paramMeasRHValue_pH_0__UNIT_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eddEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 251)
			{
				eddEnumerated8DataObject.IsVisible = true;
				eddEnumerated8DataObject.IsPrintable = true;
				eddEnumerated8DataObject.IsNotApplicable = false;
				return;
			}
			eddEnumerated8DataObject.IsVisible = false;
			eddEnumerated8DataObject.IsPrintable = false;
			eddEnumerated8DataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Format rule with the same 1-versus-default choice as the lower-bound rule: 1 gives ".1f",
	/// and anything else gives ".0f".
	/// </summary>
	public class HA_paramMeasRHValue_pH_0__UPPER_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 1)
			{
				eddFloatDataObject.EditFormat = ".1f";
				eddFloatDataObject.DisplayFormat = ".1f";
				return;
			}
			eddFloatDataObject.EditFormat = ".0f";
			eddFloatDataObject.DisplayFormat = ".0f";
		}
	}
	/// <summary>
	/// Float validity rule keyed on 251.
	/// </summary>
	public class HA_paramMeasRHValue_pH_0__UPPER_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 251)
			{
				eddFloatDataObject.IsVisible = true;
				eddFloatDataObject.IsPrintable = true;
				eddFloatDataObject.IsNotApplicable = false;
				return;
			}
			eddFloatDataObject.IsVisible = false;
			eddFloatDataObject.IsPrintable = false;
			eddFloatDataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Format rule for the value itself, again 1 gives ".1f" and anything else gives ".0f".
	/// </summary>
	public class HA_paramMeasRHValue_pH_0_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 1)
			{
				eddFloatDataObject.EditFormat = ".1f";
				eddFloatDataObject.DisplayFormat = ".1f";
				return;
			}
			eddFloatDataObject.EditFormat = ".0f";
			eddFloatDataObject.DisplayFormat = ".0f";
		}
	}
	/// <summary>
	/// Limits rule laid out like the earlier one: argument 0 feeds Min and argument 1 feeds Max,
	/// each checked first.
	/// </summary>
	public class HA_paramMeasRHValue_pH_0_limits : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject2 = this._arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(eDDFloatDataObject2);
			EDDFloatDataObject eDDFloatDataObject3 = this._arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(eDDFloatDataObject3);
			eDDFloatDataObject.Min = eDDFloatDataObject2.Value;
			eDDFloatDataObject.Max = eDDFloatDataObject3.Value;
		}
	}
	/// <summary>
	/// Float validity rule keyed on 251.
	/// </summary>
	public class HA_paramMeasRHValue_pH_0_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 251)
			{
				eddFloatDataObject.IsVisible = true;
				eddFloatDataObject.IsPrintable = true;
				eddFloatDataObject.IsNotApplicable = false;
				return;
			}
			eddFloatDataObject.IsVisible = false;
			eddFloatDataObject.IsPrintable = false;
			eddFloatDataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Four-way format rule. Selectors 1, 2 and 3 give ".1f", ".2f" and ".3f", and any other value
	/// gives ".0f". For example, 3 matches the third test and returns ".3f", while 5 fails all
	/// three tests and ends at ".0f".
	/// </summary>
	public class HA_paramMeasRawCurrentValue_DO_0__LOWER_dynamicFormat : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 1)
			{
				eddFloatDataObject.EditFormat = ".1f";
				eddFloatDataObject.DisplayFormat = ".1f";
				return;
			}
			// Each test is reached only when the earlier ones failed, because every matching
			// branch returns at once.
			if (eDDEnumerated16DataObject.Value == 2)
			{
				eddFloatDataObject.EditFormat = ".2f";
				eddFloatDataObject.DisplayFormat = ".2f";
				return;
			}
			if (eDDEnumerated16DataObject.Value == 3)
			{
				eddFloatDataObject.EditFormat = ".3f";
				eddFloatDataObject.DisplayFormat = ".3f";
				return;
			}
			// Fallback for every selector outside 1 to 3, including 0 and negative values.
			eddFloatDataObject.EditFormat = ".0f";
			eddFloatDataObject.DisplayFormat = ".0f";
		}
	}
	/// <summary>
	/// Validity rule keyed on 253 rather than 251. The target shows only for that exact value and
	/// is hidden and not applicable otherwise.
	/// </summary>
	public class HA_paramMeasRawCurrentValue_DO_0__LOWER_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Any other selector value, including 251, leads to the hidden branch below.
			if (eDDEnumerated16DataObject.Value == 253)
			{
				eddFloatDataObject.IsVisible = true;
				eddFloatDataObject.IsPrintable = true;
				eddFloatDataObject.IsNotApplicable = false;
				return;
			}
			eddFloatDataObject.IsVisible = false;
			eddFloatDataObject.IsPrintable = false;
			eddFloatDataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Enumerated8 validity rule keyed on 253, with the same three flags switched together.
	/// </summary>
	public class HA_paramMeasRawCurrentValue_DO_0__STATUS_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eddEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 253)
			{
				eddEnumerated8DataObject.IsVisible = true;
				eddEnumerated8DataObject.IsPrintable = true;
				eddEnumerated8DataObject.IsNotApplicable = false;
				return;
			}
			eddEnumerated8DataObject.IsVisible = false;
			eddEnumerated8DataObject.IsPrintable = false;
			eddEnumerated8DataObject.IsNotApplicable = true;
		}
	}
	/// <summary>
	/// Enumerated8 validity rule keyed on 253, with the same three flags switched together.
	/// </summary>
	public class HA_paramMeasRawCurrentValue_DO_0__UNIT_validity : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject eddEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// When the selector is 253, the target is shown and printable and the method returns.
			// Otherwise the flags below hide it and mark it not applicable.
			if (eDDEnumerated16DataObject.Value == 253)
			{
				eddEnumerated8DataObject.IsVisible = true;
				eddEnumerated8DataObject.IsPrintable = true;
				eddEnumerated8DataObject.IsNotApplicable = false;
				return;
			}
			eddEnumerated8DataObject.IsVisible = false;
			eddEnumerated8DataObject.IsPrintable = false;
			eddEnumerated8DataObject.IsNotApplicable = true;
		}
	}
}
