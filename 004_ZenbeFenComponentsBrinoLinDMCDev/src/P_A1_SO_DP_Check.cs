/*
 * Validates a 32-bit float against three float arguments. The value must differ from BV_A1_SU_DP
 * and lie within the closed range between BV_DP_SCALL and BV_DP_SCALH, whichever of the two is
 * larger. Check returns an error id or an empty string. DoCalculate attaches a non-empty id to the
 * data object through DeviceGetterSetter.SetErrorTextById and returns false.
 */
using System.ComponentModel;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_SO_DP_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_SU_DP, 
                                      KFloat32DataObject BV_DP_SCALH, KFloat32DataObject BV_DP_SCALL)
        {
          	// Exact equality with BV_A1_SU_DP gives ERR_INVALID_OFFSET before the range test runs.
          	if(target.Value.Value == BV_A1_SU_DP.Value.Value)
					  {
					    return "ERR_INVALID_OFFSET";
					  }
					  else
            {
              // For example, SCALL 10 and SCALH 50 take the else branch, which accepts 10 through
              // 50 and rejects 60 with ERR_INVALID_OFFSET2. Swapping the bounds to 50 and 10
              // accepts the same values.
              if (BV_DP_SCALL.Value.Value > BV_DP_SCALH.Value.Value)
              {
					      if ((target.Value.Value > BV_DP_SCALL.Value.Value)||(target.Value.Value < BV_DP_SCALH.Value.Value))
					      {
					        return "ERR_INVALID_OFFSET2";
					      }
              }
              else
              { if ((target.Value.Value < BV_DP_SCALL.Value.Value)||(target.Value.Value > BV_DP_SCALH.Value.Value))
					      {
					        return "ERR_INVALID_OFFSET2";
					      }
              }
					  }
            
            return "";
        }

        

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            KFloat32DataObject target2 = this.DataObject as KFloat32DataObject;
            
            // Unlike the non-DP check, the argument order here is SU_DP, SCALH, SCALL, and Check
            // takes them in that order.
            KFloat32DataObject BV_A1_SU_DP= this._arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_DP_SCALH= this._arguments[1] as KFloat32DataObject;
            KFloat32DataObject BV_DP_SCALL= this._arguments[2] as KFloat32DataObject;
              
            calcInfo.CheckArgument(BV_A1_SU_DP);
            calcInfo.CheckArgument(BV_DP_SCALH);
            calcInfo.CheckArgument(BV_DP_SCALL);

            DeviceGetterSetter DGS = new DeviceGetterSetter(target);

            Log.Debug(this, "P_A1_SO_DP / Check");
            string error = Check(target2,BV_A1_SU_DP, BV_DP_SCALH, BV_DP_SCALL);
            // An empty string means the value passed. Any other string is the error id placed on
            // the target.
            if(error.Length > 0)
            {
                DGS.SetErrorTextById(target, error);
                return false;
            }
            return true;


        }

    }
}
