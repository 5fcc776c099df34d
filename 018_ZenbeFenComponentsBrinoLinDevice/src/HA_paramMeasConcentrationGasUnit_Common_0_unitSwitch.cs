/*
 * Rescales seven floating-point measurement parameters when the concentration gas unit changes
 * between the enumerated codes 108 and 109, and records the unit just applied. DoCalculate reads
 * the newly selected unit from the dependency's own data object and compares it with argument 0, a
 * second enumerated object that holds the unit seen at the previous calculation. Only when the
 * unit parameter is offline and no upload, download or restore is running are the values and their
 * finite limits multiplied or divided by 0.0001. Argument 0 is then overwritten with the new unit
 * on every call, so the next call compares against it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using IDataObject = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Works as a dependency rule whose own data object is the unit selector and whose _arguments
	/// list supplies the stored unit and the seven dependent float parameters.
	/// </summary>
	public class HA_paramMeasConcentrationGasUnit_Common_0_unitSwitch : FarValueDependency
	{

		/// <summary>
		/// Returns nothing; the result is the Value, Min and Max written in place on the argument
		/// objects.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			//Description: A Variable that is changed from one value to another.

global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramMeasConcentrationGasUnit__u = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
// Argument positions are fixed: index 0 is the remembered unit and indexes 1 to 7 are the scaled
// float parameters, so the configured argument list must keep this order; an argument of another
// type makes the as-cast yield null, which is then handed to CheckArgument.
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramMeasConcentrationGasUnit = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
calcInfo.CheckArgument(paramMeasConcentrationGasUnit);
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasLower__u = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasLower__u);
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasUpper__u = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasUpper__u);
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasLow__oT__u = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasLow__oT__u);
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasHig__oT__u = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasHig__oT__u);
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasDis__plMaxVal__u = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasDis__plMaxVal__u);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasMinValue__u = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasMinValue__u);
global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject paramMeasMaxVal__u = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
calcInfo.CheckArgument(paramMeasMaxVal__u);


// Skipping here leaves values alone while the unit is online or while an upload, download or
// restore is writing them; the store at the end still runs, so such a unit change is never
// converted later.
if (calcInfo.IsParameterOnline(paramMeasConcentrationGasUnit__u) == false && calcInfo.IsUpOrDownloadActive == false && calcInfo.IsRestoreActive == false)
{



      // Scratch value shared by every block below: each field is read into it, scaled and written
      // back.
      float ele;
     


// Entered only for stored unit 108 and new unit 109; dividing by 0.0001 scales by about 10000, so
// a Value of 5 becomes roughly 50000. Any other pair, including an unchanged unit, skips both
// branches.
if (paramMeasConcentrationGasUnit.Value == 108 && paramMeasConcentrationGasUnit__u.Value == 109)  // ThHPPM --> PPM
{
    ele = (float)paramMeasLower__u.Value;
    ele /= 0.0001f;
    paramMeasLower__u.Value = ele;
    // Limits are scaled only when they are not the float.MinValue or float.MaxValue sentinels;
    // dividing a sentinel by 0.0001 would overflow to infinity, and leaving it alone keeps an
    // unbounded side unbounded.
    if (paramMeasLower__u.Min != float.MinValue)
    {
        ele = (float)paramMeasLower__u.Min;
        ele /= 0.0001f;
        paramMeasLower__u.Min = ele;
    }
    if (paramMeasLower__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasLower__u.Max;
        ele /= 0.0001f;
        paramMeasLower__u.Max = ele;
    }

    // The same read, scale and write-back sequence repeats for each remaining parameter, with
    // Value written before its limits.
    ele = (float)paramMeasUpper__u.Value;
    ele /= 0.0001f;
    paramMeasUpper__u.Value = ele;
    if (paramMeasUpper__u.Min != float.MinValue)
    {
        ele = (float)paramMeasUpper__u.Min;
        ele /= 0.0001f;
        paramMeasUpper__u.Min = ele;
    }
    if (paramMeasUpper__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasUpper__u.Max;
        ele /= 0.0001f;
        paramMeasUpper__u.Max = ele;
    }

    ele= (float)paramMeasLow__oT__u.Value;
    ele /= 0.0001f;
    paramMeasLow__oT__u.Value = ele;
    if (paramMeasLow__oT__u.Min != float.MinValue)
    {
        ele = (float)paramMeasLow__oT__u.Min;
        ele /= 0.0001f;
        paramMeasLow__oT__u.Min = ele;
    }
    if (paramMeasLow__oT__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasLow__oT__u.Max;
        ele /= 0.0001f;
        paramMeasLow__oT__u.Max = ele;
    }

    ele = (float)paramMeasHig__oT__u.Value;
    ele /= 0.0001f;
    paramMeasHig__oT__u.Value = ele;
    if (paramMeasHig__oT__u.Min != float.MinValue)
    {
        ele = (float)paramMeasHig__oT__u.Min;
        ele /= 0.0001f;
        paramMeasHig__oT__u.Min = ele;
    }
    if (paramMeasHig__oT__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasHig__oT__u.Max;
        ele /= 0.0001f;
        paramMeasHig__oT__u.Max = ele;
    }

    ele = (float)paramMeasDis__plMaxVal__u.Value;
    ele /= 0.0001f;
    paramMeasDis__plMaxVal__u.Value = ele;
    if (paramMeasDis__plMaxVal__u.Min != float.MinValue)
    {
        ele = (float)paramMeasDis__plMaxVal__u.Min;
        ele /= 0.0001f;
        paramMeasDis__plMaxVal__u.Min = ele;
    }
    if (paramMeasDis__plMaxVal__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasDis__plMaxVal__u.Max;
        ele /= 0.0001f;
        paramMeasDis__plMaxVal__u.Max = ele;
    }

    ele = (float)paramMeasMinValue__u.Value;
    ele /= 0.0001f;
    paramMeasMinValue__u.Value = ele;
    if (paramMeasMinValue__u.Min != float.MinValue)
    {
        ele = (float)paramMeasMinValue__u.Min;
        ele /= 0.0001f;
        paramMeasMinValue__u.Min = ele;
    }
    if (paramMeasMinValue__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasMinValue__u.Max;
        ele /= 0.0001f;
        paramMeasMinValue__u.Max = ele;
    }

    // Both branch conditions read argument 0 before it is updated, so at most one branch runs per
    // call.
    ele = (float)paramMeasMaxVal__u.Value;
    ele /= 0.0001f;
    paramMeasMaxVal__u.Value = ele;
    if (paramMeasMaxVal__u.Min != float.MinValue)
    {
        ele = (float)paramMeasMaxVal__u.Min;
        ele /= 0.0001f;
        paramMeasMaxVal__u.Min = ele;
    }
    if (paramMeasMaxVal__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasMaxVal__u.Max;
        ele /= 0.0001f;
        paramMeasMaxVal__u.Max = ele;
    }

}


// Reverse pair: multiplying by 0.0001 undoes the division above, so 50000 returns to about 5;
// since 0.0001f is not exact in binary, a round trip can differ from the starting value in its
// last digits.
if (paramMeasConcentrationGasUnit.Value == 109 && paramMeasConcentrationGasUnit__u.Value == 108) // PPM --> ThHPPM
{
    ele = (float)paramMeasLower__u.Value;
    ele *= 0.0001f;
    paramMeasLower__u.Value = ele;
    // In this direction the sentinel checks keep float.MinValue and float.MaxValue from being
    // shrunk into finite limits of about ±3.4e34.
    if (paramMeasLower__u.Min != float.MinValue)
    {
        ele = (float)paramMeasLower__u.Min;
        ele *= 0.0001f;
        paramMeasLower__u.Min = ele;
    }
    if (paramMeasLower__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasLower__u.Max;
        ele *= 0.0001f;
        paramMeasLower__u.Max = ele;
    }

    ele = (float)paramMeasUpper__u.Value;
    ele *= 0.0001f;
    paramMeasUpper__u.Value = ele;
    if (paramMeasUpper__u.Min != float.MinValue)
    {
        ele = (float)paramMeasUpper__u.Min;
        ele *= 0.0001f;
        paramMeasUpper__u.Min = ele;
    }
    if (paramMeasUpper__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasUpper__u.Max;
        ele *= 0.0001f;
        paramMeasUpper__u.Max = ele;
    }

    ele = (float)paramMeasLow__oT__u.Value;
    ele *= 0.0001f;
    paramMeasLow__oT__u.Value = ele;
    if (paramMeasLow__oT__u.Min != float.MinValue)
    {
        ele = (float)paramMeasLow__oT__u.Min;
        ele *= 0.0001f;
        paramMeasLow__oT__u.Min = ele;
    }
    if (paramMeasLow__oT__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasLow__oT__u.Max;
        ele *= 0.0001f;
        paramMeasLow__oT__u.Max = ele;
    }

    ele = (float)paramMeasHig__oT__u.Value;
    ele *= 0.0001f;
    paramMeasHig__oT__u.Value = ele;
    if (paramMeasHig__oT__u.Min != float.MinValue)
    {
        ele = (float)paramMeasHig__oT__u.Min;
        ele *= 0.0001f;
        paramMeasHig__oT__u.Min = ele;
    }
    if (paramMeasHig__oT__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasHig__oT__u.Max;
        ele *= 0.0001f;
        paramMeasHig__oT__u.Max = ele;
    }

    ele = (float)paramMeasDis__plMaxVal__u.Value;
    ele *= 0.0001f;
    paramMeasDis__plMaxVal__u.Value = ele;
    if (paramMeasDis__plMaxVal__u.Min != float.MinValue)
    {
        ele = (float)paramMeasDis__plMaxVal__u.Min;
        ele *= 0.0001f;
        paramMeasDis__plMaxVal__u.Min = ele;
    }
    if (paramMeasDis__plMaxVal__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasDis__plMaxVal__u.Max;
        ele *= 0.0001f;
        paramMeasDis__plMaxVal__u.Max = ele;
    }

    ele = (float)paramMeasMinValue__u.Value;
    ele *= 0.0001f;
    paramMeasMinValue__u.Value = ele;
    if (paramMeasMinValue__u.Min != float.MinValue)
    {
        ele = (float)paramMeasMinValue__u.Min;
        ele *= 0.0001f;
        paramMeasMinValue__u.Min = ele;
    }
    if (paramMeasMinValue__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasMinValue__u.Max;
        ele *= 0.0001f;
        paramMeasMinValue__u.Max = ele;
    }

    ele = (float)paramMeasMaxVal__u.Value;
    ele *= 0.0001f;
    paramMeasMaxVal__u.Value = ele;
    if (paramMeasMaxVal__u.Min != float.MinValue)
    {
        ele = (float)paramMeasMaxVal__u.Min;
        ele *= 0.0001f;
        paramMeasMaxVal__u.Min = ele;
    }
    if (paramMeasMaxVal__u.Max != float.MaxValue)
    {
        ele = (float)paramMeasMaxVal__u.Max;
        ele *= 0.0001f;
        paramMeasMaxVal__u.Max = ele;
    }
}

}
// Stores the new unit into argument 0 on every call, inside or outside the guarded block, so the
// next change is compared against it; without this, a later recalculation would see the same old
// and new pair again and rescale the values a second time.
paramMeasConcentrationGasUnit.Value = paramMeasConcentrationGasUnit__u.Value;


		}
	}
}
