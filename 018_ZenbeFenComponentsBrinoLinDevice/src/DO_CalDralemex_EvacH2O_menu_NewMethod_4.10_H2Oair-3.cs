/*
 * Sets the validity of four menu items from two enumerated arguments. The first item is valid for
 * key 10 or 11 and the second for key 8. The last two are valid only when the key is neither 10
 * nor 11, and they are chosen by prev_control being 1 or 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Defines the <see cref="DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalExit_menuItemVisibility" />
    /// </summary>
    public class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalExit_menuItemVisibility : AttributeDependency {

        /// <summary>
        /// The method DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calcInfo <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject key = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(key);
            EDDEnumerated16DataObject prev_control = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(prev_control);
            // Each array entry is matched to a menu item by position. For example, key 10 with
            // prev_control 1 gives true, false, false, false, while key 8 with prev_control 0
            // gives false, true, false, true.
            menu.SetItemValidity(new bool[] { key.Value == 10 || key.Value == 11,
                                           (key.Value == 8),
                                            key.Value != 10 && key.Value != 11 && prev_control.Value == 1,
                                            key.Value != 10 && key.Value != 11 && prev_control.Value == 0});
        }
    }
}
