using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Makes this unsigned 8-bit parameter writable only while it is online and bit 8 of argument 0
    /// is clear.
    /// </summary>
    public class HO_LockCode_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// "The method that should be called for calculation."
        /// </summary>
        /// <param name="calcInfo">For reporting failures and determine if the calculation should be killed.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            #region "Declarations"
            //The target is an unsigned 8-bit parameter
            EDDU8DataObject thisAsTarget = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject UpDown2540As16BitEnum = this._arguments[0] as EDDBitEnumerated16DataObject;

            //If the parameter is not online, then it must not be writable
            if (!calcInfo.IsParameterOnline(thisAsTarget))
            {
                // This early result is always overwritten below, since every branch sets
                // IsDeviceWritable again.
                thisAsTarget.IsDeviceWritable = false;
            }

            #endregion
            Log.Debug(this, "Parameter: " + "HO_LockCode_1" + " start WriteProtection Dependency");

            calcInfo.CheckArgument(UpDown2540As16BitEnum);

            // Bit 8 is mask 0x100; when it is set the parameter is read-only regardless of online
            // state.
            if (!((UpDown2540As16BitEnum.Value & (1 << 8)) == (1 << 8)))
            {
                if (!calcInfo.IsParameterOnline(thisAsTarget))
                {
                    thisAsTarget.IsDeviceWritable = false;
                }
                else
                {
                    thisAsTarget.IsDeviceWritable = true;
                }
            }
            else
            {
                thisAsTarget.IsDeviceWritable = false;
            }
            //To check Handling attribute used in GUI
            calcInfo.CheckAttribute(thisAsTarget, "Handling");
            //********************************************************************************

        }
    }
}
