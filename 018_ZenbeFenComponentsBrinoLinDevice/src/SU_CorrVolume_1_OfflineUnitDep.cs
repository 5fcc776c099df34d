/*
 * Rescales two float values while offline when the enumerated selection on the dependency's own
 * object changes, so each quantity keeps its magnitude under the new selection. Argument 0
 * remembers the selection from the previous call. Arguments 1 and 2 are the values, and each is
 * rescaled only when its gate, argument 3 or 4, equals 3. A first switch multiplies by the old
 * selection's factor into a shared base, and a second divides that base by the new selection's
 * factor. After the conditional block the current selection is copied into argument 0, so the next
 * call compares against it.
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
  public class SU_CorrVolume_1_OfflineUnitDep : FarValueDependency
  {
    /// <summary>
    /// Performs the calculations for the dependency.
    /// </summary>
    /// <param name="calcInfo">The calculation informations.</param>
    public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      //------------------------------------ custom code start ---------------------------------------- 

        EDDEnumerated16DataObject local = this.DataObject as EDDEnumerated16DataObject;
        // Arguments are matched by position, so this list must follow the dependency's argument
        // order. Argument 0 is read to choose the case in the first switch and is overwritten
        // after the conditional block, even when no conversion ran.
        EDDEnumerated16DataObject selVarVol_LocalOld = _arguments[0] as EDDEnumerated16DataObject;
        // Rescaled only when selVarVolUnits equals 3.
        EDDFloatDataObject meaVarVol = _arguments[1] as EDDFloatDataObject;
        // Rescaled only under its own gate in argument 4, independently of meaVarVol. One call can
        // change either value, both, or neither.
        EDDFloatDataObject Orig_meaVarVol = _arguments[2] as EDDFloatDataObject;
        // Gate for meaVarVol. The same test guards both the read in step one and the write in step
        // two, so an ungated value is never touched.
        EDDEnumerated16DataObject selVarVolUnits = _arguments[3] as EDDEnumerated16DataObject;
        // Gate for Orig_meaVarVol, checked exactly like argument 3 but on its own.
        EDDEnumerated16DataObject LM_Vol_Unit_Store_selVarVolUnits = _arguments[4] as EDDEnumerated16DataObject;

        // The temporaries start from Default, not Value. If a gate equals 3 but the old selection
        // has no case in the first switch, the Default becomes the base that the second switch
        // scales and writes.
        float tmp_meaVarVol = meaVarVol.Default;
        // This is paired with the Orig_meaVarVol gate in the same way that tmp_meaVarVol is paired
        // with selVarVolUnits.
        float tmp_Orig_meaVarVol = Orig_meaVarVol.Default;

        // Conversion needs five things: the parameter is offline, the selection differs from the
        // remembered one, neither IsUpOrDownloadActive() nor IsRestoreActive() is true, and
        // calcInfo.Reason reports a value change. If any one fails, nothing is rescaled, but
        // argument 0 still takes the current selection below, so that change is never converted on
        // a later call.
        if ((!calcInfo.IsParameterOnline(local)) && (selVarVol_LocalOld.Value != local.Value) && (!IsUpOrDownloadActive()) && (!IsRestoreActive()) && calcInfo.Reason.ValueChanged)
        {
            // Step one converts from the old selection into the shared base by multiplying by that
            // selection's factor. Cases 100 and 104 share 0.001, and cases 101 and 102 use 1.
            switch (selVarVol_LocalOld.Value)
            {
                // Example: old selection 100 with value 500 gives a base of 500 × 0.001 = 0.5.
                case 100:

                    if (selVarVolUnits.Value == 3)
                    {
                        // Adding zero leaves the product unchanged; only the factor matters.
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.001f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.001f + 0.000000000000000000000000000000000000f);
                    }
                    break;


                // Factor 0.1. Old selection 110 with value 5 gives a base of 0.5, the same base
                // that 500 gives under 100.
                case 110:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.1f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.1f + 0.000000000000000000000000000000000000f);
                    }
                    break;

                // Factor 1, so the base equals the value itself.
                case 101:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 1.000000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 1.000000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    break;


                // Same factor as case 100, so 100 and 104 give the same base from the same value.
                case 104:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.001f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.001f + 0.000000000000000000000000000000000000f);
                    }
                    break;


                // Factor 1, like case 101. Switching between 101 and 102 leaves both values
                // unchanged.
                case 102:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 1.000000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 1.000000000000000000000000000000000000f + 0.000000000000000000000000000000000000f);
                    }
                    break;


                // Example: old selection 103 with value 10 gives a base of 10 × 0.0283168460,
                // about 0.28316846.
                case 103:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.0283168460f + 0.0000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.0283168460f + 0.0000000000000000000000000000000f);
                    }
                    break;


                // This is the largest factor here. Old selection 109 with value 1 gives a base of
                // 28316.846.
                case 109:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 28316.8460000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 28316.8460000f + 0.000000000000000000000000000000000000f);
                    }
                    break;


                case 105:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.0037854118000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.0037854118000f + 0.000000000000000000000000000000000000f);
                    }
                    break;


                case 106:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.11924047f + 0.0000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.11924047f + 0.0000000000000000000000000000000f);
                    }
                    break;


                case 108:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.1589873f + 0.0000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.1589873f + 0.0000000000000000000000000000000f);
                    }
                    break;

                // This is the last case and there is no default branch. Any other old selection
                // leaves the temporaries at their Default values.
                case 107:

                    if (selVarVolUnits.Value == 3)
                    {
                        tmp_meaVarVol = (float)(meaVarVol.Value * 0.0045460920000f + 0.000000000000000000000000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        tmp_Orig_meaVarVol = (float)(Orig_meaVarVol.Value * 0.0045460920000f + 0.000000000000000000000000000000000000f);
                    }
                    break;                    
            }

            // Step two divides the base by the new selection's factor, the inverse of step one,
            // and writes the result only under the same gates. Example: going from old 100 to new
            // 110, a value of 500 becomes 0.5 / 0.1 = 5.
            switch (local.Value)
            {
                case 100:

                    if (selVarVolUnits.Value == 3)
                    {
                        // Multiplying by 1 and subtracting zero change nothing; only the division
                        // by 0.001 sets the result. A base of 0.5 becomes 500.
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000000000f / 0.0010000000f - 0.0000000000000000000000000f);
                    }
                    // Orig_meaVarVol is written only under its own gate, so it can keep the old
                    // scale while meaVarVol moves, or the reverse.
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000000000f / 0.0010000000f - 0.0000000000000000000000000f);
                    }
                    break;

                case 110:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000000000f / 0.1000000f - 0.00000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000000000f / 0.1000000f - 0.00000000f);
                    }
                    break;


                // Factor 1 writes the base back unchanged. Going from 103 to 101, a value of 10
                // becomes about 0.28316846.
                case 101:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000000f / 1.0000000000000000000f - 0.0000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000000f / 1.0000000000000000000f - 0.0000000f);
                    }
                    break;


                // Same divisor as case 100, so a value converted into 100 or into 104 ends up with
                // the same number.
                case 104:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000000f / 0.0010000000f - 0.0000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000000f / 0.0010000000f - 0.0000000f);
                    }
                    break;


                // Factor 1, like case 101. The base is written back as is.
                case 102:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000000f / 1.0000000000000000000f - 0.00000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000000f / 1.0000000000000000000f - 0.00000f);
                    }
                    break;


                // This divides by the factor that case 103 uses in step one. Converting from 101
                // to 103 and back returns close to the start value, up to float rounding.
                case 103:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.0000000000000000000000f / 0.028316846000f - 0.0000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.0000000000000000000000f / 0.028316846000f - 0.0000000000f);
                    }
                    break;

                // Example: old selection 109 with value 1 gives a base of 28316.846. The new
                // selection 103 then gives 28316.846 / 0.028316846 = 1 000 000.
                case 109:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.0000000000000000000000000f / 28316.846000000f - 0.000000000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.0000000000000000000000000f / 28316.846000000f - 0.000000000000000f);
                    }
                    break;
            

                // This is the inverse of case 105 in step one. Converting from 105 to 105 never
                // happens, because the condition needs the selection to differ.
                case 105:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.0000000f / 0.0037854118000f - 0.00000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.0000000f / 0.0037854118000f - 0.00000000f);
                    }
                    break;


                case 106:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000f / 0.11924047f - 0.0000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000f / 0.11924047f - 0.0000000000f);
                    }
                    break;


                case 108:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.000000000f / 0.1589873f - 0.0000000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.000000000f / 0.1589873f - 0.0000000000f);
                    }
                    break;

                // This is the last case and there is no default branch. An unmatched new selection
                // writes neither value, yet argument 0 still takes that selection after this
                // block.
                case 107:

                    if (selVarVolUnits.Value == 3)
                    {
                        meaVarVol.Value = (float)(tmp_meaVarVol * 1.00000000000f / 0.0045460920000f - 0.0000000f);
                    }
                    if (LM_Vol_Unit_Store_selVarVolUnits.Value == 3)
                    {
                        Orig_meaVarVol.Value = (float)(tmp_Orig_meaVarVol * 1.00000000000f / 0.0045460920000f - 0.0000000f);
                    }
                    break;
            }
        }


        // Storing the selected unit of the Variable Vol for further comparison
        selVarVol_LocalOld.Value = local.Value;       

        //------------------------------------ custom code end ---------------------------------------- 
    }
  }
} // end of namespace
