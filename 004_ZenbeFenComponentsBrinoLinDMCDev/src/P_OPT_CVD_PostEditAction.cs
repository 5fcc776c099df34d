/*
 * Runs after the enumerated 8-bit parameter this dependency is attached to is edited. When the new
 * value is 0 and the system is not decorating, it changes entries 0 and 1 of P_AX_SIGNL from 6
 * (Flow Change) to 3 (Flow). The two arguments are fetched and passed to CheckArgument, but reads
 * and writes go through a DeviceGetterSetter by parameter name. Any other value changes nothing.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.DataTypes.List;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// This is a PostEditAction calculation. It will be triggered when P_OPT_CVD is edited.
    /// </summary>
    public class P_OPT_CVD_PostEditAction : DeviceFarValueDependency
    {
        #region D E P E N D E N C Y   C L A S S
        protected bool isSet = false;

        // === calculation algorithm override ===
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get arguments of the calculation
            DataObjectBase inDataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject enumDataObject = this.DataObject as EDDEnumerated8DataObject;

            // Taken by position, so argument 0 must be P_AX_SIGNL and argument 1 must be P_OPT_CVD
            // for these names to hold.
            EDDEnumerated8DataObject P_AX_SIGNL = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_OPT_CVD = this._arguments[1] as EDDEnumerated8DataObject;


            calcInfo.CheckArgument(P_AX_SIGNL);
            calcInfo.CheckArgument(P_OPT_CVD);

            // argument check
            if (inDataObject.Decorating)
            {
                // Do NOT do PostEditAction while system is loading
                return;
            }

            // Reaches P_AX_SIGNL by name and index instead of through the argument objects fetched
            // above.
            DeviceGetterSetter access = new DeviceGetterSetter(inDataObject);
            Log.Debug(this,"P_OPT_CVD / PostEditAction");

            // Only the value 0 triggers the change; any non-zero selection leaves P_AX_SIGNL
            // untouched.
            if (enumDataObject.Value == 0)
            {
                // Covers indices 0 and 1 of P_AX_SIGNL only.
                for (ushort i = 0; i < 2; i++)
                {
                    // Only entries equal to 6 are rewritten. For example, entries {6, 2} become
                    // {3, 2}.
                    if (access.GetValueEnum8("P_AX_SIGNL", i) == 6)     // == Flow Change
                    {
                        access.SetValue("P_AX_SIGNL", i, 3);            // == Flow
                    }
                }
            }


        }
        #endregion

    }
}
