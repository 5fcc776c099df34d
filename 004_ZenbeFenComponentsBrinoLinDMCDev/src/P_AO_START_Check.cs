using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// The scaling start must differ from the end in the first argument. Equal ends would give a
    /// zero-width range, for example a start and end of 10 and 10.
    /// </summary>
    public class P_AO_START_Check : DeviceValueConstraintBase
    {
		private String Check( KFloat32DataObject target, KFloat32DataObject BV_AO_END)
        {	// Scaling: AO Start muss ungleich AO End sein! 
			// Only an exact match fails, so a start of 10 and an end of 10.001 is accepted.
			if (target.Value.Value == BV_AO_END.Value.Value)
			{
				return "ERR_NOT_EQUAL";
			}
            return "";
        }


		public override bool DoCalculate( CalcInfo calcInfo )
		{
            //required. 'this' is the variable to check
            DataObjectBase me = this.DataObject as DataObjectBase;

            //required. 'this' as the correct DataObject to read (and later) write
            KFloat32DataObject target = (this.DataObject as KFloat32DataObject);


            // The RuleArguments holds all references to named parameters
            // reference order is defined in the UserObject
            KFloat32DataObject BV_AO_END = _arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AO_END);

            // itemInfo is the interface to the RuleItem
            // (not: the Property value must be read using the C# or BrinoLin API)
            BaseItemInfo myInfo = GetItemInfo(DataObject);

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
					
            Log.Debug(this, "P_AO_START / Check");

            String err;
            err = Check(target, BV_AO_END);
            if (err.Length > 0)
            {
                dgs.SetErrorTextById(me, err);
                return false;
            }
            return true;
		}
    }
}
