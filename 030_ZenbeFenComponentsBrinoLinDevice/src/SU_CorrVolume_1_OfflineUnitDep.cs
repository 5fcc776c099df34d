/*
 * Converts the uDensity and uViscosity values when the target's unit code is changed while the
 * parameter is offline. A conversion runs only for a value-change reason, with no up/download or
 * restore active, and when the recorded unit code in argument 0 differs from the target's. Each
 * value whose own unit selector is 3 is first multiplied by the factor of the recorded unit to get
 * a base, then divided by the factor of the new unit. The recorded unit is set to the target's
 * value on every call, even without a conversion, so the next comparison starts from the unit now
 * in effect.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Exceptions;
using System.Diagnostics.Contracts;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
     /// <summary>
    /// Dependencies of Standardized Unit 1. Standardized Unit.
    /// </summary>
    public class SU_CorrVolume_1_OfflineUnitDep : FarValueDependency 
    {
        /// <summary>
        /// Method which calculates target value from source value.
        /// </summary>
        /// <param name="calcInfo">Calculation object of this dependency.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target of the dependency; its current value is the newly selected unit code that the
            // second switch converts into.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uOldUnit = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Holds the unit code in effect before this change; it selects the factor in the first
            // switch and is overwritten with the target's value at the end of the method.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uOldOldUnit = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Arguments are taken by fixed index: 1 and 2 are the values converted, 3 and 4 their
            // unit selectors; each as cast gives null if the object has another type.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject uDensity = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject uViscosity = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uDensityUnit = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject uViscosityUnit = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // When the recorded unit is 104 or an unlisted code, the first switch leaves these
            // Defaults as the base, and the second switch then writes the Default, not the current
            // value, in the new unit.
            float nDensitySI = uDensity.Default;
            float nViscosityKinematicSI = uViscosity.Default;

            // execute your code to compute new target values if the calculation reason is valid
            if (!calcInfo.IsParameterOnline(uOldUnit) && (uOldOldUnit.Value != uOldUnit.Value &&
                                                           !IsUpOrDownloadActive() &&
                                                           !IsRestoreActive() &&
                                                           calcInfo.Reason.ValueChanged) )    // change event from UI, don't calc if download or restore is active
            {
                // First step, reached only when the guard above holds: brings each value from the
                // recorded unit to a base by multiplying by that unit's factor.
                switch (uOldOldUnit.Value)
                {
                    // Multiplies by 1/1000f, so a value of 250 becomes a base of 0.25; code 167
                    // below uses the same factor.
                    case 100:  // m3/h
                            // A value is converted only if its own selector equals 3; otherwise
                            // its base stays the Default and the second switch leaves it untouched
                            // too.
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * (1/1000f) + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * (1/1000f) + 0;
                        break;
                    case 167:  // m3/min
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * (1/1000f) + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * (1/1000f) + 0;
                        break;
                    // Factor 1, so the base equals the stored value; codes 166, 102 and 169 below
                    // use the same factor.
                    case 101:  // l/s
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * (1/1f) + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * (1/1f) + 0;
                        break;
                    case 166:  // l/s
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * (1/1f) + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * (1/1f) + 0;
                        break;
                    case 102:  // l/m
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * (1/1f) + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * (1/1f) + 0;
                        break;
                    case 169:  // l/m
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * (1/1f) + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * (1/1f) + 0;
                        break;
                    // Factor 0.028316846f, so a value of 10 gives a base of 0.28316846; code 168
                    // shares it.
                    case 103:  // cfs  
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.028316846f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.028316846f + 0;
                        break;
                    case 168:  // cfs  
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.028316846f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.028316846f + 0;
                        break;
                    // Codes 105 and 171 both use 0.0037854118f, so a value of 100 becomes a base
                    // of 0.37854118.
                    case 105: //gp m
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.0037854118f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.0037854118f + 0;
                        break;
                     case 171: //gp m
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.0037854118f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.0037854118f + 0;
                        break;
                   
                    // Codes 106 and 170 share 0.11924047f, and 107 and 172 below share
                    // 0.004546092f.
                    case 106:  // bbl/d
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.11924047f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.11924047f + 0;
                        break;
                      case 170:  // bbl/d
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.11924047f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.11924047f + 0;
                        break;
                    case 107:  // ukgps
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.004546092f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.004546092f + 0;
                        break;
                     case 172:  // ukgps
                            if(uDensityUnit.Value == 3)
                            nDensitySI = uDensity.Value * 0.004546092f + 0;
                            if(uViscosityUnit.Value == 3)
                            nViscosityKinematicSI =  uViscosity.Value * 0.004546092f + 0;
                        break;
                    // Code 104 converts nothing, so both bases stay the Defaults; this switch has
                    // no default branch, so any unlisted code behaves the same way.
                    case 104: // *default
                            // don't change the si value
                        break;
                   }
                // Second step: divides each base by the factor of the newly selected unit and
                // writes it back, again only for a value whose selector is 3. Tracing 10 from 103
                // to 100 gives 10 * 0.028316846 = 0.28316846, then 0.28316846 / 0.001 = 283.16846.
                switch (uOldUnit.Value)
                {
                    // Selecting 104 writes nothing back, so both stored values keep what they held
                    // before the change.
                    case 104:	// DEFAULT
                             break;
                    // Dividing by 0.001f undoes the multiplication by 1/1000f in the first switch,
                    // so going between 100 and 167 leaves a value at its start, up to float
                    // rounding.
                    case 100:  // m3/h
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.001f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.001f + 0);
                        break;
                        case 167:  // m3/min
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.001f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.001f + 0);
                         break;
                    // (1/1) is integer division and evaluates to 1, so the base is written back
                    // unchanged, as for 166, 102 and 169.
                    case 101:  // l/s
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * (1/1) + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * (1/1) + 0);
                        break;
                        case 166:  // l/s
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * (1/1) + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * (1/1) + 0);
                         break;
                        
                    case 102:  // l/m
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * (1/1) + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * (1/1) + 0);
                        break;
                        case 169:  // l/m
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * (1/1) + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * (1/1) + 0);
                         break;
                        
                    // Divides by the same factor that code 103 multiplies by in the first switch,
                    // so a base of 0.28316846 comes back as 10.
                    case 103:  // cfs 
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.028316846f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.028316846f + 0);
                         break;
                        case 168:  // cfs 
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.028316846f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.028316846f + 0);
                         break;
                        
                    // Codes 105 and 171 divide by 0.0037854118f, so a base of 0.37854118 returns
                    // to 100.
                    case 105: //gp m
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.0037854118f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.0037854118f + 0);
                        break;
                   	case 171: //gp m
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.0037854118f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.0037854118f + 0);
                        break;
                    // Codes 106 and 170 divide by 0.11924047f, the inverse of their factor in the
                    // first switch.
                    case 106:  // bbl/d
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.11924047f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.11924047f + 0);
                        break;
                    	case 170:  // bbl/d
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.11924047f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.11924047f + 0);
                        break;
                    // Codes 107 and 172 divide by 0.004546092f, so a base of 0.004546092 becomes
                    // 1.
                    case 107:  // ukgps
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.004546092f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.004546092f + 0);
                        break;
                    	case 172:  // ukgps
                            if(uDensityUnit.Value == 3)
                            uDensity.Value = (nDensitySI * 1 / 0.004546092f + 0);
                            if(uViscosityUnit.Value == 3)
                            uViscosity.Value = (nViscosityKinematicSI * 1 / 0.004546092f + 0);
                        break;
                    
                    // An unlisted new unit code writes nothing back, so the stored values stay as
                    // they were, while the recorded unit is still updated after the switch.
                    default:
                        break;
                }

            }
			//copy the old value to the old old value
            uOldOldUnit.Value = uOldUnit.Value;
        }
	}
}
