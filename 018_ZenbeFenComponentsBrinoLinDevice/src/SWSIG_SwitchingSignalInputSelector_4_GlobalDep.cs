/*
 * Enables or disables entry 2 of an enumerated switch-signal input list based on a single device
 * value in argument 0. Entry 2 stays valid for every value except 32979. The enumeration list is
 * then passed to CheckAttribute so that the changed validity is checked.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;

    public class SWSIG_SwitchingSignalInputSelector_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject prim_switch_var = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device_value_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: SWSIG_SwitchingSignalInputSelector_4 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            #region IsTemperatureAvailable
            calcInfo.CheckArgument(device_value_1);
            // Only the exact value 32979 hides entry 2. Any other value, including a previously
            // unseen one, makes it selectable again.
            if (device_value_1.Value != 32979)
            {
                prim_switch_var.SetItemValidity((uint)2, true);
            }
            else
            {
                prim_switch_var.SetItemValidity((uint)2, false);
            }
            calcInfo.CheckAttribute(prim_switch_var, "EDDEnumerationlist");
            #endregion
        }
    }
}
