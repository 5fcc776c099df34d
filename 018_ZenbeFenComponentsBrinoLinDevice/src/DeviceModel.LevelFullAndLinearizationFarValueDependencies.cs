/*
 * Holds four far-value dependency classes. Each overrides DoCalculate to react to its own data
 * object (DataObject) by reading and writing the argument objects in _arguments at fixed
 * positions. Each casts its arguments to the expected EDD types and passes them to
 * calcInfo.CheckArgument before use. Several classes write only when the argument is offline, no
 * upload, download or restore is running, and the calculation reason reports a value change. One
 * class writes through calcInfo.WriteValueToDevice when the argument is online.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services;
using Framework = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// On a value change, copies the target float into argument 0 and recomputes arguments 2 and 4
    /// from the target. The unit code in argument 1 is used for every conversion.
    /// </summary>
    public class LE_Full_1_FarValueDep : FarValueDependency
    {

    	#region DoCalculate

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
        var targeDF = DataObject as EDDFloatDataObject;

        var MeasuredPre = _arguments[0] as EDDFloatDataObject;

        var LCPre = _arguments[1] as EDDEnumerated16DataObject;

        var MeasuredPreLCP = _arguments[2] as EDDFloatDataObject;

        var LCPreLCP = _arguments[3] as EDDEnumerated16DataObject;

        var XHighLCP = _arguments[4] as EDDFloatDataObject;

        var HighDev = _arguments[5] as EDDFloatDataObject;

        var HighLowDev = _arguments[6] as EDDFloatDataObject;

        calcInfo.CheckArgument(MeasuredPre);
        calcInfo.CheckArgument(LCPre);
        calcInfo.CheckArgument(MeasuredPreLCP);
        calcInfo.CheckArgument(LCPreLCP);
        calcInfo.CheckArgument(XHighLCP);
        calcInfo.CheckArgument(HighDev);
        calcInfo.CheckArgument(HighLowDev);

        ConvertUnits convUnit = new ConvertUnits();

        float temp1 = 0.0f;
        float temp2 = 0.0f;
        convUnit.ConvertUnitsToBase_Length(MeasuredPre.Value, LCPre.Value);
        convUnit.ConvertUnitsToBase_Length(MeasuredPreLCP.Value, LCPre.Value);
        convUnit.ConvertUnitsToBase_Length(XHighLCP.Value, LCPre.Value);
        // Arguments 5 and 6 are also converted with argument 1's unit, and the results feed
        // HighBlockDistanceExpr below.
        float HighLCP = convUnit.ConvertUnitsToBase_Length(HighDev.Value, LCPre.Value);
        float LowLCP = convUnit.ConvertUnitsToBase_Length(HighLowDev.Value, LCPre.Value);
        // The target, not argument 0, is the source for both derived values. Converting it once
        // here gives both expressions the same base-unit input.
        float measuredPreB = convUnit.ConvertUnitsToBase_Length(targeDF.Value, LCPre.Value);

       // Each write is skipped while the argument is online, during upload, download or restore,
       // or when the trigger was not a value change. In those cases the argument keeps its value.
       if (!calcInfo.IsParameterOnline(MeasuredPre) && 
				!IsUpOrDownloadActive() && 
				!IsRestoreActive() &&
				calcInfo.Reason.ValueChanged)
			{
			MeasuredPre.Value = targeDF.Value;
			}
       
       
        if (!calcInfo.IsParameterOnline(MeasuredPreLCP) && 
				!IsUpOrDownloadActive() && 
				!IsRestoreActive() &&
				calcInfo.Reason.ValueChanged)
        {
        // A value of 33138 in argument 3 selects FirstLevRecAreaExpr, and any other value selects
        // FirstLevRecAreaCPExpr. Both get the base-unit target and the unit, and the result is
        // converted back to that unit.
        if (LCPreLCP.Value == 33138)
        {
            float measured = measuredPreB;
            ushort Unit = LCPre.Value;
	    	global::BrinoLin.Extension.Services.ExpressionFunctions applicationExpressionFunctions = new ExpressionFunctions();
            
            temp1 = convUnit.ConvertUnitsToActual_Length(applicationExpressionFunctions.FirstLevRecAreaExpr(measured, Unit),LCPre.Value);
            MeasuredPreLCP.Value = (float)temp1;
		}
		else if (LCPreLCP.Value != 33138)
		{
            float measured = measuredPreB;
            ushort Unit = LCPre.Value;
	    	global::BrinoLin.Extension.Services.ExpressionFunctions applicationExpressionFunctions = new ExpressionFunctions();
            
            temp1 = convUnit.ConvertUnitsToActual_Length(applicationExpressionFunctions.FirstLevRecAreaCPExpr(measured, Unit),LCPre.Value);
            MeasuredPreLCP.Value = (float)temp1;
		}
		}
         
       
        if (!calcInfo.IsParameterOnline(XHighLCP) && 
				!IsUpOrDownloadActive() && 
				!IsRestoreActive() &&
				calcInfo.Reason.ValueChanged)
        {
            float refValuePre = HighLCP;
            float refValuePost = LowLCP;
            float measuredPre = measuredPreB;
			global::BrinoLin.Extension.Services.ExpressionFunctions applicationExpressionFunctions = new ExpressionFunctions();
            
            // Takes the base-unit values of arguments 5 and 6 plus the base-unit target. The
            // distance result is converted back to argument 1's unit before being stored in
            // argument 4.
            temp2 = convUnit.ConvertUnitsToActual_Length(applicationExpressionFunctions.HighBlockDistanceExpr(refValuePre, refValuePost, measuredPre),LCPre.Value);
            XHighLCP.Value = (float)temp2;
		}
    }
    #endregion
}
    /// <summary>
    /// When the target is not 451 and argument 1 equals 4516, sets argument 0 to 32989, argument 2
    /// to 4 and argument 1 to 32989. In any other case nothing is written.
    /// </summary>
    public class SILProof_CurrentDeviationSimLevelHigh_1_FarValueDep : FarValueDependency
    {

    	#region DoCalculate

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
        var target = DataObject as EDDEnumerated16DataObject;

        var Add1 = _arguments[0] as EDDEnumerated16DataObject;

        var Add2 = _arguments[1] as EDDEnumerated16DataObject;

        var SM1 = _arguments[2] as EDDBitEnumerated32DataObject;

        calcInfo.CheckArgument(Add1);
        calcInfo.CheckArgument(Add2);
        calcInfo.CheckArgument(SM1);

	

        if ((target.Value != 451) && (Add2.Value == 4516))
        {
       		// Argument 0 is written to the device when online and set locally otherwise.
       		if (calcInfo.IsParameterOnline(Add1))
			{
				calcInfo.WriteValueToDevice(Add1, new U16Value(32989));
			}
			else
			{
				Add1.Value = 32989;
			}
		}
		
		
		if ((target.Value != 451) && (Add2.Value == 4516))
        {
            SM1.Value = 4;
		}
		
		
		
		// Argument 1 is overwritten last because the two earlier checks read it. Moving this block
		// up would make them see 32989 and skip their writes.
		if ((target.Value != 451) && (Add2.Value == 4516))
        {
            Add2.Value = 32989;
		}
    }
    #endregion
}
    /// <summary>
    /// Under the offline and value-changed guard, sets the float in argument 0 from the target and
    /// argument 1. 946 gives 20, or 17 when argument 1 is 33080. 616 gives 14, or 12. 947 gives 4
    /// regardless. Other target values leave argument 0 unchanged.
    /// </summary>
    public class SMR_EvaluationSensitivity_1_FarValueDep : FarValueDependency
    {

    	#region DoCalculate

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
        var ENUM = DataObject as EDDEnumerated16DataObject;

        var Add1 = _arguments[0] as EDDFloatDataObject;

        var Add2 = _arguments[1] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(Add1);
        calcInfo.CheckArgument(Add2);

	
        switch (ENUM.Value)
			{
			    case (ushort)946 :
			{
			    if (!calcInfo.IsParameterOnline(Add1) && 
				!IsUpOrDownloadActive() && 
				!IsRestoreActive() &&
				calcInfo.Reason.ValueChanged)
				{
	            if (Add2.Value != 33080)
				{
	                Add1.Value = 20;
				}
					else if (Add2.Value == 33080)
					
				{
	                Add1.Value = 17;
				}
			    }
			}
			
			break;
			case (ushort)616 :
			{
			    if (!calcInfo.IsParameterOnline(Add1) && 
				!IsUpOrDownloadActive() && 
				!IsRestoreActive() &&
				calcInfo.Reason.ValueChanged)
				{
	            if (Add2.Value != (ushort)33080)
				{
	                Add1.Value = 14;
				}
					else if (Add2.Value == 33080)
					
				{
	                Add1.Value = 12;
				}
			    }
			}
			break;
			case (ushort)947 :
			{
			    if (!calcInfo.IsParameterOnline(Add1) && 
				!IsUpOrDownloadActive() && 
				!IsRestoreActive() &&
				calcInfo.Reason.ValueChanged)
				{
	            Add1.Value = 4;
			    }
			}
			break;
		}
    }
    #endregion
}
/// <summary>
/// Sets argument 0 from argument 1 and the target, with no online or value-change guard. Argument 1
/// not 4811 with target 32989 gives 32979. Argument 1 equal to 4811 with a target other than 32989
/// gives 33138. The two conditions exclude each other, so at most one write happens, and the other
/// combinations leave argument 0 unchanged.
/// </summary>
public class
LE_CstLinType_1_FarValueDep : FarValueDependency
    {

    	#region DoCalculate

    	public override void DoCalculate(CalcInfo calcInfo)
    	{
        var Target = DataObject as EDDEnumerated16DataObject;

        var Add1 = _arguments[0] as EDDEnumerated16DataObject;

        var Add2 = _arguments[1] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(Add1);
        calcInfo.CheckArgument(Add2);

	

        if ((Add2.Value != 4811) && (Target.Value == 32989))
        {
            Add1.Value = (ushort)32979;
		}
		
		if ((Add2.Value == 4811) && (Target.Value != 32989))
        {
            Add1.Value = (ushort)33138;
		}
    }
    #endregion
}
}
