using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for MenuItems in Menu PSHeartbeatVerification
    /// </summary>
    public class Online_PSHeartbeatVerification_434167556_22535909_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation or checks an argument. 
        /// Information on the current calculation can be found at the 'CalcInfo' parameter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            // A 16-bit enumerated value; only the exact match below counts, not a bit test.
            EDDEnumerated16DataObject HBActionTrend = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HBActionTrend);

            #region Calculate IsPrintHBProtocolYes
            /// <summary>
            /// Dependency:IsPrintHBProtocolYes
            /// Description:*/The visibility of the Print output menu is controlled by the value of HBActionTrend.*/ Arguments              : HBActionTrend
            /// </summary>
            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_434167556_22535909_1");
            // Only HBActionTrend equal to 33138 shows item 4 and lets it print; every other value,
            // including 0, hides it.
            if (HBActionTrend.Value == 33138)
            {
                dObj.SetItemValidity(4, true);
                dObj.SetItemPrintability(4, true);
            }
            else
            {
                dObj.SetItemValidity(4, false);
                dObj.SetItemPrintability(4, false);
            }
            // Reporting MenuItems after the change makes the framework re-evaluate the menu with
            // the new item 4 state.
            calcInfo.CheckAttribute(dObj, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
            #endregion Calculate IsPrintHBProtocolYes

        }
    }
}
