/*
 * Shows or hides one entry of a 16-bit enumerated parameter's list, depending on a second
 * enumeration that reports whether a temperature source exists. Only the item addressed as 2 is
 * affected; its validity flips with that argument's value. The changed list is then passed to
 * CheckAttribute as EDDEnumerationlist.
 */
#region Usings
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWSIG_SwitchingSignalInputSelector_2_GlobalDep : AttributeDependency
    {
        #region Runtime Dependency Calculation
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            // Arguments from device: (device description expression: 'SWSIG_SecUnitSelector_IsTemperatureAvailable')
            EDDEnumerated16DataObject device_SWSIG_SecUnitSelector_IsTemperatureAvailable = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: SWSIG_SwitchingSignalInputSelector_2 start IsDynamicEnum Dependency: IsTemperatureAvailable" );
            /**********************************************
            * SWSIG_SecUnitSelector_IsTemperatureAvailable
            **********************************************/
            calcInfo.CheckArgument(device_SWSIG_SecUnitSelector_IsTemperatureAvailable);
            // Item 2 is valid for every value except 32979. Example: 32979 turns it off, while any
            // other value, such as 0, turns it on.
            if (device_SWSIG_SecUnitSelector_IsTemperatureAvailable.Value != 32979) // No_Temperature_Available__You_must_select_another_source_for_the_primary_switching_signal_
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }
            // Reported on both paths, since each calls SetItemValidity for the same item.
            calcInfo.CheckAttribute( dataObject, "EDDEnumerationlist" );
        }
        #endregion Runtime Dependency Calculation
    }
}
