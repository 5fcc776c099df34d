/*
 * Rescales two float values while offline when the enumerated selection on the dependency's own
 * object changes, keeping each quantity's magnitude across the change. Argument 0 holds the
 * selection seen on the previous call. Arguments 1 and 2 are the values, and each is rescaled only
 * when its gate, argument 3 or 4, equals 2. A first switch multiplies by the old selection's
 * factor into a shared base, and a second divides by the new selection's factor. Afterwards
 * argument 0 is overwritten with the current selection on every call.
 */
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using LOGHELPER = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  Far value dependency code behind
  /// </summary>  
  public class SU_Mass_1_OfflineUnitDep : FarValueDependency
  {
    /// <summary>
    /// Performs the calculations for the dependency.
    /// </summary>
    /// <param name="calcInfo">The calculation informations.</param>
    public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      //------------------------------------ custom code start ---------------------------------------- 

        EDDEnumerated16DataObject local = this.DataObject as EDDEnumerated16DataObject;
        // Read to pick the case in the first switch. It is overwritten after the conditional block
        // even when no conversion ran.
        EDDEnumerated16DataObject selVarMass_LocalOld = _arguments[0] as EDDEnumerated16DataObject;
        // Rescaled only when selVarMassUnits equals 2.
        EDDFloatDataObject meaVarMass = _arguments[1] as EDDFloatDataObject;
        // Rescaled only when argument 4 equals 2, independently of meaVarMass.
        EDDFloatDataObject Local_Orig_meaVarMass = _arguments[2] as EDDFloatDataObject;
        // This gate guards both the read in step one and the write in step two for meaVarMass.
        EDDEnumerated16DataObject selVarMassUnits = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject LM_Mass_Unit_Store_selVarMassUnits = _arguments[4] as EDDEnumerated16DataObject;

        // The temporaries start from Default. If a gate is 2 but the old selection has no case
        // below, the Default becomes the base that the second switch scales and writes.
        float tmp_meaVarMass = meaVarMass.Default;
        float tmp_Orig_meaVarMass = Local_Orig_meaVarMass.Default;


        // Conversion needs all of the following: the parameter is offline, the selection differs
        // from the remembered one, neither IsUpOrDownloadActive() nor IsRestoreActive() is true,
        // and calcInfo.Reason reports a value change. If any one fails, nothing is rescaled, but
        // argument 0 still takes the current selection, so that change is never converted later.
        if ((!calcInfo.IsParameterOnline(local)) && (selVarMass_LocalOld.Value != local.Value) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && calcInfo.Reason.ValueChanged)
        {
            // Step one multiplies by the old selection's factor to reach the shared base. The
            // factors are 0.001 for 50, 1 for 51, 1000 for 52, and the listed constants for 53 to
            // 55.
            switch (selVarMass_LocalOld.Value)
            {            
                // Example: old selection 50 with value 2500 gives a base of 2500 × 0.001 = 2.5.
                case 50:

                    if (selVarMassUnits.Value == 2)
                    {
                        tmp_meaVarMass = (float)(meaVarMass.Value * 0.001f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        tmp_Orig_meaVarMass = (float)(Local_Orig_meaVarMass.Value * 0.001f + 0.000000000000000000000000000000000000f);
                    }
                    break;
                    
                // Factor 1, so the base is the value itself.
                case 51:

                    if (selVarMassUnits.Value == 2)
                    {
                        tmp_meaVarMass = (float)(meaVarMass.Value * 1.000000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        tmp_Orig_meaVarMass = (float)(Local_Orig_meaVarMass.Value * 1.000000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    break;
                    
                    
                // Example: old selection 52 with value 2 gives a base of 2 × 1000 = 2000.
                case 52:

                    if (selVarMassUnits.Value == 2)
                    {
                        tmp_meaVarMass = (float)(meaVarMass.Value * 1000.000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        tmp_Orig_meaVarMass = (float)(Local_Orig_meaVarMass.Value * 1000.000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    break;
                    
                    
                case 53:

                    if (selVarMassUnits.Value == 2)
                    {
                        tmp_meaVarMass = (float)(meaVarMass.Value * 0.0283495231f + 0.0000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        tmp_Orig_meaVarMass = (float)(Local_Orig_meaVarMass.Value * 0.0283495231f + 0.0000000000000000000000000000000f);
                    }
                    break;
                    
                    
                // Example: old selection 54 with value 10 gives a base of 10 × 0.45359236 =
                // 4.5359236.
                case 54:    
                                     
                    if (selVarMassUnits.Value == 2)
                    {
                        tmp_meaVarMass = (float)(meaVarMass.Value * 0.4535923600f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        tmp_Orig_meaVarMass = (float)(Local_Orig_meaVarMass.Value * 0.4535923600f + 0.000000000000000000000000000000000000f);
                    }
                    break;
                    
                    
                // This is the last case and there is no default branch. An unmatched old selection
                // leaves the Default-based temporaries.
                case 55:

                    if (selVarMassUnits.Value == 2)
                    {
                        tmp_meaVarMass = (float)(meaVarMass.Value * 907.184750000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        tmp_Orig_meaVarMass = (float)(Local_Orig_meaVarMass.Value * 907.184750000f + 0.000000000000000000000000000000000000f);
                    }
                    break;

            }

            // Step two divides the base by the new selection's factor, the inverse of step one,
            // and writes only under the same gates. Example: going from old 52 to new 50, a value
            // of 2 becomes 2000 / 0.001 = 2 000 000.
            switch (local.Value)
            {
                case 50:

                    if (selVarMassUnits.Value == 2)
                    {
                        // Multiplying by 1 and subtracting zero change nothing; only the division
                        // sets the result.
                        meaVarMass.Value = (float)(tmp_meaVarMass * 1.00000000000000f / 0.0010000000f - 0.0000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        Local_Orig_meaVarMass.Value = (float)(tmp_Orig_meaVarMass * 1.00000000000000f / 0.0010000000f - 0.0000000000000000000000000000000000f);
                    }
                    break;

                // Factor 1 writes the base back unchanged. Going from 54 to 51, a value of 10
                // becomes 4.5359236.
                case 51:

                    if (selVarMassUnits.Value == 2)
                    {
                        meaVarMass.Value = (float)(tmp_meaVarMass * 1.00000000000000f / 1.0000000000000f - 0.0000000000000000000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        Local_Orig_meaVarMass.Value = (float)(tmp_Orig_meaVarMass * 1.00000000000000f / 1.0000000000000f - 0.0000000000000000000000000000000000f);
                    }
                    break;


                case 52:

                    if (selVarMassUnits.Value == 2)
                    {
                        meaVarMass.Value = (float)(tmp_meaVarMass * 1.00000000000000f / 1000.00000000000f - 0.000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        Local_Orig_meaVarMass.Value = (float)(tmp_Orig_meaVarMass * 1.00000000000000f / 1000.00000000000f - 0.000000000000f);
                    }
                    break;


                // This divides by the factor that case 53 uses in step one. Converting from 51 to
                // 53 and back lands near the start value, up to float rounding.
                case 53:

                    if (selVarMassUnits.Value == 2)
                    {
                        meaVarMass.Value = (float)(tmp_meaVarMass * 1.0000000000000000000000000f / 0.028349523125f - 0.00000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        Local_Orig_meaVarMass.Value = (float)(tmp_Orig_meaVarMass * 1.0000000000000000000000000f / 0.028349523125f - 0.00000000000000f);
                    }
                    break;

                case 54:

                    if (selVarMassUnits.Value == 2)
                    {
                        meaVarMass.Value = (float)(tmp_meaVarMass * 1.00000000000000f / 0.453592360000000f - 0.0000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        Local_Orig_meaVarMass.Value = (float)(tmp_Orig_meaVarMass * 1.00000000000000f / 0.453592360000000f - 0.0000000000000000f);
                    }
                    break;


                // Example: going from old 55 to new 52, a value of 1 becomes 907.18475 / 1000 =
                // 0.90718475. There is no default branch, so an unmatched new selection writes
                // neither value.
                case 55:

                    if (selVarMassUnits.Value == 2)
                    {
                        meaVarMass.Value = (float)(tmp_meaVarMass * 1.0000000000000000000000f / 907.18475000000000f - 0.000000000000000000f);
                    }
                    if (LM_Mass_Unit_Store_selVarMassUnits.Value == 2)
                    {
                        Local_Orig_meaVarMass.Value = (float)(tmp_Orig_meaVarMass * 1.0000000000000000000000f / 907.18475000000000f - 0.000000000000000000f);
                    }
                    break;            
            }
        }


        // Storing the selected unit of the Variable Mass  for further comparison
        selVarMass_LocalOld.Value = local.Value;

        

        //------------------------------------ custom code end ---------------------------------------- 
    }
  }
} // end of namespace
