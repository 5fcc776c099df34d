/*
 * Rules that recompute the display flags and range limits of float parameters each time the
 * framework runs their DoCalculate. Every class derives from AttributeDependency, reads only the
 * first entry of its inherited argument list, and writes only to its own DataObject. The validity
 * classes compare an enumerated argument with 251 and switch visibility, printability and
 * applicability together. The limits classes copy a float argument into Max for the Buffer1
 * parameters and into Min for the Buffer2 parameters. No class keeps fields of its own, so each
 * result depends only on the argument's value at the time of the call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Shows the parameter only while the enumerated argument equals 251, and hides it for every other
/// value. The other validity classes in this file have this same body and differ only in their
/// names.
/// </summary>
public class HA_paramORPMVSensorOffsetTempCalChannel1_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    // The target is cast with as and is not checked afterwards, so this rule must be attached to a
    // float data object.
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    // Only the first argument is read. Any further entries in the argument list play no part in
    // this rule.
    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    // CheckArgument is called before Value is read. Every class in this file keeps that order.
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    // The test is an exact match. A value of 250 or 252 takes the else branch, as does any value
    // other than 251.
    if (
                argument0.Value            == 
        251         )
    {
        // Each branch writes all three flags, so the result never depends on what an earlier run
        // left behind.
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        // After this method returns, IsNotApplicable is always the opposite of IsVisible and
        // IsPrintable.
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Same test as the first validity class: the parameter is visible, printable and applicable only
/// while the argument equals 251.
/// </summary>
public class HA_paramORPPercentBuffer1MeasReference_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    // The argument is cast as an enumerated object here too. The comparison below reads its Value
    // as a number.
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Sets the upper limit of its parameter from a float argument. The maximum follows that argument
/// each time the rule is recalculated.
/// </summary>
public class HA_paramORPPercentBuffer1PercentTemp_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    // This argument is a float data object rather than an enumerated one, which matches the float
    // Max it feeds.
    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    // The value is copied unchanged. An argument of 4.5 makes Max 4.5 on this run, and the next
    // run overwrites it with whatever the argument holds then.
    dataObject.Max = 
        argument0.Value;
    }
}
/// <summary>
/// Uses the same 251 test. It writes only the three flags and never touches Min or Max.
/// </summary>
public class HA_paramORPPercentBuffer1PercentTemp_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    // The target here is a float object, while the argument that decides the flags is enumerated.
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Upper limit again: Max takes the current value of the float argument, and Min is left as it was.
/// </summary>
public class HA_paramORPPercentBuffer1Percent_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    dataObject.Max = 
        argument0.Value;
    }
}
/// <summary>
/// Same visibility rule keyed on 251. Any other argument value marks the parameter as not
/// applicable.
/// </summary>
public class HA_paramORPPercentBuffer1Percent_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Copies the float argument into Max. For an argument of 60.0, Max becomes 60.0.
/// </summary>
public class HA_paramORPPercentBuffer1VoltageTemp_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    dataObject.Max = 
        argument0.Value;
    }
}
/// <summary>
/// Hidden and non-printable unless the enumerated argument is exactly 251.
/// </summary>
public class HA_paramORPPercentBuffer1VoltageTemp_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Last of the classes that write Max. The Buffer2 limits classes below write Min instead.
/// </summary>
public class HA_paramORPPercentBuffer1Voltage_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    dataObject.Max = 
        argument0.Value;
    }
}
/// <summary>
/// Same three-flag switch on 251. IsNotApplicable is true exactly when the other two flags are
/// false.
/// </summary>
public class HA_paramORPPercentBuffer1Voltage_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// The Buffer2 validity classes use the same test against 251 as the Buffer1 ones.
/// </summary>
public class HA_paramORPPercentBuffer2MeasReference_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Sets the lower limit instead of the upper one. The float argument is copied into Min, and Max is
/// left unchanged.
/// </summary>
public class HA_paramORPPercentBuffer2PercentTemp_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    // For an argument of 2.0, Min becomes 2.0. A later change to the argument only shows up here
    // once DoCalculate runs again.
    dataObject.Min = 
        argument0.Value;
    }
}
/// <summary>
/// Same 251 test. This rule writes only flags, never limits.
/// </summary>
public class HA_paramORPPercentBuffer2PercentTemp_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    // If the argument is not an enumerated object, the as cast leaves it null when it reaches
    // CheckArgument.
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Lower limit from a float argument. Min takes the argument's Value as is.
/// </summary>
public class HA_paramORPPercentBuffer2Percent_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    dataObject.Min = 
        argument0.Value;
    }
}
/// <summary>
/// Visible, printable and applicable for 251. Any other value switches all three flags the other
/// way.
/// </summary>
public class HA_paramORPPercentBuffer2Percent_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Writes Min from the float argument, mirroring the Buffer1 class that writes Max.
/// </summary>
public class HA_paramORPPercentBuffer2VoltageTemp_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    dataObject.Min = 
        argument0.Value;
    }
}
/// <summary>
/// Same visibility rule. Each run sets all three flags again from the argument alone.
/// </summary>
public class HA_paramORPPercentBuffer2VoltageTemp_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
/// <summary>
/// Last limits class. Like the other Buffer2 limits classes, it copies its argument into Min.
/// </summary>
public class HA_paramORPPercentBuffer2Voltage_pH_0_limits
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDFloatDataObject argument0 = this._arguments[0] as EDDFloatDataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    // Only Min changes here. An argument of -5.0 gives Min -5.0, whatever Max currently holds.
    dataObject.Min = 
        argument0.Value;
    }
}
/// <summary>
/// Last validity class. It follows the same exact match on 251 as every validity class above it.
/// </summary>
public class HA_paramORPPercentBuffer2Voltage_pH_0_validity
: AttributeDependency
{
    public override void DoCalculate(
           CalcInfo calcInfo)
    {
    EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

    EDDEnumerated16DataObject argument0 = this._arguments[0] as EDDEnumerated16DataObject;
    calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)argument0);

    if (
                argument0.Value            == 
        251         )
    {
        // Setting IsVisible, IsPrintable and IsNotApplicable together keeps the three flags
        // consistent in both branches.
        dataObject.IsVisible = 
            true;
        dataObject.IsPrintable = 
            true;
        dataObject.IsNotApplicable = 
            false;
    }
    else
    {
        dataObject.IsVisible = 
            false;
        dataObject.IsPrintable = 
            false;
        dataObject.IsNotApplicable = 
            true;
    }

    }
}
}
