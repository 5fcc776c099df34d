/*
 * Rejects an 8-bit enumerated value of 0 with the error id ERR_INVALID_VALUE and accepts any other
 * value. DoCalculate attaches a non-empty id to the data object through DeviceGetterSetter and
 * reports false.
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
    public class P_A1_SIGNL_Check : ValueConstraintBase
    {
        private string Check(EDDEnumerated8DataObject target)
        {
					  // The value is cast to int and compared with 0. For example, a stored 0
					  // yields ERR_INVALID_VALUE, while 3 yields the empty string.
					  if ((int)target.Value == 0)
					  {
					    return "ERR_INVALID_VALUE";
					  }
					  
					  return "";
        }



        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject target2 = this.DataObject as EDDEnumerated8DataObject;
            DeviceGetterSetter DGS = new DeviceGetterSetter(target);

            Log.Debug(this, "P_A1_SIGNL / Check");
						string error = Check(target2);
            // An empty string means the value passed, and any other string is used as an error id.
            if(error.Length > 0)
            {
                DGS.SetErrorTextById(target, error);
                return false;
            }
            return true;


        }

    }
}
