/*
 * Sets how many decimal places a float data object uses for editing and display, and works this
 * out afresh each time DoCalculate runs. The class reads eight enumerated arguments: seven unit
 * codes and a measurement type in the last slot. The measurement type selects which one of the
 * seven codes matters. That code's value then picks a printf-style precision from .0f to .3f,
 * which is written to both EditFormat and DisplayFormat. Any combination that is not listed falls
 * through to .0f.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel

{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    	/// <summary>
    	/// The class keeps no state of its own; it works only on the inherited DataObject and
    	/// _arguments.
    	/// </summary>
    	public class HA_paramCurrOut1UpperValue_DO_2_dynamicFormat : AttributeDependency
    	{
    		/// <summary>
    		/// All eight arguments are fetched and checked on every call, even though each branch
    		/// reads only two of them.
    		/// </summary>
    		public override void DoCalculate(CalcInfo calcInfo)
    		{
    					// The target whose formats are set; the `as` cast leaves it null when the
    					// data object is not an EDDFloatDataObject.
    					EDDFloatDataObject var = this.DataObject as EDDFloatDataObject;
    			// Arguments are read by fixed index, so this index order must match the order in
    			// which _arguments is filled. Swapping two entries would pair a measurement type
    			// with the wrong unit code. Each `as` result goes through CheckArgument before its
    			// Value is read.
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_2 = _arguments[0] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_2);
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_1 = _arguments[1] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_1);
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_0 = _arguments[2] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_0);
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_min1 = _arguments[3] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_min1);
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_min4 = _arguments[4] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_min4);
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_min2 = _arguments[5] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_min2);
    			EDDEnumerated16DataObject HAparamCurrOut1UnitsCode_DO_min3 = _arguments[6] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(HAparamCurrOut1UnitsCode_DO_min3);
    			// The measurement type sits at index 7 and is tested by every branch below.
    			EDDEnumerated16DataObject measurementType = _arguments[7] as EDDEnumerated16DataObject;
    			calcInfo.CheckArgument(measurementType);
    							// Each measurement type value is tied to exactly one unit code: 4
    							// to min1, 0 to DO_0, 1 to min2, 2 to DO_1, 6 to min3, 3 to DO_2
    							// and 5 to min4. Because of this, at most one branch can match,
    							// and reordering the branches would not change the result.
    							// Example: measurementType 2 with DO_1 equal to 3 reaches the .3f
    							// branch.
    							if (HAparamCurrOut1UnitsCode_DO_min1.Value == 1 && measurementType.Value == 4)
    							{
    						// Edit and display formats always receive the same string, so a value
    						// is typed with the same number of decimals it is shown with.
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min1.Value == 2 && measurementType.Value == 4)
    						{
    						var.EditFormat = ".2f";
    						var.DisplayFormat = ".2f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min1.Value == 3 && measurementType.Value == 4)
    						{
    						var.EditFormat = ".3f";
    						var.DisplayFormat = ".3f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min1.Value == 0 && measurementType.Value == 4)
    						{
    						var.EditFormat = ".0f";
    						var.DisplayFormat = ".0f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_0.Value == 1 && measurementType.Value == 0)
    						{
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_0.Value == 2 && measurementType.Value == 0)
    						{
    						var.EditFormat = ".2f";
    						var.DisplayFormat = ".2f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_0.Value == 3 && measurementType.Value == 0)
    						{
    						var.EditFormat = ".3f";
    						var.DisplayFormat = ".3f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_0.Value == 0 && measurementType.Value == 0)
    						{
    						var.EditFormat = ".0f";
    						var.DisplayFormat = ".0f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min2.Value == 1 && measurementType.Value == 1)
    						{
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min2.Value == 2 && measurementType.Value == 1)
    						{
    						var.EditFormat = ".2f";
    						var.DisplayFormat = ".2f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min2.Value == 0 && measurementType.Value == 1)
    						{
    						// This is the last code listed for measurement type 1; a min2 value of
    						// 3 is not listed, so it reaches the final else and also ends as .0f.
    						var.EditFormat = ".0f";
    						var.DisplayFormat = ".0f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_1.Value == 1 && measurementType.Value == 2)
    						{
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_1.Value == 2 && measurementType.Value == 2)
    						{
    						var.EditFormat = ".2f";
    						var.DisplayFormat = ".2f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_1.Value == 3 && measurementType.Value == 2)
    						{
    						var.EditFormat = ".3f";
    						var.DisplayFormat = ".3f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_1.Value == 0 && measurementType.Value == 2)
    						{
    						var.EditFormat = ".0f";
    						var.DisplayFormat = ".0f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min3.Value == 1 && measurementType.Value == 6)
    						{
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min3.Value == 2 && measurementType.Value == 6)
    						{
    						// Measurement type 6 lists only min3 codes 1 and 2; a min3 of 0 still
    						// gets .0f, through the final else.
    						var.EditFormat = ".2f";
    						var.DisplayFormat = ".2f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_2.Value == 1 && measurementType.Value == 3)
    						{
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_2.Value == 2 && measurementType.Value == 3)
    						{
    						var.EditFormat = ".2f";
    						var.DisplayFormat = ".2f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_2.Value == 3 && measurementType.Value == 3)
    						{
    						var.EditFormat = ".3f";
    						var.DisplayFormat = ".3f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_2.Value == 0 && measurementType.Value == 3)
    						{
    						var.EditFormat = ".0f";
    						var.DisplayFormat = ".0f";
    								}
    						else if (HAparamCurrOut1UnitsCode_DO_min4.Value == 1 && measurementType.Value == 5)
    						{
    						// Measurement type 5 lists only code 1; any other min4 value ends as
    						// .0f.
    						var.EditFormat = ".1f";
    						var.DisplayFormat = ".1f";
    								}
    						else{
    						// This fallback covers any measurement type outside 0 to 6 and any
    						// unlisted code, for example measurementType 7, or DO_0 equal to 5
    						// with measurementType 0. Both give zero decimals.
    						var.EditFormat = ".0f";
    						var.DisplayFormat = ".0f";
    							}
    		}
    	}
}
