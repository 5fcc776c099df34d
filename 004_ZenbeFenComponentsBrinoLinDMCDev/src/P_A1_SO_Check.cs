/*
 * Validates a 32-bit float against three float arguments. The value must differ from BV_A1_SU and
 * lie within the closed range spanned by BV_A1_SCALL and BV_A1_SCALH, whichever of the two is
 * larger. Check returns an error id or an empty string. DoCalculate passes a non-empty id to
 * DeviceGetterSetter.SetErrorTextById on the data object and returns false.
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
    public class P_A1_SO_Check : ValueConstraintBase
    {
        private string Check(KFloat32DataObject target, KFloat32DataObject BV_A1_SCALH, KFloat32DataObject BV_A1_SCALL,
                                        KFloat32DataObject BV_A1_SU)
        {
          	// The test is exact float equality. An equal value gets ERR_INVALID_OFFSET before the
          	// range is considered, even when it lies inside the range.
          	if(target.Value.Value == BV_A1_SU.Value.Value)
					  {
					    return "ERR_INVALID_OFFSET";
					  }
					  else
            {
              // Either bound may be the larger. For example, SCALL 100 and SCALH 0 accept 0
              // through 100 including both ends, and reject 150 or -1 with ERR_INVALID_OFFSET2.
              if (BV_A1_SCALL.Value.Value > BV_A1_SCALH.Value.Value)
              {
					      if ((target.Value.Value > BV_A1_SCALL.Value.Value)||(target.Value.Value < BV_A1_SCALH.Value.Value))
					      {
					        return "ERR_INVALID_OFFSET2";
					      }
              }
              else
              { if ((target.Value.Value < BV_A1_SCALL.Value.Value)||(target.Value.Value > BV_A1_SCALH.Value.Value))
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
            
            // The arguments arrive in the order SCALH, SCALL, SU. Check takes them in that same
            // order after the target.
            KFloat32DataObject BV_A1_SCALH= this._arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_A1_SCALL= this._arguments[1] as KFloat32DataObject;
            KFloat32DataObject BV_A1_SU= this._arguments[2] as KFloat32DataObject;
              
            calcInfo.CheckArgument(BV_A1_SCALH);
            calcInfo.CheckArgument(BV_A1_SCALL);
            calcInfo.CheckArgument(BV_A1_SU);

            DeviceGetterSetter DGS = new DeviceGetterSetter(target);

            Log.Debug(this, "P_A1_SO / Check");
            string error = Check(target2,BV_A1_SCALH, BV_A1_SCALL, BV_A1_SU);
            // An empty string means the value passed. Any other string is the error id shown on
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
