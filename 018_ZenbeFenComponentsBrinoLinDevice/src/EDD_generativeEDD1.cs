/*
 * Sets the attributes of device parameters from the value of one 16-bit enumerated argument. Each
 * class derives from AttributeDependency, overrides DoCalculate, and reads `_arguments[0]` as an
 * EDDEnumerated16DataObject. It then writes only to its own DataObject. The "limits" classes set
 * Min and Max, the "validity" classes set visibility, printability and not-applicable flags, and
 * the "dynamicFormat" classes set edit and display formats. No class holds fields or shares state
 * with another, so each calculation depends only on the current argument value.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Gives a float parameter its Min and Max range, chosen by one enumerated argument; only the
	/// values 20, 22 and 21 select a range.
	/// </summary>
	public class HA_paramPHCalTempCompRefValue_pH_0_limits : AttributeDependency
	{

				/// <summary>
				/// Runs two independent if/else chains, the first for Min and the second for Max,
				/// so each bound is set on its own.
				/// </summary>
				public override void DoCalculate (CalcInfo calcInfo)
				{
			// The attached data object must be an EDDFloatDataObject; for any other type the as
			// cast yields null, and the later Min or Max assignment throws.
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Only the first argument is used; the dependency must be set up with an enumerated
			// 16-bit object at index 0.
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The argument goes through calcInfo.CheckArgument before its Value is read, so that
			// check runs before any attribute is written.
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			// Example: Value 20 sets Min to -50, and the second chain then sets Max to 250.
			if (eDDEnumerated16DataObject1.Value == 20)
				{
				eDDFloatDataObject1.Min = (float)-50;
				}
			else
				{
				if (eDDEnumerated16DataObject1.Value == 22)
					{
					eDDFloatDataObject1.Min = (float)-58;
					}
				else
					{
						// Any value other than 20, 21 or 22 matches no branch, so Min and Max keep
						// whatever they held before this call.
						if (eDDEnumerated16DataObject1.Value == 21)
							{
							// The literal is the double spelling of the float nearest 223.15, so
							// the cast gives exactly that float.
							eDDFloatDataObject1.Min = (float)223.14999389648438;
							}
					}
				}
			// Example: Value 22 sets Max to 482, which pairs with the Min of -58 set above.
			if (eDDEnumerated16DataObject1.Value == 20)
				{
				eDDFloatDataObject1.Max = (float)250;
				}
			else
				{
				if (eDDEnumerated16DataObject1.Value == 22)
					{
					eDDFloatDataObject1.Max = (float)482;
					}
				else
					{
						if (eDDEnumerated16DataObject1.Value == 21)
							{
							// As with Min, Value 21 is tested last; the literal is the exact float
							// nearest 523.15.
							eDDFloatDataObject1.Max = (float)523.14999389648438;
							}
					}
				}
				}
		}
	/// <summary>
	/// Shows the float parameter only when the enumerated argument equals 251, and marks it not
	/// applicable otherwise.
	/// </summary>
	public class HA_paramPHCalTempCompRefValue_pH_0_validity : AttributeDependency
	{

				/// <summary>
				/// All three flags are always written together, so they stay consistent: visible
				/// and printable are true exactly when not-applicable is false.
				/// </summary>
				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			// This is an exact match, so a value of 250 or 252 falls to the hidden branch.
			if (eDDEnumerated16DataObject1.Value == 251)
				{
				eDDFloatDataObject1.IsVisible = true;
				eDDFloatDataObject1.IsPrintable = true;
				eDDFloatDataObject1.IsNotApplicable = false;
				}
			else
				{
				// Any value except 251, including 0, hides the parameter, leaves it out of
				// printing and marks it not applicable.
				eDDFloatDataObject1.IsVisible = false;
				eDDFloatDataObject1.IsPrintable = false;
				eDDFloatDataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Uses the same 251 rule as the float validity classes, but the target here is an enumerated
	/// parameter.
	/// </summary>
	public class HA_paramPHCalTempCompType_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			// The target is cast to EDDEnumerated16DataObject, so this dependency must be attached
			// to an enumerated parameter rather than a float one.
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// Example: argument 251 makes the parameter visible and printable; argument 0 hides
			// it.
			if (eDDEnumerated16DataObject2.Value == 251)
				{
				eDDEnumerated16DataObject1.IsVisible = true;
				eDDEnumerated16DataObject1.IsPrintable = true;
				eDDEnumerated16DataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDEnumerated16DataObject1.IsVisible = false;
				eDDEnumerated16DataObject1.IsPrintable = false;
				eDDEnumerated16DataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Another enumerated target under the same 251 visibility rule; only the attached data object
	/// differs from the class above.
	/// </summary>
	public class HA_paramPHGrabSampleCalMode_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			// The target and the argument have the same type, and only the argument is passed to
			// CheckArgument.
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (eDDEnumerated16DataObject2.Value == 251)
				{
				eDDEnumerated16DataObject1.IsVisible = true;
				eDDEnumerated16DataObject1.IsPrintable = true;
				eDDEnumerated16DataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDEnumerated16DataObject1.IsVisible = false;
				eDDEnumerated16DataObject1.IsPrintable = false;
				eDDEnumerated16DataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Switches the format strings of a float parameter between ".1f" and ".2f" based on one
	/// enumerated argument.
	/// </summary>
	public class HA_paramPHMVPTempCompRefValue_pH_0_dynamicFormat : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			// Only Value 1 selects ".1f"; every other value, such as 0 or 2, falls through to
			// ".2f".
			if (eDDEnumerated16DataObject1.Value == 1)
				{
				// EditFormat and DisplayFormat always receive the same string, so the value is
				// edited in the same format it is displayed in.
				eDDFloatDataObject1.EditFormat = ".1f";
				eDDFloatDataObject1.DisplayFormat = ".1f";
				}
			else
				{
				eDDFloatDataObject1.EditFormat = ".2f";
				eDDFloatDataObject1.DisplayFormat = ".2f";
				}
				}
		}
	/// <summary>
	/// Uses the same Min/Max mapping as the first limits class; the two must be changed together if
	/// the ranges are to stay alike.
	/// </summary>
	public class HA_paramPHMVPTempCompRefValue_pH_0_limits : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			// Example: Value 21 skips both the 20 and 22 tests, then sets Min to 223.15 and Max to
			// 523.15.
			if (eDDEnumerated16DataObject1.Value == 20)
				{
				eDDFloatDataObject1.Min = (float)-50;
				}
			else
				{
				// Any value outside 20, 21 and 22 leaves both bounds unchanged.
				if (eDDEnumerated16DataObject1.Value == 22)
					{
					eDDFloatDataObject1.Min = (float)-58;
					}
				else
					{
						if (eDDEnumerated16DataObject1.Value == 21)
							{
							eDDFloatDataObject1.Min = (float)223.14999389648438;
							}
					}
				}
			if (eDDEnumerated16DataObject1.Value == 20)
				{
				eDDFloatDataObject1.Max = (float)250;
				}
			else
				{
				if (eDDEnumerated16DataObject1.Value == 22)
					{
					eDDFloatDataObject1.Max = (float)482;
					}
				else
					{
						if (eDDEnumerated16DataObject1.Value == 21)
							{
							eDDFloatDataObject1.Max = (float)523.14999389648438;
							}
					}
				}
				}
		}
	/// <summary>
	/// Uses the same 251 rule for a float parameter as the other validity classes.
	/// </summary>
	public class HA_paramPHMVPTempCompRefValue_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 251)
				{
				eDDFloatDataObject1.IsVisible = true;
				eDDFloatDataObject1.IsPrintable = true;
				eDDFloatDataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDFloatDataObject1.IsVisible = false;
				eDDFloatDataObject1.IsPrintable = false;
				eDDFloatDataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Uses the same 251 rule, applied to an enumerated parameter.
	/// </summary>
	public class HA_paramPHMVPTempCompType_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			if (eDDEnumerated16DataObject2.Value == 251)
				{
				eDDEnumerated16DataObject1.IsVisible = true;
				eDDEnumerated16DataObject1.IsPrintable = true;
				eDDEnumerated16DataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDEnumerated16DataObject1.IsVisible = false;
				eDDEnumerated16DataObject1.IsPrintable = false;
				eDDEnumerated16DataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// The test here is the reverse of the temperature format classes: Value 2 selects ".2f" and
	/// every other value selects ".1f".
	/// </summary>
	public class HA_paramPHMedium2PointPH1Value_pH_0_dynamicFormat : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			// Example: Value 2 gives ".2f"; Value 1 or 0 gives ".1f".
			if (eDDEnumerated16DataObject1.Value == 2)
				{
				eDDFloatDataObject1.EditFormat = ".2f";
				eDDFloatDataObject1.DisplayFormat = ".2f";
				}
			else
				{
				eDDFloatDataObject1.EditFormat = ".1f";
				eDDFloatDataObject1.DisplayFormat = ".1f";
				}
				}
		}
	/// <summary>
	/// Shows this float value only while the argument is 251.
	/// </summary>
	public class HA_paramPHMedium2PointPH1Value_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 251)
				{
				eDDFloatDataObject1.IsVisible = true;
				eDDFloatDataObject1.IsPrintable = true;
				eDDFloatDataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDFloatDataObject1.IsVisible = false;
				eDDFloatDataObject1.IsPrintable = false;
				eDDFloatDataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Keeps the same format rule as the preceding pH1 class: Value 2 gives ".2f", anything else
	/// ".1f".
	/// </summary>
	public class HA_paramPHMedium2PointPH2Value_pH_0_dynamicFormat : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 2)
				{
				eDDFloatDataObject1.EditFormat = ".2f";
				eDDFloatDataObject1.DisplayFormat = ".2f";
				}
			else
				{
				eDDFloatDataObject1.EditFormat = ".1f";
				eDDFloatDataObject1.DisplayFormat = ".1f";
				}
				}
		}
	/// <summary>
	/// Uses the same 251 visibility rule for a float parameter.
	/// </summary>
	public class HA_paramPHMedium2PointPH2Value_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 251)
				{
				eDDFloatDataObject1.IsVisible = true;
				eDDFloatDataObject1.IsPrintable = true;
				eDDFloatDataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDFloatDataObject1.IsVisible = false;
				eDDFloatDataObject1.IsPrintable = false;
				eDDFloatDataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Uses the value-1 rule: Value 1 gives ".1f", and any other value, such as 2, gives ".2f".
	/// </summary>
	public class HA_paramPHMedium2PointTemp1Value_pH_0_dynamicFormat : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 1)
				{
				eDDFloatDataObject1.EditFormat = ".1f";
				eDDFloatDataObject1.DisplayFormat = ".1f";
				}
			else
				{
				eDDFloatDataObject1.EditFormat = ".2f";
				eDDFloatDataObject1.DisplayFormat = ".2f";
				}
				}
		}
	/// <summary>
	/// Uses the same range mapping as the other limits classes, where each of 20, 22 and 21 sets a
	/// matching Min and Max pair.
	/// </summary>
	public class HA_paramPHMedium2PointTemp1Value_pH_0_limits : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 20)
				{
				eDDFloatDataObject1.Min = (float)-50;
				}
			else
				{
				// This test is reached only when the value is not 20.
				if (eDDEnumerated16DataObject1.Value == 22)
					{
					eDDFloatDataObject1.Min = (float)-58;
					}
				else
					{
						if (eDDEnumerated16DataObject1.Value == 21)
							{
							eDDFloatDataObject1.Min = (float)223.14999389648438;
							}
					}
				}
			if (eDDEnumerated16DataObject1.Value == 20)
				{
				eDDFloatDataObject1.Max = (float)250;
				}
			else
				{
				if (eDDEnumerated16DataObject1.Value == 22)
					{
					eDDFloatDataObject1.Max = (float)482;
					}
				else
					{
						if (eDDEnumerated16DataObject1.Value == 21)
							{
							eDDFloatDataObject1.Max = (float)523.14999389648438;
							}
					}
				}
				}
		}
	/// <summary>
	/// Uses the same 251 visibility rule for a float parameter.
	/// </summary>
	public class HA_paramPHMedium2PointTemp1Value_pH_0_validity : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			if (eDDEnumerated16DataObject1.Value == 251)
				{
				eDDFloatDataObject1.IsVisible = true;
				eDDFloatDataObject1.IsPrintable = true;
				eDDFloatDataObject1.IsNotApplicable = false;
				}
			else
				{
				eDDFloatDataObject1.IsVisible = false;
				eDDFloatDataObject1.IsPrintable = false;
				eDDFloatDataObject1.IsNotApplicable = true;
				}
				}
		}
	/// <summary>
	/// Has the same format rule as the Temp1 format class: only Value 1 gives ".1f".
	/// </summary>
	public class HA_paramPHMedium2PointTemp2Value_pH_0_dynamicFormat : AttributeDependency
	{

				public override void DoCalculate (CalcInfo calcInfo)
				{
			EDDFloatDataObject eDDFloatDataObject1 = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject1 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject1);
			// Example: Value 1 sets both formats to ".1f"; Value 20 sets both to ".2f".
			if (eDDEnumerated16DataObject1.Value == 1)
				{
				eDDFloatDataObject1.EditFormat = ".1f";
				eDDFloatDataObject1.DisplayFormat = ".1f";
				}
			else
				{
				eDDFloatDataObject1.EditFormat = ".2f";
				eDDFloatDataObject1.DisplayFormat = ".2f";
				}
				}
		}
}
