/*
 * Sets which items of a menu are valid from one enumerated argument. The first item is valid when
 * the value is 1, the second when it is 0, and the third in every case.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

    /// <summary>
    /// The class  DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalEntry_menuItemVisibility
    /// </summary>
    public class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalEntry_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// The method DoCalculate
        /// </summary>
        /// <param name="calcInfo">The calcInfo <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject m = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject cal_key = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cal_key);
            // Validity is matched to menu items by array position. A value other than 0 or 1, for
            // example 5, leaves only the third item valid.
            m.SetItemValidity(new bool[] { cal_key.Value == 1, cal_key.Value == 0, true});
        }
    }

}
