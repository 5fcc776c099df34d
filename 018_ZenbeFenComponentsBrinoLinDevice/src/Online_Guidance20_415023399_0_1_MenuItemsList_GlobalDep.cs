using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for MenuItems in Menu Guidance20
    /// </summary>
    public class Online_Guidance20_415023399_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation or checks an argument. 
        /// Information on the current calculation can be found at the 'CalcInfo' parameter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            // Argument order is fixed: index 0 holds the licensed options and index 1 holds the
            // live options; swapping them changes which bits are tested.
            EDDBitEnumerated32DataObject SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject SWliveOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            // Both arguments are checked before any bit test, so a missing value is reported
            // instead of hiding items silently.
            calcInfo.CheckArgument(SWOptions);
            calcInfo.CheckArgument(SWliveOptions);

            #region Calculate IsSwOptionHeartbeatVerification
            /// <summary>
            /// Dependency:IsSwOptionHeartbeatVerification
            /// Description:*/
            /// Controls the visibility of menu items of the Heartbeat Verification menu group in Configure menu. Enabling an option starts a
            /// process from the device, polling it for data.
            /// 
            /// */
            /// The Print Heartbeat Protocol is only performable after Heartbeat Verification was performed and is used as flag for both
            /// measurements .*/ Arguments              : SwOptionHeartbeatVerification
            /// </summary>
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_415023399_0_1");
            // Bit mask 0x20 of the licensed options alone decides item 1, e.g. a value of 0x21
            // shows it and 0x01 hides it.
            if ((SWOptions.Value & 0x00000020) == 0x00000020)
            {
                dObj.SetItemValidity(1, true);
                dObj.SetItemPrintability(1, true);
            }
            else
            {
                dObj.SetItemValidity(1, false);
                dObj.SetItemPrintability(1, false);
            }
            // Each region reports MenuItems after its own change, so removing a region also
            // removes its notification.
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
            #endregion Calculate IsSwOptionHeartbeatVerification

            #region Calculate IsSWOptionSILOrHBOrSMV
            /// <summary>
            /// Dependency:IsSWOptionSILOrWHGOrHB
            /// Description:*/ Controls the visibility of menu items of the Heartbeat Verification menu group in Configure menu..*/ Arguments
            /// : SwOptionHeartbeatVerification, SwliveOptionSil
            /// </summary>
            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_415023399_0_1");
            // Item 2 shows if any one of three bits is set: 0x20 in the licensed options, or 0x08
            // or 0x10 in the live options; e.g. licensed 0 with live 0x10 still shows it.
            if ((SWOptions.Value & 0x00000020) == 0x00000020 || (SWliveOptions.Value & 0x00000008) == 0x00000008 || (SWliveOptions.Value & 0x00000010) == 0x00000010)
            {
                dObj.SetItemValidity(2, true);
                dObj.SetItemPrintability(2, true);
            }
            else
            {
                dObj.SetItemValidity(2, false);
                dObj.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
            #endregion Calculate IsSWOptionSILOrHBOrSMV

            #region Calculate IsSelfmonitoringVerification
            /// <summary>
            /// Dependency:IsSWOptionSILOrWHGOrHB
            /// Description:*/ Controls the visibility of menu items of the Heartbeat Verification menu group in Configure menu..*/ Arguments
            /// : SwOptionHeartbeatVerification, SwliveOptionSil
            /// </summary>
            Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_415023399_0_1");
            // Item 3 uses exactly the same condition as item 2, so the two always appear or hide
            // together; a change to one test must be copied to the other.
            if ((SWOptions.Value & 0x00000020) == 0x00000020 || (SWliveOptions.Value & 0x00000008) == 0x00000008 || (SWliveOptions.Value & 0x00000010) == 0x00000010)
            {
                dObj.SetItemValidity(3, true);
                dObj.SetItemPrintability(3, true);
            }
            else
            {
                dObj.SetItemValidity(3, false);
                dObj.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
            #endregion Calculate IsSelfmonitoringVerification

        }
    }
}
