/*
 * Works out which entries of a menu object's item list are valid and printable, using eight device
 * values passed in as arguments. The framework calls DoCalculate with a CalcInfo. The method casts
 * each positional argument to its data-object type, checks them, then tests one condition per menu
 * item index. For each item it handles, validity and printability get the same boolean: true when
 * the condition holds and false otherwise, so every run overwrites the earlier result. After each
 * item, CheckAttribute is called on the menu object with the attribute name MenuItems.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Inherits from AttributeDependency, which provides the DataObject and the _arguments array
    /// used below; each argument is identified only by its position.
    /// </summary>
    public class Online_SILLocking_1055019239_415023399_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Keeps no state between calls. Each run recomputes items 1, 2, 3, 5, 9 to 12 and 14 from
        /// the current argument values and leaves every other item index as it is.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu whose item flags are changed; the as-cast gives null, not an exception,
            // when DataObject has another type.
            EDDMenuDataObject _currentObject = this.DataObject as EDDMenuDataObject;

            // Cast arguments to the correct data type
            EDDEnumerated16DataObject _UIApplicationMode = _arguments[0] as EDDEnumerated16DataObject;
            // Three separate conditions read this value (item 2 and items 9 to 12), so index 1
            // must keep supplying it.
            EDDBitEnumerated16DataObject _LockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _FitLEDData = _arguments[2] as EDDEnumerated16DataObject;
            // Compared with 1 exactly, so any other byte value, such as 0 or 2, makes the item 3
            // condition false.
            EDDU8DataObject _IsFitLEDConnected = _arguments[3] as EDDU8DataObject;
            EDDEnumerated16DataObject _StepHelperStatus = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject _StepHelperState = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject _CRCCheckStatus = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _PrintHBProtocolPrintMode = _arguments[7] as EDDEnumerated16DataObject;

            // Check if arguments are all of the required data types
            calcInfo.CheckArgument(_UIApplicationMode);
            calcInfo.CheckArgument(_LockingState);
            calcInfo.CheckArgument(_FitLEDData);
            calcInfo.CheckArgument(_IsFitLEDConnected);
            calcInfo.CheckArgument(_StepHelperStatus);
            calcInfo.CheckArgument(_StepHelperState);
            calcInfo.CheckArgument(_CRCCheckStatus);
            calcInfo.CheckArgument(_PrintHBProtocolPrintMode);

            //Dependencies on MenuItemsList
            #region MenuItemsList
            Log.Debug(this, "Dependency:IsVisibleApplicationParameterChanged started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Item 1 depends only on the application mode: the value 246 enables it, and any other
            // value, such as 245, disables it.
            if (_UIApplicationMode.Value == 246) //APPLICATION_PARAMETER_CHANGED
            {
                _currentObject.SetItemValidity(1, true);
                _currentObject.SetItemPrintability(1, true);
            }
            else
            {
                _currentObject.SetItemValidity(1, false);
                _currentObject.SetItemPrintability(1, false);
            }
            // Called once after each item's flags are set, and again after every block below.
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Exact equality on a bit-enumerated value, so only these three whole values match; a
            // state such as 1025 (1024 plus bit 0) fails this test and disables item 2.
            if (_LockingState.Value == 1024 || _LockingState.Value == 1280 || _LockingState.Value == 1536)
            {
                _currentObject.SetItemValidity(2, true);
                _currentObject.SetItemPrintability(2, true);
            }
            else
            {
                _currentObject.SetItemValidity(2, false);
                _currentObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Both parts must hold: the data value 33138 with the connected flag at 0 still
            // disables item 3.
            if (_FitLEDData.Value == 33138 /*LED_ENUMERATED_CONNECTED_FIT_BY_BLUETOOTH*/ && _IsFitLEDConnected.Value == 1  )
            {
                _currentObject.SetItemValidity(3, true);
                _currentObject.SetItemPrintability(3, true);
            }
            else
            {
                _currentObject.SetItemValidity(3, false);
                _currentObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Either input alone enables item 5, for example state 7 with any status, or status
            // 275 with any state.
            if (_StepHelperState.Value == 7 || _StepHelperStatus.Value == 275 )
            {
                _currentObject.SetItemValidity(5, true);
                _currentObject.SetItemPrintability(5, true);
            }
            else
            {
                _currentObject.SetItemValidity(5, false);
                _currentObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Uses the same three locking values as item 2, widened by the CRC status. Item 9 is
            // therefore enabled whenever item 2 is, and also when only the CRC status is 32979.
            if (_CRCCheckStatus.Value == 32979 /*CRC_CHECK_PERFORMED_SW_DIFFERS*/ 
                || _LockingState.Value == 1024 
                || _LockingState.Value == 1280 
                || _LockingState.Value == 1536)
            
            {
                _currentObject.SetItemValidity(9, true);
                _currentObject.SetItemPrintability(9, true);
            }
            else
            {
                _currentObject.SetItemValidity(9, false);
                _currentObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Items 10, 11 and 12 repeat the condition of item 9 exactly, so all four are enabled
            // or disabled together; editing one condition and not the others separates them.
            if (_CRCCheckStatus.Value == 32979 /*CRC_CHECK_PERFORMED_SW_DIFFERS*/
                || _LockingState.Value == 1024
                || _LockingState.Value == 1280
                || _LockingState.Value == 1536)
            {
                _currentObject.SetItemValidity(10, true);
                _currentObject.SetItemPrintability(10, true);
            }
            else
            {
                _currentObject.SetItemValidity(10, false);
                _currentObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            if (_CRCCheckStatus.Value == 32979 /*CRC_CHECK_PERFORMED_SW_DIFFERS*/
                || _LockingState.Value == 1024
                || _LockingState.Value == 1280
                || _LockingState.Value == 1536)
            {
                _currentObject.SetItemValidity(11, true);
                _currentObject.SetItemPrintability(11, true);
            }
            else
            {
                _currentObject.SetItemValidity(11, false);
                _currentObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            if (_CRCCheckStatus.Value == 32979 /*CRC_CHECK_PERFORMED_SW_DIFFERS*/
                || _LockingState.Value == 1024
                || _LockingState.Value == 1280
                || _LockingState.Value == 1536)
            {
                _currentObject.SetItemValidity(12, true);
                _currentObject.SetItemPrintability(12, true);
            }
            else
            {
                _currentObject.SetItemValidity(12, false);
                _currentObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1055019239_415023399_1");
            // Compares the print mode with 33138, the same number the LED data test uses above;
            // any other value disables item 14.
            if (_PrintHBProtocolPrintMode.Value == 33138)
            {
                _currentObject.SetItemValidity(14, true);
                _currentObject.SetItemPrintability(14, true);
            }
            else
            {
                _currentObject.SetItemValidity(14, false);
                _currentObject.SetItemPrintability(14, false);
            }
            // Last attribute check; the method returns nothing, so its results exist only in the
            // flags set on the menu object.
            calcInfo.CheckAttribute(_currentObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            #endregion
        }
        #endregion

    }
}
