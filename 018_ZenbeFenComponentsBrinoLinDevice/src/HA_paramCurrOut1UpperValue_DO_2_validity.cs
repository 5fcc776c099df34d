/*
 * Shows or hides a float data object based on one enumerated unit-code argument. The value 253
 * makes the object visible, printable and applicable; any other value hides it and marks it not
 * applicable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel

{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    	public class HA_paramCurrOut1UpperValue_DO_2_validity : AttributeDependency
    	{
    		public override void DoCalculate(CalcInfo calcInfo)
    		{
    					EDDFloatDataObject var = this.DataObject as EDDFloatDataObject;
    			EDDEnumerated16DataObject paramCurrOut1UnitsCode = _arguments[0] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(paramCurrOut1UnitsCode);
    							// The three flags are set together in both branches, so they never
    							// disagree. For example, a code of 0 gives IsVisible false,
    							// IsPrintable false and IsNotApplicable true.
    							if (paramCurrOut1UnitsCode.Value == 253)
    							{
    					var.IsVisible = true;
    					var.IsPrintable = true;
    					var.IsNotApplicable = false;
    								}
    						else{
    					var.IsVisible = false;
    					var.IsPrintable = false;
    					var.IsNotApplicable = true;
    							}
    		}
    	}
}
