using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rule run on the value entered for this parameter: it is accepted only if it differs from the
    /// parameter given as first rule argument.
    /// </summary>
    public class P_AO_IU_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Returns an error text id for an equal pair, or an empty string when the value passes.
        /// The comparison is exact floating-point equality, so values that differ only slightly
        /// pass.
        /// </summary>
        private String Check( KFloat32DataObject target, KFloat32DataObject BV_AO_IO)
        {
            // AO Offset muss ungleich AO Strom sein!
            if ((target.Value.Value == BV_AO_IO.Value.Value))
            {
                return "ERR_INVALID_OFFSET";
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
            KFloat32DataObject AO_IO = _arguments[0] as KFloat32DataObject;
            // Stops the rule when the argument is missing or not a float object, before its value
            // is read below.
            calcInfo.CheckArgument(AO_IO);

            // itemInfo is the interface to the RuleItem
            // (not: the Property value must be read using the C# or BrinoLin API)
            BaseItemInfo myInfo = GetItemInfo(DataObject);

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
					
            Log.Debug(this, "P_AO_IU / Check");

            String err;
            err = Check(target, AO_IO);
            // An empty string means the value passed; any other text is the id of an error text
            // that is shown on the parameter.
            if (err.Length > 0)
            {
                dgs.SetErrorTextById(me, err);
                return false;
            }
            return true;
		}
    }
}
